namespace ZenviZa
{
    partial class DownloadTrueTypeForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadTrueTypeForm));
            this.downloadFormPanel = new System.Windows.Forms.Panel();
            this.cancelDownloadActionButton = new System.Windows.Forms.Button();
            this.commitDownloadActionButton = new System.Windows.Forms.Button();
            this.genericBrowseLabel = new System.Windows.Forms.Label();
            this.browseFolderButton = new System.Windows.Forms.Button();
            this.filepathTextBox = new System.Windows.Forms.TextBox();
            this.logoIDLabel = new System.Windows.Forms.Label();
            this.logoIDTextBox = new System.Windows.Forms.TextBox();
            this.automaticallyAssignIDCheckBox = new System.Windows.Forms.CheckBox();
            this.downloadFormPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // downloadFormPanel
            // 
            this.downloadFormPanel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.downloadFormPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.downloadFormPanel.Controls.Add(this.logoIDLabel);
            this.downloadFormPanel.Controls.Add(this.logoIDTextBox);
            this.downloadFormPanel.Controls.Add(this.automaticallyAssignIDCheckBox);
            this.downloadFormPanel.Controls.Add(this.cancelDownloadActionButton);
            this.downloadFormPanel.Controls.Add(this.commitDownloadActionButton);
            this.downloadFormPanel.Controls.Add(this.genericBrowseLabel);
            this.downloadFormPanel.Controls.Add(this.browseFolderButton);
            this.downloadFormPanel.Controls.Add(this.filepathTextBox);
            this.downloadFormPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.downloadFormPanel.Location = new System.Drawing.Point(0, 0);
            this.downloadFormPanel.Name = "downloadFormPanel";
            this.downloadFormPanel.Size = new System.Drawing.Size(475, 322);
            this.downloadFormPanel.TabIndex = 0;
            // 
            // cancelDownloadActionButton
            // 
            this.cancelDownloadActionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cancelDownloadActionButton.Location = new System.Drawing.Point(307, 283);
            this.cancelDownloadActionButton.Name = "cancelDownloadActionButton";
            this.cancelDownloadActionButton.Size = new System.Drawing.Size(75, 30);
            this.cancelDownloadActionButton.TabIndex = 3;
            this.cancelDownloadActionButton.Text = "Cancel";
            this.cancelDownloadActionButton.UseVisualStyleBackColor = true;
            this.cancelDownloadActionButton.Click += new System.EventHandler(this.cancelDownloadActionButton_Click);
            // 
            // commitDownloadActionButton
            // 
            this.commitDownloadActionButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.commitDownloadActionButton.Location = new System.Drawing.Point(388, 283);
            this.commitDownloadActionButton.Name = "commitDownloadActionButton";
            this.commitDownloadActionButton.Size = new System.Drawing.Size(75, 30);
            this.commitDownloadActionButton.TabIndex = 4;
            this.commitDownloadActionButton.Text = "Send";
            this.commitDownloadActionButton.UseVisualStyleBackColor = true;
            this.commitDownloadActionButton.Click += new System.EventHandler(this.commitDownloadActionButton_Click);
            // 
            // genericBrowseLabel
            // 
            this.genericBrowseLabel.AutoSize = true;
            this.genericBrowseLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.genericBrowseLabel.Location = new System.Drawing.Point(67, 54);
            this.genericBrowseLabel.Name = "genericBrowseLabel";
            this.genericBrowseLabel.Size = new System.Drawing.Size(359, 15);
            this.genericBrowseLabel.TabIndex = 2;
            this.genericBrowseLabel.Text = "Click \"browse\" to select a TrueType Font file to send to the printer.";
            // 
            // browseFolderButton
            // 
            this.browseFolderButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.browseFolderButton.Location = new System.Drawing.Point(340, 98);
            this.browseFolderButton.Name = "browseFolderButton";
            this.browseFolderButton.Size = new System.Drawing.Size(75, 25);
            this.browseFolderButton.TabIndex = 2;
            this.browseFolderButton.Text = "Browse";
            this.browseFolderButton.UseVisualStyleBackColor = true;
            this.browseFolderButton.Click += new System.EventHandler(this.browseFolderButton_Click);
            // 
            // filepathTextBox
            // 
            this.filepathTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.filepathTextBox.Location = new System.Drawing.Point(70, 100);
            this.filepathTextBox.Name = "filepathTextBox";
            this.filepathTextBox.ReadOnly = true;
            this.filepathTextBox.Size = new System.Drawing.Size(264, 21);
            this.filepathTextBox.TabIndex = 1;
            // 
            // logoIDLabel
            // 
            this.logoIDLabel.AutoSize = true;
            this.logoIDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.logoIDLabel.Location = new System.Drawing.Point(67, 174);
            this.logoIDLabel.Name = "logoIDLabel";
            this.logoIDLabel.Size = new System.Drawing.Size(307, 15);
            this.logoIDLabel.TabIndex = 12;
            this.logoIDLabel.Text = "Enter the Logo ID number to assign, between 1 and 99.";
            // 
            // logoIDTextBox
            // 
            this.logoIDTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.logoIDTextBox.Location = new System.Drawing.Point(70, 201);
            this.logoIDTextBox.MaxLength = 2;
            this.logoIDTextBox.Name = "logoIDTextBox";
            this.logoIDTextBox.Size = new System.Drawing.Size(69, 21);
            this.logoIDTextBox.TabIndex = 11;
            this.logoIDTextBox.Text = "1";
            this.logoIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.logoIDTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericOnly_KeyPress);
            // 
            // automaticallyAssignIDCheckBox
            // 
            this.automaticallyAssignIDCheckBox.AutoSize = true;
            this.automaticallyAssignIDCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.automaticallyAssignIDCheckBox.Checked = true;
            this.automaticallyAssignIDCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.automaticallyAssignIDCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.automaticallyAssignIDCheckBox.Location = new System.Drawing.Point(70, 142);
            this.automaticallyAssignIDCheckBox.Name = "automaticallyAssignIDCheckBox";
            this.automaticallyAssignIDCheckBox.Size = new System.Drawing.Size(186, 19);
            this.automaticallyAssignIDCheckBox.TabIndex = 10;
            this.automaticallyAssignIDCheckBox.Text = "Automatically assign Logo ID ";
            this.automaticallyAssignIDCheckBox.UseVisualStyleBackColor = true;
            this.automaticallyAssignIDCheckBox.CheckedChanged += new System.EventHandler(this.automaticallyAssignIDCheckBox_CheckedChanged);
            // 
            // DownloadTrueTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 322);
            this.Controls.Add(this.downloadFormPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DownloadTrueTypeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Download TrueType Font";
            this.downloadFormPanel.ResumeLayout(false);
            this.downloadFormPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel downloadFormPanel;
        private System.Windows.Forms.TextBox filepathTextBox;
        private System.Windows.Forms.Button cancelDownloadActionButton;
        private System.Windows.Forms.Button commitDownloadActionButton;
        private System.Windows.Forms.Label genericBrowseLabel;
        private System.Windows.Forms.Button browseFolderButton;
        private System.Windows.Forms.Label logoIDLabel;
        private System.Windows.Forms.TextBox logoIDTextBox;
        private System.Windows.Forms.CheckBox automaticallyAssignIDCheckBox;
    }
}
