namespace ZenviZa
{
    partial class SetupWifiForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupWifiForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.portLabel = new System.Windows.Forms.Label();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.accessPointModeGroupBox = new System.Windows.Forms.GroupBox();
            this.dhcpEndLabel = new System.Windows.Forms.Label();
            this.dhcpStartLabel = new System.Windows.Forms.Label();
            this.dhcpEnd3 = new System.Windows.Forms.TextBox();
            this.dhcpEnd2 = new System.Windows.Forms.TextBox();
            this.dhcpEnd1 = new System.Windows.Forms.TextBox();
            this.dhcpEnd0 = new System.Windows.Forms.TextBox();
            this.dhcpStart3 = new System.Windows.Forms.TextBox();
            this.dhcpStart2 = new System.Windows.Forms.TextBox();
            this.dhcpStart1 = new System.Windows.Forms.TextBox();
            this.dhcpStart0 = new System.Windows.Forms.TextBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.IP3 = new System.Windows.Forms.TextBox();
            this.IP2 = new System.Windows.Forms.TextBox();
            this.IP1 = new System.Windows.Forms.TextBox();
            this.IP0 = new System.Windows.Forms.TextBox();
            this.staticIPLabel = new System.Windows.Forms.Label();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.enableDHCPCheckBox = new System.Windows.Forms.CheckBox();
            this.broadcastSSIDLabel = new System.Windows.Forms.Label();
            this.broadcastSSIDTextBox = new System.Windows.Forms.TextBox();
            this.confirmButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.joinModeGroupBox = new System.Windows.Forms.GroupBox();
            this.joinWEPKey3Label = new System.Windows.Forms.Label();
            this.joinWEPKey3TextBox = new System.Windows.Forms.TextBox();
            this.joinWEPKey2Label = new System.Windows.Forms.Label();
            this.joinWEPKey2TextBox = new System.Windows.Forms.TextBox();
            this.joinWEPKey1Label = new System.Windows.Forms.Label();
            this.joinWEPKey1TextBox = new System.Windows.Forms.TextBox();
            this.joinWEPKey0Label = new System.Windows.Forms.Label();
            this.joinWEPKey0TextBox = new System.Windows.Forms.TextBox();
            this.joinDefaultTXKeyComboBox = new System.Windows.Forms.ComboBox();
            this.joinDefaultTXKeyLabel = new System.Windows.Forms.Label();
            this.joinSecurityLabel = new System.Windows.Forms.Label();
            this.joinSecurityComboBox = new System.Windows.Forms.ComboBox();
            this.joinPasswordTextBox = new System.Windows.Forms.TextBox();
            this.joinIP3 = new System.Windows.Forms.TextBox();
            this.joinIP2 = new System.Windows.Forms.TextBox();
            this.joinIP1 = new System.Windows.Forms.TextBox();
            this.joinIP0 = new System.Windows.Forms.TextBox();
            this.joinStaticIPLabel = new System.Windows.Forms.Label();
            this.joinPasswordLabel = new System.Windows.Forms.Label();
            this.joinEnableDHCPCheckBox = new System.Windows.Forms.CheckBox();
            this.joinHostnameLabel = new System.Windows.Forms.Label();
            this.joinHostnameTextBox = new System.Windows.Forms.TextBox();
            this.joinSSIDLabel = new System.Windows.Forms.Label();
            this.joinSSIDTextBox = new System.Windows.Forms.TextBox();
            this.wifiEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.wifiModeGroupBox = new System.Windows.Forms.GroupBox();
            this.joinRadioButton = new System.Windows.Forms.RadioButton();
            this.accessPointRadioButton = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.accessPointModeGroupBox.SuspendLayout();
            this.joinModeGroupBox.SuspendLayout();
            this.wifiModeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panel1.Controls.Add(this.portLabel);
            this.panel1.Controls.Add(this.portTextBox);
            this.panel1.Controls.Add(this.accessPointModeGroupBox);
            this.panel1.Controls.Add(this.confirmButton);
            this.panel1.Controls.Add(this.cancelButton);
            this.panel1.Controls.Add(this.joinModeGroupBox);
            this.panel1.Controls.Add(this.wifiEnabledCheckBox);
            this.panel1.Controls.Add(this.wifiModeGroupBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(411, 642);
            this.panel1.TabIndex = 0;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(219, 30);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(29, 15);
            this.portLabel.TabIndex = 28;
            this.portLabel.Text = "Port";
            // 
            // portTextBox
            // 
            this.portTextBox.Location = new System.Drawing.Point(254, 27);
            this.portTextBox.MaxLength = 5;
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new System.Drawing.Size(69, 21);
            this.portTextBox.TabIndex = 2;
            this.portTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericOnly_KeyPress);
            // 
            // accessPointModeGroupBox
            // 
            this.accessPointModeGroupBox.Controls.Add(this.dhcpEndLabel);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpStartLabel);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpEnd3);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpEnd2);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpEnd1);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpEnd0);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpStart3);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpStart2);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpStart1);
            this.accessPointModeGroupBox.Controls.Add(this.dhcpStart0);
            this.accessPointModeGroupBox.Controls.Add(this.passwordTextBox);
            this.accessPointModeGroupBox.Controls.Add(this.IP3);
            this.accessPointModeGroupBox.Controls.Add(this.IP2);
            this.accessPointModeGroupBox.Controls.Add(this.IP1);
            this.accessPointModeGroupBox.Controls.Add(this.IP0);
            this.accessPointModeGroupBox.Controls.Add(this.staticIPLabel);
            this.accessPointModeGroupBox.Controls.Add(this.passwordLabel);
            this.accessPointModeGroupBox.Controls.Add(this.enableDHCPCheckBox);
            this.accessPointModeGroupBox.Controls.Add(this.broadcastSSIDLabel);
            this.accessPointModeGroupBox.Controls.Add(this.broadcastSSIDTextBox);
            this.accessPointModeGroupBox.Location = new System.Drawing.Point(263, 140);
            this.accessPointModeGroupBox.Name = "accessPointModeGroupBox";
            this.accessPointModeGroupBox.Size = new System.Drawing.Size(305, 285);
            this.accessPointModeGroupBox.TabIndex = 28;
            this.accessPointModeGroupBox.TabStop = false;
            this.accessPointModeGroupBox.Text = "Access Point Mode";
            // 
            // dhcpEndLabel
            // 
            this.dhcpEndLabel.AutoSize = true;
            this.dhcpEndLabel.Location = new System.Drawing.Point(32, 232);
            this.dhcpEndLabel.Name = "dhcpEndLabel";
            this.dhcpEndLabel.Size = new System.Drawing.Size(66, 15);
            this.dhcpEndLabel.TabIndex = 25;
            this.dhcpEndLabel.Text = "DHCP End";
            // 
            // dhcpStartLabel
            // 
            this.dhcpStartLabel.AutoSize = true;
            this.dhcpStartLabel.Location = new System.Drawing.Point(32, 192);
            this.dhcpStartLabel.Name = "dhcpStartLabel";
            this.dhcpStartLabel.Size = new System.Drawing.Size(69, 15);
            this.dhcpStartLabel.TabIndex = 24;
            this.dhcpStartLabel.Text = "DHCP Start";
            // 
            // dhcpEnd3
            // 
            this.dhcpEnd3.Location = new System.Drawing.Point(236, 229);
            this.dhcpEnd3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpEnd3.MaxLength = 3;
            this.dhcpEnd3.Name = "dhcpEnd3";
            this.dhcpEnd3.Size = new System.Drawing.Size(35, 21);
            this.dhcpEnd3.TabIndex = 33;
            this.dhcpEnd3.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpEnd3.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpEnd3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpEnd2
            // 
            this.dhcpEnd2.Location = new System.Drawing.Point(195, 229);
            this.dhcpEnd2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpEnd2.MaxLength = 3;
            this.dhcpEnd2.Name = "dhcpEnd2";
            this.dhcpEnd2.Size = new System.Drawing.Size(35, 21);
            this.dhcpEnd2.TabIndex = 32;
            this.dhcpEnd2.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpEnd2.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpEnd2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpEnd1
            // 
            this.dhcpEnd1.Location = new System.Drawing.Point(154, 229);
            this.dhcpEnd1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpEnd1.MaxLength = 3;
            this.dhcpEnd1.Name = "dhcpEnd1";
            this.dhcpEnd1.Size = new System.Drawing.Size(35, 21);
            this.dhcpEnd1.TabIndex = 31;
            this.dhcpEnd1.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpEnd1.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpEnd1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpEnd0
            // 
            this.dhcpEnd0.Location = new System.Drawing.Point(113, 229);
            this.dhcpEnd0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpEnd0.MaxLength = 3;
            this.dhcpEnd0.Name = "dhcpEnd0";
            this.dhcpEnd0.Size = new System.Drawing.Size(35, 21);
            this.dhcpEnd0.TabIndex = 30;
            this.dhcpEnd0.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpEnd0.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpEnd0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpStart3
            // 
            this.dhcpStart3.Location = new System.Drawing.Point(236, 189);
            this.dhcpStart3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpStart3.MaxLength = 3;
            this.dhcpStart3.Name = "dhcpStart3";
            this.dhcpStart3.Size = new System.Drawing.Size(35, 21);
            this.dhcpStart3.TabIndex = 29;
            this.dhcpStart3.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpStart3.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpStart3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpStart2
            // 
            this.dhcpStart2.Location = new System.Drawing.Point(195, 189);
            this.dhcpStart2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpStart2.MaxLength = 3;
            this.dhcpStart2.Name = "dhcpStart2";
            this.dhcpStart2.Size = new System.Drawing.Size(35, 21);
            this.dhcpStart2.TabIndex = 28;
            this.dhcpStart2.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpStart2.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpStart2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpStart1
            // 
            this.dhcpStart1.Location = new System.Drawing.Point(154, 189);
            this.dhcpStart1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpStart1.MaxLength = 3;
            this.dhcpStart1.Name = "dhcpStart1";
            this.dhcpStart1.Size = new System.Drawing.Size(35, 21);
            this.dhcpStart1.TabIndex = 27;
            this.dhcpStart1.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpStart1.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpStart1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // dhcpStart0
            // 
            this.dhcpStart0.Location = new System.Drawing.Point(113, 189);
            this.dhcpStart0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dhcpStart0.MaxLength = 3;
            this.dhcpStart0.Name = "dhcpStart0";
            this.dhcpStart0.Size = new System.Drawing.Size(35, 21);
            this.dhcpStart0.TabIndex = 26;
            this.dhcpStart0.Click += new System.EventHandler(this.ipTextBox_Click);
            this.dhcpStart0.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.dhcpStart0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new System.Drawing.Point(113, 70);
            this.passwordTextBox.MaxLength = 16;
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(158, 21);
            this.passwordTextBox.TabIndex = 20;
            // 
            // IP3
            // 
            this.IP3.Location = new System.Drawing.Point(236, 146);
            this.IP3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.IP3.MaxLength = 3;
            this.IP3.Name = "IP3";
            this.IP3.Size = new System.Drawing.Size(35, 21);
            this.IP3.TabIndex = 25;
            this.IP3.Click += new System.EventHandler(this.ipTextBox_Click);
            this.IP3.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.IP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // IP2
            // 
            this.IP2.Location = new System.Drawing.Point(195, 146);
            this.IP2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.IP2.MaxLength = 3;
            this.IP2.Name = "IP2";
            this.IP2.Size = new System.Drawing.Size(35, 21);
            this.IP2.TabIndex = 24;
            this.IP2.Click += new System.EventHandler(this.ipTextBox_Click);
            this.IP2.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.IP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // IP1
            // 
            this.IP1.Location = new System.Drawing.Point(154, 146);
            this.IP1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.IP1.MaxLength = 3;
            this.IP1.Name = "IP1";
            this.IP1.Size = new System.Drawing.Size(35, 21);
            this.IP1.TabIndex = 23;
            this.IP1.Click += new System.EventHandler(this.ipTextBox_Click);
            this.IP1.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.IP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // IP0
            // 
            this.IP0.Location = new System.Drawing.Point(113, 146);
            this.IP0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.IP0.MaxLength = 3;
            this.IP0.Name = "IP0";
            this.IP0.Size = new System.Drawing.Size(35, 21);
            this.IP0.TabIndex = 22;
            this.IP0.Click += new System.EventHandler(this.ipTextBox_Click);
            this.IP0.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.IP0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // staticIPLabel
            // 
            this.staticIPLabel.AutoSize = true;
            this.staticIPLabel.Location = new System.Drawing.Point(6, 150);
            this.staticIPLabel.Name = "staticIPLabel";
            this.staticIPLabel.Size = new System.Drawing.Size(98, 15);
            this.staticIPLabel.TabIndex = 10;
            this.staticIPLabel.Text = "Static IP Address";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(40, 73);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(61, 15);
            this.passwordLabel.TabIndex = 6;
            this.passwordLabel.Text = "Password";
            // 
            // enableDHCPCheckBox
            // 
            this.enableDHCPCheckBox.AutoSize = true;
            this.enableDHCPCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.enableDHCPCheckBox.Location = new System.Drawing.Point(20, 113);
            this.enableDHCPCheckBox.Name = "enableDHCPCheckBox";
            this.enableDHCPCheckBox.Size = new System.Drawing.Size(102, 19);
            this.enableDHCPCheckBox.TabIndex = 21;
            this.enableDHCPCheckBox.Text = "Enable DHCP";
            this.enableDHCPCheckBox.UseVisualStyleBackColor = true;
            // 
            // broadcastSSIDLabel
            // 
            this.broadcastSSIDLabel.AutoSize = true;
            this.broadcastSSIDLabel.Location = new System.Drawing.Point(11, 32);
            this.broadcastSSIDLabel.Name = "broadcastSSIDLabel";
            this.broadcastSSIDLabel.Size = new System.Drawing.Size(93, 15);
            this.broadcastSSIDLabel.TabIndex = 1;
            this.broadcastSSIDLabel.Text = "Broadcast SSID";
            // 
            // broadcastSSIDTextBox
            // 
            this.broadcastSSIDTextBox.Location = new System.Drawing.Point(113, 29);
            this.broadcastSSIDTextBox.MaxLength = 16;
            this.broadcastSSIDTextBox.Name = "broadcastSSIDTextBox";
            this.broadcastSSIDTextBox.Size = new System.Drawing.Size(158, 21);
            this.broadcastSSIDTextBox.TabIndex = 19;
            // 
            // confirmButton
            // 
            this.confirmButton.Location = new System.Drawing.Point(326, 600);
            this.confirmButton.Name = "confirmButton";
            this.confirmButton.Size = new System.Drawing.Size(75, 30);
            this.confirmButton.TabIndex = 101;
            this.confirmButton.Text = "Confirm";
            this.confirmButton.UseVisualStyleBackColor = true;
            this.confirmButton.Click += new System.EventHandler(this.confirmButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(245, 600);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 30);
            this.cancelButton.TabIndex = 100;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // joinModeGroupBox
            // 
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey3Label);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey3TextBox);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey2Label);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey2TextBox);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey1Label);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey1TextBox);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey0Label);
            this.joinModeGroupBox.Controls.Add(this.joinWEPKey0TextBox);
            this.joinModeGroupBox.Controls.Add(this.joinDefaultTXKeyComboBox);
            this.joinModeGroupBox.Controls.Add(this.joinDefaultTXKeyLabel);
            this.joinModeGroupBox.Controls.Add(this.joinSecurityLabel);
            this.joinModeGroupBox.Controls.Add(this.joinSecurityComboBox);
            this.joinModeGroupBox.Controls.Add(this.joinPasswordTextBox);
            this.joinModeGroupBox.Controls.Add(this.joinIP3);
            this.joinModeGroupBox.Controls.Add(this.joinIP2);
            this.joinModeGroupBox.Controls.Add(this.joinIP1);
            this.joinModeGroupBox.Controls.Add(this.joinIP0);
            this.joinModeGroupBox.Controls.Add(this.joinStaticIPLabel);
            this.joinModeGroupBox.Controls.Add(this.joinPasswordLabel);
            this.joinModeGroupBox.Controls.Add(this.joinEnableDHCPCheckBox);
            this.joinModeGroupBox.Controls.Add(this.joinHostnameLabel);
            this.joinModeGroupBox.Controls.Add(this.joinHostnameTextBox);
            this.joinModeGroupBox.Controls.Add(this.joinSSIDLabel);
            this.joinModeGroupBox.Controls.Add(this.joinSSIDTextBox);
            this.joinModeGroupBox.Location = new System.Drawing.Point(49, 140);
            this.joinModeGroupBox.Name = "joinModeGroupBox";
            this.joinModeGroupBox.Size = new System.Drawing.Size(305, 438);
            this.joinModeGroupBox.TabIndex = 3;
            this.joinModeGroupBox.TabStop = false;
            this.joinModeGroupBox.Text = "Join Mode";
            // 
            // joinWEPKey3Label
            // 
            this.joinWEPKey3Label.AutoSize = true;
            this.joinWEPKey3Label.Location = new System.Drawing.Point(34, 392);
            this.joinWEPKey3Label.Name = "joinWEPKey3Label";
            this.joinWEPKey3Label.Size = new System.Drawing.Size(67, 15);
            this.joinWEPKey3Label.TabIndex = 27;
            this.joinWEPKey3Label.Text = "WEP Key 4";
            // 
            // joinWEPKey3TextBox
            // 
            this.joinWEPKey3TextBox.Location = new System.Drawing.Point(113, 389);
            this.joinWEPKey3TextBox.MaxLength = 26;
            this.joinWEPKey3TextBox.Name = "joinWEPKey3TextBox";
            this.joinWEPKey3TextBox.Size = new System.Drawing.Size(158, 21);
            this.joinWEPKey3TextBox.TabIndex = 18;
            // 
            // joinWEPKey2Label
            // 
            this.joinWEPKey2Label.AutoSize = true;
            this.joinWEPKey2Label.Location = new System.Drawing.Point(34, 365);
            this.joinWEPKey2Label.Name = "joinWEPKey2Label";
            this.joinWEPKey2Label.Size = new System.Drawing.Size(67, 15);
            this.joinWEPKey2Label.TabIndex = 25;
            this.joinWEPKey2Label.Text = "WEP Key 3";
            // 
            // joinWEPKey2TextBox
            // 
            this.joinWEPKey2TextBox.Location = new System.Drawing.Point(113, 362);
            this.joinWEPKey2TextBox.MaxLength = 26;
            this.joinWEPKey2TextBox.Name = "joinWEPKey2TextBox";
            this.joinWEPKey2TextBox.Size = new System.Drawing.Size(158, 21);
            this.joinWEPKey2TextBox.TabIndex = 17;
            // 
            // joinWEPKey1Label
            // 
            this.joinWEPKey1Label.AutoSize = true;
            this.joinWEPKey1Label.Location = new System.Drawing.Point(34, 338);
            this.joinWEPKey1Label.Name = "joinWEPKey1Label";
            this.joinWEPKey1Label.Size = new System.Drawing.Size(67, 15);
            this.joinWEPKey1Label.TabIndex = 23;
            this.joinWEPKey1Label.Text = "WEP Key 2";
            // 
            // joinWEPKey1TextBox
            // 
            this.joinWEPKey1TextBox.Location = new System.Drawing.Point(113, 335);
            this.joinWEPKey1TextBox.MaxLength = 26;
            this.joinWEPKey1TextBox.Name = "joinWEPKey1TextBox";
            this.joinWEPKey1TextBox.Size = new System.Drawing.Size(158, 21);
            this.joinWEPKey1TextBox.TabIndex = 16;
            // 
            // joinWEPKey0Label
            // 
            this.joinWEPKey0Label.AutoSize = true;
            this.joinWEPKey0Label.Location = new System.Drawing.Point(34, 311);
            this.joinWEPKey0Label.Name = "joinWEPKey0Label";
            this.joinWEPKey0Label.Size = new System.Drawing.Size(67, 15);
            this.joinWEPKey0Label.TabIndex = 21;
            this.joinWEPKey0Label.Text = "WEP Key 1";
            // 
            // joinWEPKey0TextBox
            // 
            this.joinWEPKey0TextBox.Location = new System.Drawing.Point(113, 308);
            this.joinWEPKey0TextBox.MaxLength = 26;
            this.joinWEPKey0TextBox.Name = "joinWEPKey0TextBox";
            this.joinWEPKey0TextBox.Size = new System.Drawing.Size(158, 21);
            this.joinWEPKey0TextBox.TabIndex = 15;
            // 
            // joinDefaultTXKeyComboBox
            // 
            this.joinDefaultTXKeyComboBox.FormattingEnabled = true;
            this.joinDefaultTXKeyComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.joinDefaultTXKeyComboBox.Location = new System.Drawing.Point(113, 267);
            this.joinDefaultTXKeyComboBox.Name = "joinDefaultTXKeyComboBox";
            this.joinDefaultTXKeyComboBox.Size = new System.Drawing.Size(35, 23);
            this.joinDefaultTXKeyComboBox.TabIndex = 14;
            // 
            // joinDefaultTXKeyLabel
            // 
            this.joinDefaultTXKeyLabel.AutoSize = true;
            this.joinDefaultTXKeyLabel.Location = new System.Drawing.Point(17, 270);
            this.joinDefaultTXKeyLabel.Name = "joinDefaultTXKeyLabel";
            this.joinDefaultTXKeyLabel.Size = new System.Drawing.Size(87, 15);
            this.joinDefaultTXKeyLabel.TabIndex = 18;
            this.joinDefaultTXKeyLabel.Text = "Default TX Key";
            // 
            // joinSecurityLabel
            // 
            this.joinSecurityLabel.AutoSize = true;
            this.joinSecurityLabel.Location = new System.Drawing.Point(51, 229);
            this.joinSecurityLabel.Name = "joinSecurityLabel";
            this.joinSecurityLabel.Size = new System.Drawing.Size(50, 15);
            this.joinSecurityLabel.TabIndex = 17;
            this.joinSecurityLabel.Text = "Security";
            // 
            // joinSecurityComboBox
            // 
            this.joinSecurityComboBox.FormattingEnabled = true;
            this.joinSecurityComboBox.Items.AddRange(new object[] {
            "0 - None",
            "1 - WPA/PSK",
            "2 - WPA2/PSK",
            "3 - WEP"});
            this.joinSecurityComboBox.Location = new System.Drawing.Point(113, 226);
            this.joinSecurityComboBox.Name = "joinSecurityComboBox";
            this.joinSecurityComboBox.Size = new System.Drawing.Size(117, 23);
            this.joinSecurityComboBox.TabIndex = 13;
            this.joinSecurityComboBox.Text = "Select...";
            this.joinSecurityComboBox.SelectedIndexChanged += new System.EventHandler(this.joinSecurityComboBox_SelectedIndexChanged);
            // 
            // joinPasswordTextBox
            // 
            this.joinPasswordTextBox.Location = new System.Drawing.Point(113, 70);
            this.joinPasswordTextBox.MaxLength = 64;
            this.joinPasswordTextBox.Name = "joinPasswordTextBox";
            this.joinPasswordTextBox.Size = new System.Drawing.Size(158, 21);
            this.joinPasswordTextBox.TabIndex = 6;
            // 
            // joinIP3
            // 
            this.joinIP3.Location = new System.Drawing.Point(236, 185);
            this.joinIP3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.joinIP3.MaxLength = 3;
            this.joinIP3.Name = "joinIP3";
            this.joinIP3.Size = new System.Drawing.Size(35, 21);
            this.joinIP3.TabIndex = 12;
            this.joinIP3.Click += new System.EventHandler(this.ipTextBox_Click);
            this.joinIP3.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.joinIP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // joinIP2
            // 
            this.joinIP2.Location = new System.Drawing.Point(195, 185);
            this.joinIP2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.joinIP2.MaxLength = 3;
            this.joinIP2.Name = "joinIP2";
            this.joinIP2.Size = new System.Drawing.Size(35, 21);
            this.joinIP2.TabIndex = 11;
            this.joinIP2.Click += new System.EventHandler(this.ipTextBox_Click);
            this.joinIP2.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.joinIP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // joinIP1
            // 
            this.joinIP1.Location = new System.Drawing.Point(154, 185);
            this.joinIP1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.joinIP1.MaxLength = 3;
            this.joinIP1.Name = "joinIP1";
            this.joinIP1.Size = new System.Drawing.Size(35, 21);
            this.joinIP1.TabIndex = 10;
            this.joinIP1.Click += new System.EventHandler(this.ipTextBox_Click);
            this.joinIP1.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.joinIP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // joinIP0
            // 
            this.joinIP0.Location = new System.Drawing.Point(113, 185);
            this.joinIP0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.joinIP0.MaxLength = 3;
            this.joinIP0.Name = "joinIP0";
            this.joinIP0.Size = new System.Drawing.Size(35, 21);
            this.joinIP0.TabIndex = 9;
            this.joinIP0.Click += new System.EventHandler(this.ipTextBox_Click);
            this.joinIP0.Enter += new System.EventHandler(this.ipTextBox_Enter);
            this.joinIP0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipTextBox_KeyPress);
            // 
            // joinStaticIPLabel
            // 
            this.joinStaticIPLabel.AutoSize = true;
            this.joinStaticIPLabel.Location = new System.Drawing.Point(6, 189);
            this.joinStaticIPLabel.Name = "joinStaticIPLabel";
            this.joinStaticIPLabel.Size = new System.Drawing.Size(98, 15);
            this.joinStaticIPLabel.TabIndex = 10;
            this.joinStaticIPLabel.Text = "Static IP Address";
            // 
            // joinPasswordLabel
            // 
            this.joinPasswordLabel.AutoSize = true;
            this.joinPasswordLabel.Location = new System.Drawing.Point(37, 72);
            this.joinPasswordLabel.Name = "joinPasswordLabel";
            this.joinPasswordLabel.Size = new System.Drawing.Size(61, 15);
            this.joinPasswordLabel.TabIndex = 6;
            this.joinPasswordLabel.Text = "Password";
            // 
            // joinEnableDHCPCheckBox
            // 
            this.joinEnableDHCPCheckBox.AutoSize = true;
            this.joinEnableDHCPCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.joinEnableDHCPCheckBox.Location = new System.Drawing.Point(21, 149);
            this.joinEnableDHCPCheckBox.Name = "joinEnableDHCPCheckBox";
            this.joinEnableDHCPCheckBox.Size = new System.Drawing.Size(102, 19);
            this.joinEnableDHCPCheckBox.TabIndex = 8;
            this.joinEnableDHCPCheckBox.Text = "Enable DHCP";
            this.joinEnableDHCPCheckBox.UseVisualStyleBackColor = true;
            // 
            // joinHostnameLabel
            // 
            this.joinHostnameLabel.AutoSize = true;
            this.joinHostnameLabel.Location = new System.Drawing.Point(37, 112);
            this.joinHostnameLabel.Name = "joinHostnameLabel";
            this.joinHostnameLabel.Size = new System.Drawing.Size(64, 15);
            this.joinHostnameLabel.TabIndex = 3;
            this.joinHostnameLabel.Text = "Hostname";
            // 
            // joinHostnameTextBox
            // 
            this.joinHostnameTextBox.Location = new System.Drawing.Point(113, 111);
            this.joinHostnameTextBox.MaxLength = 32;
            this.joinHostnameTextBox.Name = "joinHostnameTextBox";
            this.joinHostnameTextBox.Size = new System.Drawing.Size(158, 21);
            this.joinHostnameTextBox.TabIndex = 7;
            // 
            // joinSSIDLabel
            // 
            this.joinSSIDLabel.AutoSize = true;
            this.joinSSIDLabel.Location = new System.Drawing.Point(18, 32);
            this.joinSSIDLabel.Name = "joinSSIDLabel";
            this.joinSSIDLabel.Size = new System.Drawing.Size(83, 15);
            this.joinSSIDLabel.TabIndex = 1;
            this.joinSSIDLabel.Text = "Network SSID";
            // 
            // joinSSIDTextBox
            // 
            this.joinSSIDTextBox.Location = new System.Drawing.Point(113, 29);
            this.joinSSIDTextBox.MaxLength = 32;
            this.joinSSIDTextBox.Name = "joinSSIDTextBox";
            this.joinSSIDTextBox.Size = new System.Drawing.Size(158, 21);
            this.joinSSIDTextBox.TabIndex = 5;
            // 
            // wifiEnabledCheckBox
            // 
            this.wifiEnabledCheckBox.AutoSize = true;
            this.wifiEnabledCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.wifiEnabledCheckBox.Location = new System.Drawing.Point(49, 29);
            this.wifiEnabledCheckBox.Name = "wifiEnabledCheckBox";
            this.wifiEnabledCheckBox.Size = new System.Drawing.Size(88, 19);
            this.wifiEnabledCheckBox.TabIndex = 1;
            this.wifiEnabledCheckBox.Text = "Enable Wifi";
            this.wifiEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // wifiModeGroupBox
            // 
            this.wifiModeGroupBox.Controls.Add(this.joinRadioButton);
            this.wifiModeGroupBox.Controls.Add(this.accessPointRadioButton);
            this.wifiModeGroupBox.Location = new System.Drawing.Point(49, 63);
            this.wifiModeGroupBox.Name = "wifiModeGroupBox";
            this.wifiModeGroupBox.Size = new System.Drawing.Size(247, 55);
            this.wifiModeGroupBox.TabIndex = 0;
            this.wifiModeGroupBox.TabStop = false;
            this.wifiModeGroupBox.Text = "Mode";
            // 
            // joinRadioButton
            // 
            this.joinRadioButton.AutoSize = true;
            this.joinRadioButton.Location = new System.Drawing.Point(7, 23);
            this.joinRadioButton.Name = "joinRadioButton";
            this.joinRadioButton.Size = new System.Drawing.Size(83, 19);
            this.joinRadioButton.TabIndex = 3;
            this.joinRadioButton.TabStop = true;
            this.joinRadioButton.Text = "Join Mode";
            this.joinRadioButton.UseVisualStyleBackColor = true;
            this.joinRadioButton.CheckedChanged += new System.EventHandler(this.joinRadioButton_CheckedChanged);
            // 
            // accessPointRadioButton
            // 
            this.accessPointRadioButton.AutoSize = true;
            this.accessPointRadioButton.Location = new System.Drawing.Point(100, 23);
            this.accessPointRadioButton.Name = "accessPointRadioButton";
            this.accessPointRadioButton.Size = new System.Drawing.Size(129, 19);
            this.accessPointRadioButton.TabIndex = 4;
            this.accessPointRadioButton.TabStop = true;
            this.accessPointRadioButton.Text = "Access Point Mode";
            this.accessPointRadioButton.UseVisualStyleBackColor = true;
            this.accessPointRadioButton.CheckedChanged += new System.EventHandler(this.accessPointRadioButton_CheckedChanged);
            // 
            // SetupWifiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 642);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SetupWifiForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wireless Interface Setup";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.accessPointModeGroupBox.ResumeLayout(false);
            this.accessPointModeGroupBox.PerformLayout();
            this.joinModeGroupBox.ResumeLayout(false);
            this.joinModeGroupBox.PerformLayout();
            this.wifiModeGroupBox.ResumeLayout(false);
            this.wifiModeGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox wifiModeGroupBox;
        private System.Windows.Forms.RadioButton joinRadioButton;
        private System.Windows.Forms.RadioButton accessPointRadioButton;
        private System.Windows.Forms.CheckBox wifiEnabledCheckBox;
        private System.Windows.Forms.GroupBox joinModeGroupBox;
        private System.Windows.Forms.CheckBox joinEnableDHCPCheckBox;
        private System.Windows.Forms.Label joinHostnameLabel;
        private System.Windows.Forms.TextBox joinHostnameTextBox;
        private System.Windows.Forms.Label joinSSIDLabel;
        private System.Windows.Forms.TextBox joinSSIDTextBox;
        private System.Windows.Forms.Label joinPasswordLabel;
        public System.Windows.Forms.TextBox joinIP3;
        public System.Windows.Forms.TextBox joinIP2;
        public System.Windows.Forms.TextBox joinIP1;
        public System.Windows.Forms.TextBox joinIP0;
        private System.Windows.Forms.ComboBox joinDefaultTXKeyComboBox;
        private System.Windows.Forms.Label joinDefaultTXKeyLabel;
        private System.Windows.Forms.Label joinSecurityLabel;
        private System.Windows.Forms.ComboBox joinSecurityComboBox;
        private System.Windows.Forms.TextBox joinPasswordTextBox;
        private System.Windows.Forms.Label joinStaticIPLabel;
        private System.Windows.Forms.Button confirmButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label joinWEPKey3Label;
        private System.Windows.Forms.TextBox joinWEPKey3TextBox;
        private System.Windows.Forms.Label joinWEPKey2Label;
        private System.Windows.Forms.TextBox joinWEPKey2TextBox;
        private System.Windows.Forms.Label joinWEPKey1Label;
        private System.Windows.Forms.TextBox joinWEPKey1TextBox;
        private System.Windows.Forms.Label joinWEPKey0Label;
        private System.Windows.Forms.TextBox joinWEPKey0TextBox;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.GroupBox accessPointModeGroupBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        public System.Windows.Forms.TextBox IP3;
        public System.Windows.Forms.TextBox IP2;
        public System.Windows.Forms.TextBox IP1;
        public System.Windows.Forms.TextBox IP0;
        private System.Windows.Forms.Label staticIPLabel;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.CheckBox enableDHCPCheckBox;
        private System.Windows.Forms.Label broadcastSSIDLabel;
        private System.Windows.Forms.TextBox broadcastSSIDTextBox;
        private System.Windows.Forms.Label dhcpEndLabel;
        private System.Windows.Forms.Label dhcpStartLabel;
        public System.Windows.Forms.TextBox dhcpEnd3;
        public System.Windows.Forms.TextBox dhcpEnd2;
        public System.Windows.Forms.TextBox dhcpEnd1;
        public System.Windows.Forms.TextBox dhcpEnd0;
        public System.Windows.Forms.TextBox dhcpStart3;
        public System.Windows.Forms.TextBox dhcpStart2;
        public System.Windows.Forms.TextBox dhcpStart1;
        public System.Windows.Forms.TextBox dhcpStart0;
    }
}
