namespace _485_Configuration_Application
{
   partial class Preferences
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preferences));
            this.preferencesTabControl = new System.Windows.Forms.TabControl();
            this.generalPreferencesTabPage = new System.Windows.Forms.TabPage();
            this.outputDirectoryLabel = new System.Windows.Forms.Label();
            this.outputDirectoryButton = new System.Windows.Forms.Button();
            this.outputDirectoryBox = new System.Windows.Forms.TextBox();
            this.outputDirectoryBoxLabel = new System.Windows.Forms.Label();
            this.devicePreferencesGroupBox = new System.Windows.Forms.GroupBox();
            this.hintLabel = new System.Windows.Forms.Label();
            this.hintBox = new System.Windows.Forms.TextBox();
            this.hintBoxLabel = new System.Windows.Forms.Label();
            this.discoverDevicesLabel = new System.Windows.Forms.Label();
            this.discoverDevicesCheck = new System.Windows.Forms.CheckBox();
            this.rememberDeviceLabel = new System.Windows.Forms.Label();
            this.rememberDeviceCheck = new System.Windows.Forms.CheckBox();
            this.advancedPreferences = new System.Windows.Forms.TabPage();
            this.accessLevelGroupBox = new System.Windows.Forms.GroupBox();
            this.adminUserPasswordBox = new System.Windows.Forms.TextBox();
            this.adminUserPasswordLabel = new System.Windows.Forms.Label();
            this.accessLevelDescriptionLabel = new System.Windows.Forms.Label();
            this.adminAccessRadioButton = new System.Windows.Forms.RadioButton();
            this.basicAccessRadioButton = new System.Windows.Forms.RadioButton();
            this.cancelPreferencesButton = new System.Windows.Forms.Button();
            this.savePreferencesButton = new System.Windows.Forms.Button();
            this.preferencesButtonPanel = new System.Windows.Forms.Panel();
            this.preferencesTabControl.SuspendLayout();
            this.generalPreferencesTabPage.SuspendLayout();
            this.devicePreferencesGroupBox.SuspendLayout();
            this.advancedPreferences.SuspendLayout();
            this.accessLevelGroupBox.SuspendLayout();
            this.preferencesButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // preferencesTabControl
            // 
            this.preferencesTabControl.Controls.Add(this.generalPreferencesTabPage);
            this.preferencesTabControl.Controls.Add(this.advancedPreferences);
            this.preferencesTabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.preferencesTabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.preferencesTabControl.ItemSize = new System.Drawing.Size(90, 21);
            this.preferencesTabControl.Location = new System.Drawing.Point(0, 0);
            this.preferencesTabControl.Name = "preferencesTabControl";
            this.preferencesTabControl.Padding = new System.Drawing.Point(15, 5);
            this.preferencesTabControl.SelectedIndex = 0;
            this.preferencesTabControl.ShowToolTips = true;
            this.preferencesTabControl.Size = new System.Drawing.Size(399, 285);
            this.preferencesTabControl.TabIndex = 1;
            // 
            // generalPreferencesTabPage
            // 
            this.generalPreferencesTabPage.AutoScroll = true;
            this.generalPreferencesTabPage.Controls.Add(this.outputDirectoryLabel);
            this.generalPreferencesTabPage.Controls.Add(this.outputDirectoryButton);
            this.generalPreferencesTabPage.Controls.Add(this.outputDirectoryBox);
            this.generalPreferencesTabPage.Controls.Add(this.outputDirectoryBoxLabel);
            this.generalPreferencesTabPage.Controls.Add(this.devicePreferencesGroupBox);
            this.generalPreferencesTabPage.Location = new System.Drawing.Point(4, 25);
            this.generalPreferencesTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.generalPreferencesTabPage.Name = "generalPreferencesTabPage";
            this.generalPreferencesTabPage.Padding = new System.Windows.Forms.Padding(10);
            this.generalPreferencesTabPage.Size = new System.Drawing.Size(391, 256);
            this.generalPreferencesTabPage.TabIndex = 0;
            this.generalPreferencesTabPage.Text = "General";
            this.generalPreferencesTabPage.UseVisualStyleBackColor = true;
            // 
            // outputDirectoryLabel
            // 
            this.outputDirectoryLabel.AutoSize = true;
            this.outputDirectoryLabel.Enabled = false;
            this.outputDirectoryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.outputDirectoryLabel.Location = new System.Drawing.Point(18, 224);
            this.outputDirectoryLabel.Name = "outputDirectoryLabel";
            this.outputDirectoryLabel.Size = new System.Drawing.Size(226, 13);
            this.outputDirectoryLabel.TabIndex = 0;
            this.outputDirectoryLabel.Text = "Choose where printer configurations are saved";
            // 
            // outputDirectoryButton
            // 
            this.outputDirectoryButton.FlatAppearance.BorderSize = 0;
            this.outputDirectoryButton.Location = new System.Drawing.Point(340, 198);
            this.outputDirectoryButton.Margin = new System.Windows.Forms.Padding(0);
            this.outputDirectoryButton.Name = "outputDirectoryButton";
            this.outputDirectoryButton.Size = new System.Drawing.Size(27, 25);
            this.outputDirectoryButton.TabIndex = 5;
            this.outputDirectoryButton.Text = "...";
            this.outputDirectoryButton.UseVisualStyleBackColor = true;
            this.outputDirectoryButton.Click += new System.EventHandler(this.outputDirectoryButton_Click);
            // 
            // outputDirectoryBox
            // 
            this.outputDirectoryBox.Location = new System.Drawing.Point(118, 200);
            this.outputDirectoryBox.Margin = new System.Windows.Forms.Padding(0);
            this.outputDirectoryBox.Name = "outputDirectoryBox";
            this.outputDirectoryBox.ReadOnly = true;
            this.outputDirectoryBox.Size = new System.Drawing.Size(222, 20);
            this.outputDirectoryBox.TabIndex = 4;
            this.outputDirectoryBox.WordWrap = false;
            this.outputDirectoryBox.TextChanged += new System.EventHandler(this.outputDirectoryBox_TextChanged);
            // 
            // outputDirectoryBoxLabel
            // 
            this.outputDirectoryBoxLabel.AutoSize = true;
            this.outputDirectoryBoxLabel.Location = new System.Drawing.Point(13, 202);
            this.outputDirectoryBoxLabel.Name = "outputDirectoryBoxLabel";
            this.outputDirectoryBoxLabel.Size = new System.Drawing.Size(82, 13);
            this.outputDirectoryBoxLabel.TabIndex = 0;
            this.outputDirectoryBoxLabel.Text = "Output directory";
            // 
            // devicePreferencesGroupBox
            // 
            this.devicePreferencesGroupBox.Controls.Add(this.hintLabel);
            this.devicePreferencesGroupBox.Controls.Add(this.hintBox);
            this.devicePreferencesGroupBox.Controls.Add(this.hintBoxLabel);
            this.devicePreferencesGroupBox.Controls.Add(this.discoverDevicesLabel);
            this.devicePreferencesGroupBox.Controls.Add(this.discoverDevicesCheck);
            this.devicePreferencesGroupBox.Controls.Add(this.rememberDeviceLabel);
            this.devicePreferencesGroupBox.Controls.Add(this.rememberDeviceCheck);
            this.devicePreferencesGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.devicePreferencesGroupBox.Location = new System.Drawing.Point(6, 10);
            this.devicePreferencesGroupBox.Margin = new System.Windows.Forms.Padding(6);
            this.devicePreferencesGroupBox.Name = "devicePreferencesGroupBox";
            this.devicePreferencesGroupBox.Size = new System.Drawing.Size(379, 175);
            this.devicePreferencesGroupBox.TabIndex = 0;
            this.devicePreferencesGroupBox.TabStop = false;
            this.devicePreferencesGroupBox.Text = "Device";
            // 
            // hintLabel
            // 
            this.hintLabel.AutoSize = true;
            this.hintLabel.Enabled = false;
            this.hintLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.hintLabel.Location = new System.Drawing.Point(12, 146);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(291, 13);
            this.hintLabel.TabIndex = 0;
            this.hintLabel.Text = "Help the application find a device containing a custom string";
            this.hintLabel.Visible = false;
            // 
            // hintBox
            // 
            this.hintBox.Enabled = false;
            this.hintBox.Location = new System.Drawing.Point(47, 122);
            this.hintBox.MaxLength = 64;
            this.hintBox.Name = "hintBox";
            this.hintBox.Size = new System.Drawing.Size(187, 20);
            this.hintBox.TabIndex = 3;
            this.hintBox.Visible = false;
            // 
            // hintBoxLabel
            // 
            this.hintBoxLabel.AutoSize = true;
            this.hintBoxLabel.Enabled = false;
            this.hintBoxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.hintBoxLabel.Location = new System.Drawing.Point(12, 124);
            this.hintBoxLabel.Name = "hintBoxLabel";
            this.hintBoxLabel.Size = new System.Drawing.Size(26, 13);
            this.hintBoxLabel.TabIndex = 0;
            this.hintBoxLabel.Text = "Hint";
            this.hintBoxLabel.Visible = false;
            // 
            // discoverDevicesLabel
            // 
            this.discoverDevicesLabel.AutoSize = true;
            this.discoverDevicesLabel.Enabled = false;
            this.discoverDevicesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.discoverDevicesLabel.Location = new System.Drawing.Point(12, 91);
            this.discoverDevicesLabel.Name = "discoverDevicesLabel";
            this.discoverDevicesLabel.Size = new System.Drawing.Size(195, 13);
            this.discoverDevicesLabel.TabIndex = 0;
            this.discoverDevicesLabel.Text = "Search for Raltefen devices on startup";
            this.discoverDevicesLabel.Visible = false;
            // 
            // discoverDevicesCheck
            // 
            this.discoverDevicesCheck.AutoSize = true;
            this.discoverDevicesCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.discoverDevicesCheck.Enabled = false;
            this.discoverDevicesCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.discoverDevicesCheck.Location = new System.Drawing.Point(10, 71);
            this.discoverDevicesCheck.Margin = new System.Windows.Forms.Padding(0);
            this.discoverDevicesCheck.Name = "discoverDevicesCheck";
            this.discoverDevicesCheck.Size = new System.Drawing.Size(68, 17);
            this.discoverDevicesCheck.TabIndex = 2;
            this.discoverDevicesCheck.Text = "Discover";
            this.discoverDevicesCheck.UseVisualStyleBackColor = true;
            this.discoverDevicesCheck.Visible = false;
            // 
            // rememberDeviceLabel
            // 
            this.rememberDeviceLabel.AutoSize = true;
            this.rememberDeviceLabel.Enabled = false;
            this.rememberDeviceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rememberDeviceLabel.Location = new System.Drawing.Point(12, 40);
            this.rememberDeviceLabel.Name = "rememberDeviceLabel";
            this.rememberDeviceLabel.Size = new System.Drawing.Size(363, 13);
            this.rememberDeviceLabel.TabIndex = 0;
            this.rememberDeviceLabel.Text = "Attempt to bring up the most recently connected device in Device Selection";
            // 
            // rememberDeviceCheck
            // 
            this.rememberDeviceCheck.AutoSize = true;
            this.rememberDeviceCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rememberDeviceCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rememberDeviceCheck.Location = new System.Drawing.Point(10, 20);
            this.rememberDeviceCheck.Margin = new System.Windows.Forms.Padding(0);
            this.rememberDeviceCheck.Name = "rememberDeviceCheck";
            this.rememberDeviceCheck.Size = new System.Drawing.Size(112, 17);
            this.rememberDeviceCheck.TabIndex = 1;
            this.rememberDeviceCheck.Text = "Remember device";
            this.rememberDeviceCheck.UseVisualStyleBackColor = true;
            this.rememberDeviceCheck.CheckedChanged += new System.EventHandler(this.rememberDeviceCheck_CheckedChanged);
            // 
            // advancedPreferences
            // 
            this.advancedPreferences.Controls.Add(this.accessLevelGroupBox);
            this.advancedPreferences.Location = new System.Drawing.Point(4, 25);
            this.advancedPreferences.Margin = new System.Windows.Forms.Padding(0);
            this.advancedPreferences.Name = "advancedPreferences";
            this.advancedPreferences.Padding = new System.Windows.Forms.Padding(10);
            this.advancedPreferences.Size = new System.Drawing.Size(391, 256);
            this.advancedPreferences.TabIndex = 1;
            this.advancedPreferences.Text = "Advanced";
            this.advancedPreferences.UseVisualStyleBackColor = true;
            // 
            // accessLevelGroupBox
            // 
            this.accessLevelGroupBox.Controls.Add(this.adminUserPasswordBox);
            this.accessLevelGroupBox.Controls.Add(this.adminUserPasswordLabel);
            this.accessLevelGroupBox.Controls.Add(this.accessLevelDescriptionLabel);
            this.accessLevelGroupBox.Controls.Add(this.adminAccessRadioButton);
            this.accessLevelGroupBox.Controls.Add(this.basicAccessRadioButton);
            this.accessLevelGroupBox.Location = new System.Drawing.Point(6, 10);
            this.accessLevelGroupBox.Margin = new System.Windows.Forms.Padding(6);
            this.accessLevelGroupBox.Name = "accessLevelGroupBox";
            this.accessLevelGroupBox.Size = new System.Drawing.Size(379, 178);
            this.accessLevelGroupBox.TabIndex = 0;
            this.accessLevelGroupBox.TabStop = false;
            this.accessLevelGroupBox.Text = "Access Level";
            // 
            // adminUserPasswordBox
            // 
            this.adminUserPasswordBox.Location = new System.Drawing.Point(221, 49);
            this.adminUserPasswordBox.MaxLength = 16;
            this.adminUserPasswordBox.Name = "adminUserPasswordBox";
            this.adminUserPasswordBox.Size = new System.Drawing.Size(151, 20);
            this.adminUserPasswordBox.TabIndex = 5;
            this.adminUserPasswordBox.UseSystemPasswordChar = true;
            this.adminUserPasswordBox.Visible = false;
            // 
            // adminUserPasswordLabel
            // 
            this.adminUserPasswordLabel.Location = new System.Drawing.Point(156, 50);
            this.adminUserPasswordLabel.Margin = new System.Windows.Forms.Padding(0);
            this.adminUserPasswordLabel.Name = "adminUserPasswordLabel";
            this.adminUserPasswordLabel.Size = new System.Drawing.Size(62, 18);
            this.adminUserPasswordLabel.TabIndex = 0;
            this.adminUserPasswordLabel.Text = "Password";
            this.adminUserPasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.adminUserPasswordLabel.Visible = false;
            // 
            // accessLevelDescriptionLabel
            // 
            this.accessLevelDescriptionLabel.Location = new System.Drawing.Point(14, 106);
            this.accessLevelDescriptionLabel.Name = "accessLevelDescriptionLabel";
            this.accessLevelDescriptionLabel.Size = new System.Drawing.Size(358, 69);
            this.accessLevelDescriptionLabel.TabIndex = 0;
            this.accessLevelDescriptionLabel.Text = "Access level description";
            // 
            // adminAccessRadioButton
            // 
            this.adminAccessRadioButton.AutoCheck = false;
            this.adminAccessRadioButton.AutoSize = true;
            this.adminAccessRadioButton.Location = new System.Drawing.Point(17, 47);
            this.adminAccessRadioButton.Name = "adminAccessRadioButton";
            this.adminAccessRadioButton.Size = new System.Drawing.Size(85, 17);
            this.adminAccessRadioButton.TabIndex = 3;
            this.adminAccessRadioButton.TabStop = true;
            this.adminAccessRadioButton.Text = "Administrator";
            this.adminAccessRadioButton.UseVisualStyleBackColor = true;
            this.adminAccessRadioButton.CheckedChanged += new System.EventHandler(this.AccessRadioButton_CheckedChanged);
            this.adminAccessRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AccessRadioButton_MouseDown);
            this.adminAccessRadioButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AccessRadioButton_MouseDown);
            // 
            // basicAccessRadioButton
            // 
            this.basicAccessRadioButton.AutoCheck = false;
            this.basicAccessRadioButton.AutoSize = true;
            this.basicAccessRadioButton.Location = new System.Drawing.Point(17, 20);
            this.basicAccessRadioButton.Name = "basicAccessRadioButton";
            this.basicAccessRadioButton.Size = new System.Drawing.Size(93, 17);
            this.basicAccessRadioButton.TabIndex = 1;
            this.basicAccessRadioButton.TabStop = true;
            this.basicAccessRadioButton.Text = "Standard User";
            this.basicAccessRadioButton.UseVisualStyleBackColor = true;
            this.basicAccessRadioButton.CheckedChanged += new System.EventHandler(this.AccessRadioButton_CheckedChanged);
            this.basicAccessRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AccessRadioButton_MouseDown);
            this.basicAccessRadioButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AccessRadioButton_MouseDown);
            // 
            // cancelPreferencesButton
            // 
            this.cancelPreferencesButton.Location = new System.Drawing.Point(231, 9);
            this.cancelPreferencesButton.Name = "cancelPreferencesButton";
            this.cancelPreferencesButton.Size = new System.Drawing.Size(75, 30);
            this.cancelPreferencesButton.TabIndex = 1;
            this.cancelPreferencesButton.Text = "Cancel";
            this.cancelPreferencesButton.UseVisualStyleBackColor = true;
            this.cancelPreferencesButton.Click += new System.EventHandler(this.cancelPreferencesButton_Click);
            // 
            // savePreferencesButton
            // 
            this.savePreferencesButton.Location = new System.Drawing.Point(312, 9);
            this.savePreferencesButton.Name = "savePreferencesButton";
            this.savePreferencesButton.Size = new System.Drawing.Size(75, 30);
            this.savePreferencesButton.TabIndex = 2;
            this.savePreferencesButton.Text = "Save";
            this.savePreferencesButton.UseVisualStyleBackColor = true;
            this.savePreferencesButton.Click += new System.EventHandler(this.savePreferencesButton_Click);
            // 
            // preferencesButtonPanel
            // 
            this.preferencesButtonPanel.BackColor = System.Drawing.Color.Purple;
            this.preferencesButtonPanel.Controls.Add(this.cancelPreferencesButton);
            this.preferencesButtonPanel.Controls.Add(this.savePreferencesButton);
            this.preferencesButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.preferencesButtonPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.preferencesButtonPanel.Location = new System.Drawing.Point(0, 284);
            this.preferencesButtonPanel.Margin = new System.Windows.Forms.Padding(0);
            this.preferencesButtonPanel.Name = "preferencesButtonPanel";
            this.preferencesButtonPanel.Size = new System.Drawing.Size(399, 51);
            this.preferencesButtonPanel.TabIndex = 2;
            // 
            // Preferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 335);
            this.Controls.Add(this.preferencesButtonPanel);
            this.Controls.Add(this.preferencesTabControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Preferences";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.Preferences_Load);
            this.preferencesTabControl.ResumeLayout(false);
            this.generalPreferencesTabPage.ResumeLayout(false);
            this.generalPreferencesTabPage.PerformLayout();
            this.devicePreferencesGroupBox.ResumeLayout(false);
            this.devicePreferencesGroupBox.PerformLayout();
            this.advancedPreferences.ResumeLayout(false);
            this.accessLevelGroupBox.ResumeLayout(false);
            this.accessLevelGroupBox.PerformLayout();
            this.preferencesButtonPanel.ResumeLayout(false);
            this.ResumeLayout(false);

      }

      #endregion
      private System.Windows.Forms.TabControl preferencesTabControl;
      private System.Windows.Forms.TabPage generalPreferencesTabPage;
      private System.Windows.Forms.Label outputDirectoryLabel;
      private System.Windows.Forms.Button outputDirectoryButton;
      private System.Windows.Forms.TextBox outputDirectoryBox;
      private System.Windows.Forms.Label outputDirectoryBoxLabel;
      private System.Windows.Forms.GroupBox devicePreferencesGroupBox;
      private System.Windows.Forms.Label hintLabel;
      private System.Windows.Forms.TextBox hintBox;
      private System.Windows.Forms.Label hintBoxLabel;
      private System.Windows.Forms.Label discoverDevicesLabel;
      private System.Windows.Forms.CheckBox discoverDevicesCheck;
      private System.Windows.Forms.Label rememberDeviceLabel;
      private System.Windows.Forms.FolderBrowserDialog outputDirectoryFolderBrowserDialog;
      private System.Windows.Forms.CheckBox rememberDeviceCheck;
      private System.Windows.Forms.TabPage advancedPreferences;
      private System.Windows.Forms.Button cancelPreferencesButton;
      private System.Windows.Forms.Button savePreferencesButton;
      private System.Windows.Forms.Panel preferencesButtonPanel;
      private System.Windows.Forms.GroupBox accessLevelGroupBox;
      private System.Windows.Forms.TextBox adminUserPasswordBox;
      private System.Windows.Forms.Label adminUserPasswordLabel;
      private System.Windows.Forms.Label accessLevelDescriptionLabel;
      private System.Windows.Forms.RadioButton adminAccessRadioButton;
      private System.Windows.Forms.RadioButton basicAccessRadioButton;
   }
}
