namespace _485_Configuration_Application
{
	public partial class WifiPanel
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
		/// This method is required for Windows Forms designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.wifiPortLabel = new System.Windows.Forms.Label();
			this.wifiSubnetLabel = new System.Windows.Forms.Label();
			this.wifiGatewayLabel = new System.Windows.Forms.Label();
			this.wifiIPLabel = new System.Windows.Forms.Label();
			this.wifiPassBox = new System.Windows.Forms.TextBox();
			this.wifiPassLabel = new System.Windows.Forms.Label();
			this.wifiSSIDBox = new System.Windows.Forms.TextBox();
			this.broadcastLabel = new System.Windows.Forms.Label();
			this.wifiHostnameBox = new System.Windows.Forms.TextBox();
			this.wifiHostnameLabel = new System.Windows.Forms.Label();
			this.wifiDHCPEndLabel = new System.Windows.Forms.Label();
			this.wifiDHCPStartLabel = new System.Windows.Forms.Label();
			this.wifiDHCPCheck = new System.Windows.Forms.CheckBox();
			this.wifiJoinGroupBox = new System.Windows.Forms.GroupBox();
			this.wifiJoinPortBox = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinSubnet3 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinSubnet2 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinSubnet1 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinSubnet0 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinGateway3 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinGateway2 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinGateway1 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinGateway0 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinIP3 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinIP2 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinIP1 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinIP0 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinPortLabel = new System.Windows.Forms.Label();
			this.wifiJoinWEPTXKeyLabel = new System.Windows.Forms.Label();
			this.wifiJoinWEPTXKeyComboBox = new System.Windows.Forms.ComboBox();
			this.wifiJoinWEPKey3 = new System.Windows.Forms.TextBox();
			this.wifiJoinWEPKey3Label = new System.Windows.Forms.Label();
			this.wifiJoinWEPKey2Label = new System.Windows.Forms.Label();
			this.wifiJoinWEPKey2 = new System.Windows.Forms.TextBox();
			this.wifiJoinWEPKey1 = new System.Windows.Forms.TextBox();
			this.wifiJoinWEPKey1Label = new System.Windows.Forms.Label();
			this.wifiJoinWEPKey0 = new System.Windows.Forms.TextBox();
			this.wifiJoinWEPKey0Label = new System.Windows.Forms.Label();
			this.wifiJoinEncryptionLabel = new System.Windows.Forms.Label();
			this.wifiJoinEncryptionComboBox = new System.Windows.Forms.ComboBox();
			this.wifiJoinSubnetLabel = new System.Windows.Forms.Label();
			this.wifiJoinGatewayLabel = new System.Windows.Forms.Label();
			this.wifiJoinDHCPCheck = new System.Windows.Forms.CheckBox();
			this.wifiJoinIPLabel = new System.Windows.Forms.Label();
			this.wifiJoinPasswordBox = new System.Windows.Forms.TextBox();
			this.wifiJoinPasswordLabel = new System.Windows.Forms.Label();
			this.wifiJoinSSIDBox = new System.Windows.Forms.TextBox();
			this.wifiJoinSSIDLabel = new System.Windows.Forms.Label();
			this.activeCheckWifi = new System.Windows.Forms.CheckBox();
			this.wifiAccessPointGroupBox = new System.Windows.Forms.GroupBox();
			this.wifiPortBox = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPEnd3 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPEnd2 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPEnd1 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPEnd0 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPStart3 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPStart2 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPStart1 = new System.Windows.Forms.NumericUpDown();
			this.wifiDHCPStart0 = new System.Windows.Forms.NumericUpDown();
			this.wifiSubnet3 = new System.Windows.Forms.NumericUpDown();
			this.wifiSubnet2 = new System.Windows.Forms.NumericUpDown();
			this.wifiSubnet1 = new System.Windows.Forms.NumericUpDown();
			this.wifiSubnet0 = new System.Windows.Forms.NumericUpDown();
			this.wifiIP3 = new System.Windows.Forms.NumericUpDown();
			this.wifiIP2 = new System.Windows.Forms.NumericUpDown();
			this.wifiIP1 = new System.Windows.Forms.NumericUpDown();
			this.wifiIP0 = new System.Windows.Forms.NumericUpDown();
			this.wifiGateway3 = new System.Windows.Forms.NumericUpDown();
			this.wifiGateway2 = new System.Windows.Forms.NumericUpDown();
			this.wifiGateway1 = new System.Windows.Forms.NumericUpDown();
			this.wifiGateway0 = new System.Windows.Forms.NumericUpDown();
			this.wifiJoinRadioButton = new System.Windows.Forms.RadioButton();
			this.wifiAccessPointRadioButton = new System.Windows.Forms.RadioButton();
			this.wifiModeLabel = new System.Windows.Forms.Label();
			this.wifiModeGroupBox = new System.Windows.Forms.GroupBox();
			this.headingPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.wifiJoinGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinPortBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP0)).BeginInit();
			this.wifiAccessPointGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.wifiPortBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway0)).BeginInit();
			this.wifiModeGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
			this.panel1.Controls.Add(this.wifiAccessPointGroupBox);
			this.panel1.Controls.Add(this.activeCheckWifi);
			this.panel1.Controls.Add(this.wifiJoinGroupBox);
			this.panel1.Controls.Add(this.wifiModeGroupBox);
			// 
			// wifiPortLabel
			// 
			this.wifiPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiPortLabel.Location = new System.Drawing.Point(426, 98);
			this.wifiPortLabel.Name = "wifiPortLabel";
			this.wifiPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiPortLabel.Size = new System.Drawing.Size(35, 19);
			this.wifiPortLabel.TabIndex = 23;
			this.wifiPortLabel.Text = "Port";
			// 
			// wifiSubnetLabel
			// 
			this.wifiSubnetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiSubnetLabel.Location = new System.Drawing.Point(403, 148);
			this.wifiSubnetLabel.Name = "wifiSubnetLabel";
			this.wifiSubnetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiSubnetLabel.Size = new System.Drawing.Size(58, 19);
			this.wifiSubnetLabel.TabIndex = 18;
			this.wifiSubnetLabel.Text = "Subnet";
			// 
			// wifiGatewayLabel
			// 
			this.wifiGatewayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiGatewayLabel.Location = new System.Drawing.Point(58, 148);
			this.wifiGatewayLabel.Name = "wifiGatewayLabel";
			this.wifiGatewayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiGatewayLabel.Size = new System.Drawing.Size(75, 19);
			this.wifiGatewayLabel.TabIndex = 21;
			this.wifiGatewayLabel.Text = "Gateway";
			// 
			// wifiIPLabel
			// 
			this.wifiIPLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiIPLabel.Location = new System.Drawing.Point(57, 98);
			this.wifiIPLabel.Name = "wifiIPLabel";
			this.wifiIPLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiIPLabel.Size = new System.Drawing.Size(76, 19);
			this.wifiIPLabel.TabIndex = 20;
			this.wifiIPLabel.Text = "IP Address";
			// 
			// wifiPassBox
			// 
			this.wifiPassBox.Location = new System.Drawing.Point(480, 45);
			this.wifiPassBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiPassBox.MaxLength = 16;
			this.wifiPassBox.Name = "wifiPassBox";
			this.wifiPassBox.ShortcutsEnabled = false;
			this.wifiPassBox.Size = new System.Drawing.Size(161, 24);
			this.wifiPassBox.TabIndex = 25;
			this.wifiPassBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiPassBox.WordWrap = false;
			// 
			// wifiPassLabel
			// 
			this.wifiPassLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiPassLabel.Location = new System.Drawing.Point(390, 48);
			this.wifiPassLabel.Name = "wifiPassLabel";
			this.wifiPassLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiPassLabel.Size = new System.Drawing.Size(72, 19);
			this.wifiPassLabel.TabIndex = 19;
			this.wifiPassLabel.Text = "Password";
			// 
			// wifiSSIDBox
			// 
			this.wifiSSIDBox.Location = new System.Drawing.Point(150, 45);
			this.wifiSSIDBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiSSIDBox.MaxLength = 16;
			this.wifiSSIDBox.Name = "wifiSSIDBox";
			this.wifiSSIDBox.ShortcutsEnabled = false;
			this.wifiSSIDBox.Size = new System.Drawing.Size(161, 24);
			this.wifiSSIDBox.TabIndex = 24;
			this.wifiSSIDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiSSIDBox.WordWrap = false;
			// 
			// broadcastLabel
			// 
			this.broadcastLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.broadcastLabel.Location = new System.Drawing.Point(15, 48);
			this.broadcastLabel.Name = "broadcastLabel";
			this.broadcastLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.broadcastLabel.Size = new System.Drawing.Size(118, 19);
			this.broadcastLabel.TabIndex = 22;
			this.broadcastLabel.Text = "Broadcast ESSID";
			// 
			// wifiHostnameBox
			// 
			this.wifiHostnameBox.Location = new System.Drawing.Point(150, 295);
			this.wifiHostnameBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiHostnameBox.MaxLength = 32;
			this.wifiHostnameBox.Name = "wifiHostnameBox";
			this.wifiHostnameBox.ShortcutsEnabled = false;
			this.wifiHostnameBox.Size = new System.Drawing.Size(161, 24);
			this.wifiHostnameBox.TabIndex = 53;
			this.wifiHostnameBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiHostnameBox.WordWrap = false;
			// 
			// wifiHostnameLabel
			// 
			this.wifiHostnameLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiHostnameLabel.Location = new System.Drawing.Point(54, 298);
			this.wifiHostnameLabel.Name = "wifiHostnameLabel";
			this.wifiHostnameLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiHostnameLabel.Size = new System.Drawing.Size(79, 19);
			this.wifiHostnameLabel.TabIndex = 39;
			this.wifiHostnameLabel.Text = "Hostname";
			// 
			// wifiDHCPEndLabel
			// 
			this.wifiDHCPEndLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiDHCPEndLabel.Location = new System.Drawing.Point(380, 248);
			this.wifiDHCPEndLabel.Name = "wifiDHCPEndLabel";
			this.wifiDHCPEndLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiDHCPEndLabel.Size = new System.Drawing.Size(79, 19);
			this.wifiDHCPEndLabel.TabIndex = 40;
			this.wifiDHCPEndLabel.Text = "DHCP End";
			// 
			// wifiDHCPStartLabel
			// 
			this.wifiDHCPStartLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiDHCPStartLabel.Location = new System.Drawing.Point(50, 248);
			this.wifiDHCPStartLabel.Name = "wifiDHCPStartLabel";
			this.wifiDHCPStartLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiDHCPStartLabel.Size = new System.Drawing.Size(83, 19);
			this.wifiDHCPStartLabel.TabIndex = 41;
			this.wifiDHCPStartLabel.Text = "DHCP Start";
			// 
			// wifiDHCPCheck
			// 
			this.wifiDHCPCheck.AutoSize = true;
			this.wifiDHCPCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiDHCPCheck.Location = new System.Drawing.Point(55, 195);
			this.wifiDHCPCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiDHCPCheck.Name = "wifiDHCPCheck";
			this.wifiDHCPCheck.Size = new System.Drawing.Size(120, 23);
			this.wifiDHCPCheck.TabIndex = 44;
			this.wifiDHCPCheck.Text = "Enable DHCP";
			this.wifiDHCPCheck.UseVisualStyleBackColor = true;
			// 
			// wifiJoinGroupBox
			// 
			this.wifiJoinGroupBox.BackColor = System.Drawing.SystemColors.Window;
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinPortBox);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSubnet3);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSubnet2);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSubnet1);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSubnet0);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinGateway3);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinGateway2);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinGateway1);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinGateway0);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinIP3);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinIP2);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinIP1);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinIP0);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinPortLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPTXKeyLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPTXKeyComboBox);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey3);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey3Label);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey2Label);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey2);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey1);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey1Label);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey0);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinWEPKey0Label);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinEncryptionLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinEncryptionComboBox);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSubnetLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinGatewayLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinDHCPCheck);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinIPLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinPasswordBox);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinPasswordLabel);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSSIDBox);
			this.wifiJoinGroupBox.Controls.Add(this.wifiJoinSSIDLabel);
			this.wifiJoinGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wifiJoinGroupBox.Location = new System.Drawing.Point(16, 451);
			this.wifiJoinGroupBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 84);
			this.wifiJoinGroupBox.Name = "wifiJoinGroupBox";
			this.wifiJoinGroupBox.Padding = new System.Windows.Forms.Padding(0);
			this.wifiJoinGroupBox.Size = new System.Drawing.Size(690, 438);
			this.wifiJoinGroupBox.TabIndex = 42;
			this.wifiJoinGroupBox.TabStop = false;
			this.wifiJoinGroupBox.Text = "Join Mode";
			this.wifiJoinGroupBox.Visible = false;
			// 
			// wifiJoinPortBox
			// 
			this.wifiJoinPortBox.Location = new System.Drawing.Point(475, 95);
			this.wifiJoinPortBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.wifiJoinPortBox.Name = "wifiJoinPortBox";
			this.wifiJoinPortBox.Size = new System.Drawing.Size(77, 24);
			this.wifiJoinPortBox.TabIndex = 105;
			this.wifiJoinPortBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinSubnet3
			// 
			this.wifiJoinSubnet3.Location = new System.Drawing.Point(625, 145);
			this.wifiJoinSubnet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinSubnet3.Name = "wifiJoinSubnet3";
			this.wifiJoinSubnet3.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinSubnet3.TabIndex = 104;
			this.wifiJoinSubnet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinSubnet2
			// 
			this.wifiJoinSubnet2.Location = new System.Drawing.Point(575, 145);
			this.wifiJoinSubnet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinSubnet2.Name = "wifiJoinSubnet2";
			this.wifiJoinSubnet2.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinSubnet2.TabIndex = 103;
			this.wifiJoinSubnet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinSubnet1
			// 
			this.wifiJoinSubnet1.Location = new System.Drawing.Point(525, 145);
			this.wifiJoinSubnet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinSubnet1.Name = "wifiJoinSubnet1";
			this.wifiJoinSubnet1.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinSubnet1.TabIndex = 102;
			this.wifiJoinSubnet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinSubnet0
			// 
			this.wifiJoinSubnet0.Location = new System.Drawing.Point(475, 145);
			this.wifiJoinSubnet0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinSubnet0.Name = "wifiJoinSubnet0";
			this.wifiJoinSubnet0.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinSubnet0.TabIndex = 101;
			this.wifiJoinSubnet0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinGateway3
			// 
			this.wifiJoinGateway3.Location = new System.Drawing.Point(295, 145);
			this.wifiJoinGateway3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinGateway3.Name = "wifiJoinGateway3";
			this.wifiJoinGateway3.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinGateway3.TabIndex = 100;
			this.wifiJoinGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinGateway2
			// 
			this.wifiJoinGateway2.Location = new System.Drawing.Point(245, 145);
			this.wifiJoinGateway2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinGateway2.Name = "wifiJoinGateway2";
			this.wifiJoinGateway2.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinGateway2.TabIndex = 99;
			this.wifiJoinGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinGateway1
			// 
			this.wifiJoinGateway1.Location = new System.Drawing.Point(195, 145);
			this.wifiJoinGateway1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinGateway1.Name = "wifiJoinGateway1";
			this.wifiJoinGateway1.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinGateway1.TabIndex = 98;
			this.wifiJoinGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinGateway0
			// 
			this.wifiJoinGateway0.Location = new System.Drawing.Point(145, 145);
			this.wifiJoinGateway0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinGateway0.Name = "wifiJoinGateway0";
			this.wifiJoinGateway0.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinGateway0.TabIndex = 97;
			this.wifiJoinGateway0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinIP3
			// 
			this.wifiJoinIP3.Location = new System.Drawing.Point(295, 95);
			this.wifiJoinIP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinIP3.Name = "wifiJoinIP3";
			this.wifiJoinIP3.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinIP3.TabIndex = 96;
			this.wifiJoinIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinIP2
			// 
			this.wifiJoinIP2.Location = new System.Drawing.Point(245, 95);
			this.wifiJoinIP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinIP2.Name = "wifiJoinIP2";
			this.wifiJoinIP2.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinIP2.TabIndex = 95;
			this.wifiJoinIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinIP1
			// 
			this.wifiJoinIP1.Location = new System.Drawing.Point(195, 95);
			this.wifiJoinIP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinIP1.Name = "wifiJoinIP1";
			this.wifiJoinIP1.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinIP1.TabIndex = 94;
			this.wifiJoinIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinIP0
			// 
			this.wifiJoinIP0.Location = new System.Drawing.Point(145, 95);
			this.wifiJoinIP0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiJoinIP0.Name = "wifiJoinIP0";
			this.wifiJoinIP0.Size = new System.Drawing.Size(45, 24);
			this.wifiJoinIP0.TabIndex = 93;
			this.wifiJoinIP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinPortLabel
			// 
			this.wifiJoinPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinPortLabel.Location = new System.Drawing.Point(421, 98);
			this.wifiJoinPortLabel.Name = "wifiJoinPortLabel";
			this.wifiJoinPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinPortLabel.Size = new System.Drawing.Size(35, 19);
			this.wifiJoinPortLabel.TabIndex = 54;
			this.wifiJoinPortLabel.Text = "Port";
			// 
			// wifiJoinWEPTXKeyLabel
			// 
			this.wifiJoinWEPTXKeyLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinWEPTXKeyLabel.Location = new System.Drawing.Point(369, 308);
			this.wifiJoinWEPTXKeyLabel.Name = "wifiJoinWEPTXKeyLabel";
			this.wifiJoinWEPTXKeyLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinWEPTXKeyLabel.Size = new System.Drawing.Size(87, 19);
			this.wifiJoinWEPTXKeyLabel.TabIndex = 53;
			this.wifiJoinWEPTXKeyLabel.Text = "WEP TX Key";
			// 
			// wifiJoinWEPTXKeyComboBox
			// 
			this.wifiJoinWEPTXKeyComboBox.FormattingEnabled = true;
			this.wifiJoinWEPTXKeyComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
			this.wifiJoinWEPTXKeyComboBox.Location = new System.Drawing.Point(475, 305);
			this.wifiJoinWEPTXKeyComboBox.Name = "wifiJoinWEPTXKeyComboBox";
			this.wifiJoinWEPTXKeyComboBox.Size = new System.Drawing.Size(77, 25);
			this.wifiJoinWEPTXKeyComboBox.TabIndex = 48;
			// 
			// wifiJoinWEPKey3
			// 
			this.wifiJoinWEPKey3.Location = new System.Drawing.Point(145, 395);
			this.wifiJoinWEPKey3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinWEPKey3.MaxLength = 27;
			this.wifiJoinWEPKey3.Name = "wifiJoinWEPKey3";
			this.wifiJoinWEPKey3.ShortcutsEnabled = false;
			this.wifiJoinWEPKey3.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinWEPKey3.TabIndex = 47;
			this.wifiJoinWEPKey3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinWEPKey3.WordWrap = false;
			// 
			// wifiJoinWEPKey3Label
			// 
			this.wifiJoinWEPKey3Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinWEPKey3Label.Location = new System.Drawing.Point(46, 398);
			this.wifiJoinWEPKey3Label.Name = "wifiJoinWEPKey3Label";
			this.wifiJoinWEPKey3Label.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinWEPKey3Label.Size = new System.Drawing.Size(81, 19);
			this.wifiJoinWEPKey3Label.TabIndex = 51;
			this.wifiJoinWEPKey3Label.Text = "WEP Key 4";
			// 
			// wifiJoinWEPKey2Label
			// 
			this.wifiJoinWEPKey2Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinWEPKey2Label.Location = new System.Drawing.Point(46, 368);
			this.wifiJoinWEPKey2Label.Name = "wifiJoinWEPKey2Label";
			this.wifiJoinWEPKey2Label.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinWEPKey2Label.Size = new System.Drawing.Size(81, 19);
			this.wifiJoinWEPKey2Label.TabIndex = 50;
			this.wifiJoinWEPKey2Label.Text = "WEP Key 3";
			// 
			// wifiJoinWEPKey2
			// 
			this.wifiJoinWEPKey2.Location = new System.Drawing.Point(145, 365);
			this.wifiJoinWEPKey2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinWEPKey2.MaxLength = 27;
			this.wifiJoinWEPKey2.Name = "wifiJoinWEPKey2";
			this.wifiJoinWEPKey2.ShortcutsEnabled = false;
			this.wifiJoinWEPKey2.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinWEPKey2.TabIndex = 46;
			this.wifiJoinWEPKey2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinWEPKey2.WordWrap = false;
			// 
			// wifiJoinWEPKey1
			// 
			this.wifiJoinWEPKey1.Location = new System.Drawing.Point(145, 335);
			this.wifiJoinWEPKey1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinWEPKey1.MaxLength = 27;
			this.wifiJoinWEPKey1.Name = "wifiJoinWEPKey1";
			this.wifiJoinWEPKey1.ShortcutsEnabled = false;
			this.wifiJoinWEPKey1.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinWEPKey1.TabIndex = 45;
			this.wifiJoinWEPKey1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinWEPKey1.WordWrap = false;
			// 
			// wifiJoinWEPKey1Label
			// 
			this.wifiJoinWEPKey1Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinWEPKey1Label.Location = new System.Drawing.Point(46, 338);
			this.wifiJoinWEPKey1Label.Name = "wifiJoinWEPKey1Label";
			this.wifiJoinWEPKey1Label.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinWEPKey1Label.Size = new System.Drawing.Size(81, 19);
			this.wifiJoinWEPKey1Label.TabIndex = 47;
			this.wifiJoinWEPKey1Label.Text = "WEP Key 2";
			// 
			// wifiJoinWEPKey0
			// 
			this.wifiJoinWEPKey0.Location = new System.Drawing.Point(145, 305);
			this.wifiJoinWEPKey0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinWEPKey0.MaxLength = 27;
			this.wifiJoinWEPKey0.Name = "wifiJoinWEPKey0";
			this.wifiJoinWEPKey0.ShortcutsEnabled = false;
			this.wifiJoinWEPKey0.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinWEPKey0.TabIndex = 44;
			this.wifiJoinWEPKey0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinWEPKey0.WordWrap = false;
			// 
			// wifiJoinWEPKey0Label
			// 
			this.wifiJoinWEPKey0Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinWEPKey0Label.Location = new System.Drawing.Point(46, 308);
			this.wifiJoinWEPKey0Label.Name = "wifiJoinWEPKey0Label";
			this.wifiJoinWEPKey0Label.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinWEPKey0Label.Size = new System.Drawing.Size(81, 19);
			this.wifiJoinWEPKey0Label.TabIndex = 45;
			this.wifiJoinWEPKey0Label.Text = "WEP Key 1";
			// 
			// wifiJoinEncryptionLabel
			// 
			this.wifiJoinEncryptionLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinEncryptionLabel.Location = new System.Drawing.Point(45, 248);
			this.wifiJoinEncryptionLabel.Name = "wifiJoinEncryptionLabel";
			this.wifiJoinEncryptionLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinEncryptionLabel.Size = new System.Drawing.Size(83, 19);
			this.wifiJoinEncryptionLabel.TabIndex = 44;
			this.wifiJoinEncryptionLabel.Text = "Encryption";
			// 
			// wifiJoinEncryptionComboBox
			// 
			this.wifiJoinEncryptionComboBox.FormattingEnabled = true;
			this.wifiJoinEncryptionComboBox.Items.AddRange(new object[] {
            "0 - None",
            "1 - WPA/PSK",
            "2 - WPA2/PSK",
            "3 - WEP"});
			this.wifiJoinEncryptionComboBox.Location = new System.Drawing.Point(145, 245);
			this.wifiJoinEncryptionComboBox.Name = "wifiJoinEncryptionComboBox";
			this.wifiJoinEncryptionComboBox.Size = new System.Drawing.Size(161, 25);
			this.wifiJoinEncryptionComboBox.TabIndex = 43;
			// 
			// wifiJoinSubnetLabel
			// 
			this.wifiJoinSubnetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinSubnetLabel.Location = new System.Drawing.Point(398, 148);
			this.wifiJoinSubnetLabel.Name = "wifiJoinSubnetLabel";
			this.wifiJoinSubnetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinSubnetLabel.Size = new System.Drawing.Size(58, 19);
			this.wifiJoinSubnetLabel.TabIndex = 33;
			this.wifiJoinSubnetLabel.Text = "Subnet";
			// 
			// wifiJoinGatewayLabel
			// 
			this.wifiJoinGatewayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinGatewayLabel.Location = new System.Drawing.Point(53, 148);
			this.wifiJoinGatewayLabel.Name = "wifiJoinGatewayLabel";
			this.wifiJoinGatewayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinGatewayLabel.Size = new System.Drawing.Size(75, 19);
			this.wifiJoinGatewayLabel.TabIndex = 32;
			this.wifiJoinGatewayLabel.Text = "Gateway";
			// 
			// wifiJoinDHCPCheck
			// 
			this.wifiJoinDHCPCheck.AutoSize = true;
			this.wifiJoinDHCPCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinDHCPCheck.Location = new System.Drawing.Point(50, 195);
			this.wifiJoinDHCPCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinDHCPCheck.Name = "wifiJoinDHCPCheck";
			this.wifiJoinDHCPCheck.Size = new System.Drawing.Size(152, 23);
			this.wifiJoinDHCPCheck.TabIndex = 34;
			this.wifiJoinDHCPCheck.Text = "Enable Join DHCP";
			this.wifiJoinDHCPCheck.UseVisualStyleBackColor = true;
			// 
			// wifiJoinIPLabel
			// 
			this.wifiJoinIPLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinIPLabel.Location = new System.Drawing.Point(65, 98);
			this.wifiJoinIPLabel.Name = "wifiJoinIPLabel";
			this.wifiJoinIPLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinIPLabel.Size = new System.Drawing.Size(63, 19);
			this.wifiJoinIPLabel.TabIndex = 28;
			this.wifiJoinIPLabel.Text = "Static IP";
			// 
			// wifiJoinPasswordBox
			// 
			this.wifiJoinPasswordBox.Location = new System.Drawing.Point(475, 45);
			this.wifiJoinPasswordBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinPasswordBox.MaxLength = 64;
			this.wifiJoinPasswordBox.Name = "wifiJoinPasswordBox";
			this.wifiJoinPasswordBox.ShortcutsEnabled = false;
			this.wifiJoinPasswordBox.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinPasswordBox.TabIndex = 29;
			this.wifiJoinPasswordBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinPasswordBox.WordWrap = false;
			// 
			// wifiJoinPasswordLabel
			// 
			this.wifiJoinPasswordLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinPasswordLabel.Location = new System.Drawing.Point(385, 48);
			this.wifiJoinPasswordLabel.Name = "wifiJoinPasswordLabel";
			this.wifiJoinPasswordLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinPasswordLabel.Size = new System.Drawing.Size(72, 19);
			this.wifiJoinPasswordLabel.TabIndex = 28;
			this.wifiJoinPasswordLabel.Text = "Password";
			// 
			// wifiJoinSSIDBox
			// 
			this.wifiJoinSSIDBox.Location = new System.Drawing.Point(145, 45);
			this.wifiJoinSSIDBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.wifiJoinSSIDBox.MaxLength = 32;
			this.wifiJoinSSIDBox.Name = "wifiJoinSSIDBox";
			this.wifiJoinSSIDBox.ShortcutsEnabled = false;
			this.wifiJoinSSIDBox.Size = new System.Drawing.Size(161, 24);
			this.wifiJoinSSIDBox.TabIndex = 28;
			this.wifiJoinSSIDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wifiJoinSSIDBox.WordWrap = false;
			// 
			// wifiJoinSSIDLabel
			// 
			this.wifiJoinSSIDLabel.AutoSize = true;
			this.wifiJoinSSIDLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.wifiJoinSSIDLabel.Location = new System.Drawing.Point(92, 48);
			this.wifiJoinSSIDLabel.Name = "wifiJoinSSIDLabel";
			this.wifiJoinSSIDLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.wifiJoinSSIDLabel.Size = new System.Drawing.Size(36, 19);
			this.wifiJoinSSIDLabel.TabIndex = 0;
			this.wifiJoinSSIDLabel.Text = "SSID";
			// 
			// activeCheckWifi
			// 
			this.activeCheckWifi.AutoSize = true;
			this.activeCheckWifi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.activeCheckWifi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.activeCheckWifi.Location = new System.Drawing.Point(25, 30);
			this.activeCheckWifi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.activeCheckWifi.Name = "activeCheckWifi";
			this.activeCheckWifi.Size = new System.Drawing.Size(143, 23);
			this.activeCheckWifi.TabIndex = 54;
			this.activeCheckWifi.Text = "Enable Interface";
			this.activeCheckWifi.UseVisualStyleBackColor = true;
			this.activeCheckWifi.CheckedChanged += new System.EventHandler(this.activeCheckWifi_CheckedChanged);
			// 
			// wifiAccessPointGroupBox
			// 
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiPortBox);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPEnd3);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPEnd2);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPEnd1);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPEnd0);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPStart3);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPStart2);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPStart1);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPStart0);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSubnet3);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSubnet2);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSubnet1);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSubnet0);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiIP3);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiIP2);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiIP1);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiIP0);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiGateway3);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiGateway2);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiGateway1);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiGateway0);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiHostnameBox);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiHostnameLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPEndLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPStartLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiDHCPCheck);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiPortLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSubnetLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiGatewayLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiIPLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiPassBox);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiPassLabel);
			this.wifiAccessPointGroupBox.Controls.Add(this.wifiSSIDBox);
			this.wifiAccessPointGroupBox.Controls.Add(this.broadcastLabel);
			this.wifiAccessPointGroupBox.Location = new System.Drawing.Point(18, 80);
			this.wifiAccessPointGroupBox.Name = "wifiAccessPointGroupBox";
			this.wifiAccessPointGroupBox.Size = new System.Drawing.Size(688, 360);
			this.wifiAccessPointGroupBox.TabIndex = 55;
			this.wifiAccessPointGroupBox.TabStop = false;
			this.wifiAccessPointGroupBox.Text = "Access Point Mode";
			// 
			// wifiPortBox
			// 
			this.wifiPortBox.Location = new System.Drawing.Point(480, 95);
			this.wifiPortBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.wifiPortBox.Name = "wifiPortBox";
			this.wifiPortBox.Size = new System.Drawing.Size(77, 24);
			this.wifiPortBox.TabIndex = 97;
			this.wifiPortBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPEnd3
			// 
			this.wifiDHCPEnd3.Location = new System.Drawing.Point(630, 245);
			this.wifiDHCPEnd3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPEnd3.Name = "wifiDHCPEnd3";
			this.wifiDHCPEnd3.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPEnd3.TabIndex = 96;
			this.wifiDHCPEnd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPEnd2
			// 
			this.wifiDHCPEnd2.Location = new System.Drawing.Point(580, 245);
			this.wifiDHCPEnd2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPEnd2.Name = "wifiDHCPEnd2";
			this.wifiDHCPEnd2.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPEnd2.TabIndex = 95;
			this.wifiDHCPEnd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPEnd1
			// 
			this.wifiDHCPEnd1.Location = new System.Drawing.Point(530, 245);
			this.wifiDHCPEnd1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPEnd1.Name = "wifiDHCPEnd1";
			this.wifiDHCPEnd1.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPEnd1.TabIndex = 94;
			this.wifiDHCPEnd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPEnd0
			// 
			this.wifiDHCPEnd0.Location = new System.Drawing.Point(480, 245);
			this.wifiDHCPEnd0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPEnd0.Name = "wifiDHCPEnd0";
			this.wifiDHCPEnd0.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPEnd0.TabIndex = 93;
			this.wifiDHCPEnd0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPStart3
			// 
			this.wifiDHCPStart3.Location = new System.Drawing.Point(300, 245);
			this.wifiDHCPStart3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPStart3.Name = "wifiDHCPStart3";
			this.wifiDHCPStart3.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPStart3.TabIndex = 92;
			this.wifiDHCPStart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPStart2
			// 
			this.wifiDHCPStart2.Location = new System.Drawing.Point(250, 245);
			this.wifiDHCPStart2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPStart2.Name = "wifiDHCPStart2";
			this.wifiDHCPStart2.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPStart2.TabIndex = 91;
			this.wifiDHCPStart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPStart1
			// 
			this.wifiDHCPStart1.Location = new System.Drawing.Point(200, 245);
			this.wifiDHCPStart1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPStart1.Name = "wifiDHCPStart1";
			this.wifiDHCPStart1.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPStart1.TabIndex = 90;
			this.wifiDHCPStart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiDHCPStart0
			// 
			this.wifiDHCPStart0.Location = new System.Drawing.Point(150, 245);
			this.wifiDHCPStart0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiDHCPStart0.Name = "wifiDHCPStart0";
			this.wifiDHCPStart0.Size = new System.Drawing.Size(45, 24);
			this.wifiDHCPStart0.TabIndex = 89;
			this.wifiDHCPStart0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiSubnet3
			// 
			this.wifiSubnet3.Location = new System.Drawing.Point(630, 145);
			this.wifiSubnet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiSubnet3.Name = "wifiSubnet3";
			this.wifiSubnet3.Size = new System.Drawing.Size(45, 24);
			this.wifiSubnet3.TabIndex = 88;
			this.wifiSubnet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiSubnet2
			// 
			this.wifiSubnet2.Location = new System.Drawing.Point(580, 145);
			this.wifiSubnet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiSubnet2.Name = "wifiSubnet2";
			this.wifiSubnet2.Size = new System.Drawing.Size(45, 24);
			this.wifiSubnet2.TabIndex = 87;
			this.wifiSubnet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiSubnet1
			// 
			this.wifiSubnet1.Location = new System.Drawing.Point(530, 145);
			this.wifiSubnet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiSubnet1.Name = "wifiSubnet1";
			this.wifiSubnet1.Size = new System.Drawing.Size(45, 24);
			this.wifiSubnet1.TabIndex = 86;
			this.wifiSubnet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiSubnet0
			// 
			this.wifiSubnet0.Location = new System.Drawing.Point(480, 145);
			this.wifiSubnet0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiSubnet0.Name = "wifiSubnet0";
			this.wifiSubnet0.Size = new System.Drawing.Size(45, 24);
			this.wifiSubnet0.TabIndex = 85;
			this.wifiSubnet0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiIP3
			// 
			this.wifiIP3.Location = new System.Drawing.Point(300, 95);
			this.wifiIP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiIP3.Name = "wifiIP3";
			this.wifiIP3.Size = new System.Drawing.Size(45, 24);
			this.wifiIP3.TabIndex = 84;
			this.wifiIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiIP2
			// 
			this.wifiIP2.Location = new System.Drawing.Point(250, 95);
			this.wifiIP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiIP2.Name = "wifiIP2";
			this.wifiIP2.Size = new System.Drawing.Size(45, 24);
			this.wifiIP2.TabIndex = 83;
			this.wifiIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiIP1
			// 
			this.wifiIP1.Location = new System.Drawing.Point(200, 95);
			this.wifiIP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiIP1.Name = "wifiIP1";
			this.wifiIP1.Size = new System.Drawing.Size(45, 24);
			this.wifiIP1.TabIndex = 82;
			this.wifiIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiIP0
			// 
			this.wifiIP0.Location = new System.Drawing.Point(150, 95);
			this.wifiIP0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiIP0.Name = "wifiIP0";
			this.wifiIP0.Size = new System.Drawing.Size(45, 24);
			this.wifiIP0.TabIndex = 81;
			this.wifiIP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiGateway3
			// 
			this.wifiGateway3.Location = new System.Drawing.Point(300, 145);
			this.wifiGateway3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiGateway3.Name = "wifiGateway3";
			this.wifiGateway3.Size = new System.Drawing.Size(45, 24);
			this.wifiGateway3.TabIndex = 80;
			this.wifiGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiGateway2
			// 
			this.wifiGateway2.Location = new System.Drawing.Point(250, 145);
			this.wifiGateway2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiGateway2.Name = "wifiGateway2";
			this.wifiGateway2.Size = new System.Drawing.Size(45, 24);
			this.wifiGateway2.TabIndex = 79;
			this.wifiGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiGateway1
			// 
			this.wifiGateway1.Location = new System.Drawing.Point(200, 145);
			this.wifiGateway1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiGateway1.Name = "wifiGateway1";
			this.wifiGateway1.Size = new System.Drawing.Size(45, 24);
			this.wifiGateway1.TabIndex = 78;
			this.wifiGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiGateway0
			// 
			this.wifiGateway0.Location = new System.Drawing.Point(150, 145);
			this.wifiGateway0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.wifiGateway0.Name = "wifiGateway0";
			this.wifiGateway0.Size = new System.Drawing.Size(45, 24);
			this.wifiGateway0.TabIndex = 77;
			this.wifiGateway0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wifiJoinRadioButton
			// 
			this.wifiJoinRadioButton.AutoSize = true;
			this.wifiJoinRadioButton.Location = new System.Drawing.Point(357, 25);
			this.wifiJoinRadioButton.Name = "wifiJoinRadioButton";
			this.wifiJoinRadioButton.Size = new System.Drawing.Size(100, 23);
			this.wifiJoinRadioButton.TabIndex = 57;
			this.wifiJoinRadioButton.TabStop = true;
			this.wifiJoinRadioButton.Text = "Join Mode";
			this.wifiJoinRadioButton.UseVisualStyleBackColor = true;
			this.wifiJoinRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WifiModeRadioButton_MouseDown);
			// 
			// wifiAccessPointRadioButton
			// 
			this.wifiAccessPointRadioButton.AutoSize = true;
			this.wifiAccessPointRadioButton.Location = new System.Drawing.Point(166, 25);
			this.wifiAccessPointRadioButton.Name = "wifiAccessPointRadioButton";
			this.wifiAccessPointRadioButton.Size = new System.Drawing.Size(111, 23);
			this.wifiAccessPointRadioButton.TabIndex = 56;
			this.wifiAccessPointRadioButton.TabStop = true;
			this.wifiAccessPointRadioButton.Text = "Access Point";
			this.wifiAccessPointRadioButton.UseVisualStyleBackColor = true;
			this.wifiAccessPointRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WifiModeRadioButton_MouseDown);
			// 
			// wifiModeLabel
			// 
			this.wifiModeLabel.AutoSize = true;
			this.wifiModeLabel.Location = new System.Drawing.Point(20, 25);
			this.wifiModeLabel.Name = "wifiModeLabel";
			this.wifiModeLabel.Size = new System.Drawing.Size(83, 19);
			this.wifiModeLabel.TabIndex = 54;
			this.wifiModeLabel.Text = "Wifi Mode:";
			// 
			// wifiModeGroupBox
			// 
			this.wifiModeGroupBox.Controls.Add(this.wifiJoinRadioButton);
			this.wifiModeGroupBox.Controls.Add(this.wifiModeLabel);
			this.wifiModeGroupBox.Controls.Add(this.wifiAccessPointRadioButton);
			this.wifiModeGroupBox.Location = new System.Drawing.Point(210, 10);
			this.wifiModeGroupBox.Name = "wifiModeGroupBox";
			this.wifiModeGroupBox.Size = new System.Drawing.Size(480, 60);
			this.wifiModeGroupBox.TabIndex = 58;
			this.wifiModeGroupBox.TabStop = false;
			// 
			// WifiPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "WifiPanel";
			this.headingPanel.ResumeLayout(false);
			this.headingPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.wifiJoinGroupBox.ResumeLayout(false);
			this.wifiJoinGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinPortBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinSubnet0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinGateway0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiJoinIP0)).EndInit();
			this.wifiAccessPointGroupBox.ResumeLayout(false);
			this.wifiAccessPointGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.wifiPortBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPEnd0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiDHCPStart0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiSubnet0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiIP0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wifiGateway0)).EndInit();
			this.wifiModeGroupBox.ResumeLayout(false);
			this.wifiModeGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Variable Map
		public static string wifienable = "CONFIG Wifi Enable";
		public static string mode = "WIFI Mode";
		public static string dhcp = "WIFI Enable DHCP";
		public static string ssid = "WIFI Broadcast ESSID";
		public static string pass = "WIFI WPA Passphrase";
		public static string ip0 = "WIFI IP[0]";
		public static string ip1 = "WIFI IP[1]";
		public static string ip2 = "WIFI IP[2]";
		public static string ip3 = "WIFI IP[3]";
		public static string port = "WIFI Port";
		public static string gw0 = "WIFI GW[0]";
		public static string gw1 = "WIFI GW[1]";
		public static string gw2 = "WIFI GW[2]";
		public static string gw3 = "WIFI GW[3]";
		public static string subnet0 = "WIFI Subnet[0]";
		public static string subnet1 = "WIFI Subnet[1]";
		public static string subnet2 = "WIFI Subnet[2]";
		public static string subnet3 = "WIFI Subnet[3]";
		public static string dhcpStart0 = "WIFI DHCP START[0]";
		public static string dhcpStart1 = "WIFI DHCP START[1]";
		public static string dhcpStart2 = "WIFI DHCP START[2]";
		public static string dhcpStart3 = "WIFI DHCP START[3]";
		public static string dhcpEnd0 = "WIFI DHCP END[0]";
		public static string dhcpEnd1 = "WIFI DHCP END[1]";
		public static string dhcpEnd2 = "WIFI DHCP END[2]";
		public static string dhcpEnd3 = "WIFI DHCP END[3]";
		public static string hostname = "WIFI Hostname";

		public static string joindhcp = "WIFI Enable Join DHCP";
		public static string joinssid = "WIFI Join SSID";
		public static string joinpass = "WIFI Join Passphrase";
		public static string joinip0 = "WIFI Join IP[0]";
		public static string joinip1 = "WIFI Join IP[1]";
		public static string joinip2 = "WIFI Join IP[2]";
		public static string joinip3 = "WIFI Join IP[3]";
		public static string joingw0 = "WIFI Join GW[0]";
		public static string joingw1 = "WIFI Join GW[1]";
		public static string joingw2 = "WIFI Join GW[2]";
		public static string joingw3 = "WIFI Join GW[3]";
		public static string joinsubnet0 = "WIFI Join Subnet[0]";
		public static string joinsubnet1 = "WIFI Join Subnet[1]";
		public static string joinsubnet2 = "WIFI Join Subnet[2]";
		public static string joinsubnet3 = "WIFI Join Subnet[3]";
		public static string joinencryption = "WIFI Join Encryption";
		public static string joinwepkey0 = "WIFI Join WEP Key[0]";
		public static string joinwepkey1 = "WIFI Join WEP Key[1]";
		public static string joinwepkey2 = "WIFI Join WEP Key[2]";
		public static string joinwepkey3 = "WIFI Join WEP Key[3]";
		public static string joinweptxkey = "WIFI Join WEP TX Key";



		#endregion
		public System.Windows.Forms.Label wifiPortLabel;
		public System.Windows.Forms.Label wifiSubnetLabel;
		public System.Windows.Forms.Label wifiGatewayLabel;
		public System.Windows.Forms.Label wifiIPLabel;
	



		public System.Windows.Forms.TextBox wifiPassBox;
		public System.Windows.Forms.Label wifiPassLabel;
		public System.Windows.Forms.TextBox wifiSSIDBox;
		public System.Windows.Forms.Label broadcastLabel;
		public System.Windows.Forms.TextBox wifiHostnameBox;
		public System.Windows.Forms.Label wifiHostnameLabel;
		public System.Windows.Forms.Label wifiDHCPEndLabel;
		public System.Windows.Forms.Label wifiDHCPStartLabel;
		public System.Windows.Forms.CheckBox wifiDHCPCheck;
		public System.Windows.Forms.GroupBox wifiJoinGroupBox;
		public System.Windows.Forms.Label wifiJoinWEPTXKeyLabel;
		private System.Windows.Forms.ComboBox wifiJoinWEPTXKeyComboBox;
		public System.Windows.Forms.TextBox wifiJoinWEPKey3;
		public System.Windows.Forms.Label wifiJoinWEPKey3Label;
		public System.Windows.Forms.Label wifiJoinWEPKey2Label;
		public System.Windows.Forms.TextBox wifiJoinWEPKey2;
		public System.Windows.Forms.TextBox wifiJoinWEPKey1;
		public System.Windows.Forms.Label wifiJoinWEPKey1Label;
		public System.Windows.Forms.TextBox wifiJoinWEPKey0;
		public System.Windows.Forms.Label wifiJoinWEPKey0Label;
		public System.Windows.Forms.Label wifiJoinEncryptionLabel;
		private System.Windows.Forms.ComboBox wifiJoinEncryptionComboBox;
		public System.Windows.Forms.Label wifiJoinSubnetLabel;
		public System.Windows.Forms.Label wifiJoinGatewayLabel;
		public System.Windows.Forms.CheckBox wifiJoinDHCPCheck;
		public System.Windows.Forms.Label wifiJoinIPLabel;
		public System.Windows.Forms.TextBox wifiJoinPasswordBox;
		public System.Windows.Forms.Label wifiJoinPasswordLabel;
		public System.Windows.Forms.TextBox wifiJoinSSIDBox;
		public System.Windows.Forms.Label wifiJoinSSIDLabel;
		public System.Windows.Forms.CheckBox activeCheckWifi;
		private System.Windows.Forms.GroupBox wifiAccessPointGroupBox;
		private System.Windows.Forms.RadioButton wifiJoinRadioButton;
		private System.Windows.Forms.RadioButton wifiAccessPointRadioButton;
		private System.Windows.Forms.GroupBox wifiModeGroupBox;
		public System.Windows.Forms.Label wifiModeLabel;
		public System.Windows.Forms.Label wifiJoinPortLabel;
		public System.Windows.Forms.NumericUpDown wifiIP3;
		public System.Windows.Forms.NumericUpDown wifiIP2;
		public System.Windows.Forms.NumericUpDown wifiIP1;
		public System.Windows.Forms.NumericUpDown wifiIP0;
		public System.Windows.Forms.NumericUpDown wifiGateway3;
		public System.Windows.Forms.NumericUpDown wifiGateway2;
		public System.Windows.Forms.NumericUpDown wifiGateway1;
		public System.Windows.Forms.NumericUpDown wifiGateway0;
		public System.Windows.Forms.NumericUpDown wifiSubnet3;
		public System.Windows.Forms.NumericUpDown wifiSubnet2;
		public System.Windows.Forms.NumericUpDown wifiSubnet1;
		public System.Windows.Forms.NumericUpDown wifiSubnet0;
		public System.Windows.Forms.NumericUpDown wifiDHCPEnd3;
		public System.Windows.Forms.NumericUpDown wifiDHCPEnd2;
		public System.Windows.Forms.NumericUpDown wifiDHCPEnd1;
		public System.Windows.Forms.NumericUpDown wifiDHCPEnd0;
		public System.Windows.Forms.NumericUpDown wifiDHCPStart3;
		public System.Windows.Forms.NumericUpDown wifiDHCPStart2;
		public System.Windows.Forms.NumericUpDown wifiDHCPStart1;
		public System.Windows.Forms.NumericUpDown wifiDHCPStart0;
		public System.Windows.Forms.NumericUpDown wifiPortBox;
		public System.Windows.Forms.NumericUpDown wifiJoinSubnet3;
		public System.Windows.Forms.NumericUpDown wifiJoinSubnet2;
		public System.Windows.Forms.NumericUpDown wifiJoinSubnet1;
		public System.Windows.Forms.NumericUpDown wifiJoinSubnet0;
		public System.Windows.Forms.NumericUpDown wifiJoinGateway3;
		public System.Windows.Forms.NumericUpDown wifiJoinGateway2;
		public System.Windows.Forms.NumericUpDown wifiJoinGateway1;
		public System.Windows.Forms.NumericUpDown wifiJoinGateway0;
		public System.Windows.Forms.NumericUpDown wifiJoinIP3;
		public System.Windows.Forms.NumericUpDown wifiJoinIP2;
		public System.Windows.Forms.NumericUpDown wifiJoinIP1;
		public System.Windows.Forms.NumericUpDown wifiJoinIP0;
		public System.Windows.Forms.NumericUpDown wifiJoinPortBox;
	}
}
