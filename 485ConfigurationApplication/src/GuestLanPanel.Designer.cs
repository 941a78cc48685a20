namespace _485_Configuration_Application
{
	sealed partial class GuestLanPanel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.guestLanPortLabel = new System.Windows.Forms.Label();
			this.guestLanSubnetLabel = new System.Windows.Forms.Label();
			this.guestLanGatewayLabel = new System.Windows.Forms.Label();
			this.guestLanIPLabel = new System.Windows.Forms.Label();
			this.guestLanActiveCheck = new System.Windows.Forms.CheckBox();
			this.guestLan100MbpsRadioButton = new System.Windows.Forms.RadioButton();
			this.guestLan1GbpsRadioButton = new System.Windows.Forms.RadioButton();
			this.guestLan1GbpsLabel = new System.Windows.Forms.Label();
			this.guestLan100MbpsLabel = new System.Windows.Forms.Label();
			this.guestLanDHCPEndLabel = new System.Windows.Forms.Label();
			this.guestLanDHCPStartLabel = new System.Windows.Forms.Label();
			this.guestLanGroupBox = new System.Windows.Forms.GroupBox();
			this.guestLanDHCPCheck = new System.Windows.Forms.CheckBox();
			this.guestLanPortBox = new System.Windows.Forms.NumericUpDown();
			this.guestLanSubnet3 = new System.Windows.Forms.NumericUpDown();
			this.guestLanSubnet2 = new System.Windows.Forms.NumericUpDown();
			this.guestLanSubnet1 = new System.Windows.Forms.NumericUpDown();
			this.guestLanSubnet0 = new System.Windows.Forms.NumericUpDown();
			this.guestLanGateway3 = new System.Windows.Forms.NumericUpDown();
			this.guestLanGateway2 = new System.Windows.Forms.NumericUpDown();
			this.guestLanGateway1 = new System.Windows.Forms.NumericUpDown();
			this.guestLanGateway0 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPEnd3 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPEnd2 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPEnd1 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPEnd0 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPStart3 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPStart2 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPStart1 = new System.Windows.Forms.NumericUpDown();
			this.guestLanDHCPStart0 = new System.Windows.Forms.NumericUpDown();
			this.guestLanIP3 = new System.Windows.Forms.NumericUpDown();
			this.guestLanIP2 = new System.Windows.Forms.NumericUpDown();
			this.guestLanIP1 = new System.Windows.Forms.NumericUpDown();
			this.guestLanIP0 = new System.Windows.Forms.NumericUpDown();
			this.headingPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.guestLanGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guestLanPortBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP0)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
			this.panel1.Controls.Add(this.guestLanGroupBox);
			this.panel1.Controls.Add(this.guestLanActiveCheck);
			// 
			// guestLanPortLabel
			// 
			this.guestLanPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanPortLabel.Location = new System.Drawing.Point(439, 60);
			this.guestLanPortLabel.Name = "guestLanPortLabel";
			this.guestLanPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanPortLabel.Size = new System.Drawing.Size(35, 19);
			this.guestLanPortLabel.TabIndex = 34;
			this.guestLanPortLabel.Text = "Port";
			// 
			// guestLanSubnetLabel
			// 
			this.guestLanSubnetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanSubnetLabel.Location = new System.Drawing.Point(416, 180);
			this.guestLanSubnetLabel.Name = "guestLanSubnetLabel";
			this.guestLanSubnetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanSubnetLabel.Size = new System.Drawing.Size(58, 19);
			this.guestLanSubnetLabel.TabIndex = 4;
			this.guestLanSubnetLabel.Text = "Subnet";
			// 
			// guestLanGatewayLabel
			// 
			this.guestLanGatewayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanGatewayLabel.Location = new System.Drawing.Point(70, 180);
			this.guestLanGatewayLabel.Name = "guestLanGatewayLabel";
			this.guestLanGatewayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanGatewayLabel.Size = new System.Drawing.Size(75, 19);
			this.guestLanGatewayLabel.TabIndex = 9;
			this.guestLanGatewayLabel.Text = "Gateway";
			// 
			// guestLanIPLabel
			// 
			this.guestLanIPLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanIPLabel.Location = new System.Drawing.Point(63, 120);
			this.guestLanIPLabel.Name = "guestLanIPLabel";
			this.guestLanIPLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanIPLabel.Size = new System.Drawing.Size(64, 19);
			this.guestLanIPLabel.TabIndex = 8;
			this.guestLanIPLabel.Text = "Static IP";
			// 
			// guestLanActiveCheck
			// 
			this.guestLanActiveCheck.AutoSize = true;
			this.guestLanActiveCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanActiveCheck.Location = new System.Drawing.Point(27, 30);
			this.guestLanActiveCheck.Name = "guestLanActiveCheck";
			this.guestLanActiveCheck.Size = new System.Drawing.Size(143, 23);
			this.guestLanActiveCheck.TabIndex = 13;
			this.guestLanActiveCheck.Text = "Enable Interface";
			this.guestLanActiveCheck.UseVisualStyleBackColor = true;
			this.guestLanActiveCheck.CheckedChanged += new System.EventHandler(this.GuestLanActiveCheck_CheckedChanged);
			// 
			// guestLan100MbpsRadioButton
			// 
			this.guestLan100MbpsRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.guestLan100MbpsRadioButton.AutoSize = true;
			this.guestLan100MbpsRadioButton.Location = new System.Drawing.Point(180, 265);
			this.guestLan100MbpsRadioButton.Name = "guestLan100MbpsRadioButton";
			this.guestLan100MbpsRadioButton.Size = new System.Drawing.Size(128, 23);
			this.guestLan100MbpsRadioButton.TabIndex = 25;
			this.guestLan100MbpsRadioButton.TabStop = true;
			this.guestLan100MbpsRadioButton.UseVisualStyleBackColor = true;
			this.guestLan100MbpsRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GuestLanSpeedRadio_MouseDown);
			// 
			// guestLan1GbpsRadioButton
			// 
			this.guestLan1GbpsRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.guestLan1GbpsRadioButton.AutoSize = true;
			this.guestLan1GbpsRadioButton.Location = new System.Drawing.Point(360, 265);
			this.guestLan1GbpsRadioButton.Name = "guestLan1GbpsRadioButton";
			this.guestLan1GbpsRadioButton.Size = new System.Drawing.Size(132, 23);
			this.guestLan1GbpsRadioButton.TabIndex = 24;
			this.guestLan1GbpsRadioButton.TabStop = true;
			this.guestLan1GbpsRadioButton.UseVisualStyleBackColor = true;
			this.guestLan1GbpsRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GuestLanSpeedRadio_MouseDown);
			// 
			// guestLan1GbpsLabel
			// 
			this.guestLan1GbpsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLan1GbpsLabel.Location = new System.Drawing.Point(369, 243);
			this.guestLan1GbpsLabel.Name = "guestLan1GbpsLabel";
			this.guestLan1GbpsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLan1GbpsLabel.Size = new System.Drawing.Size(123, 19);
			this.guestLan1GbpsLabel.TabIndex = 30;
			this.guestLan1GbpsLabel.Text = "1-Gbps Mode";
			// 
			// guestLan100MbpsLabel
			// 
			this.guestLan100MbpsLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.guestLan100MbpsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLan100MbpsLabel.Location = new System.Drawing.Point(205, 243);
			this.guestLan100MbpsLabel.Name = "guestLan100MbpsLabel";
			this.guestLan100MbpsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLan100MbpsLabel.Size = new System.Drawing.Size(105, 19);
			this.guestLan100MbpsLabel.TabIndex = 29;
			this.guestLan100MbpsLabel.Text = "100 Mbps Mode";
			// 
			// guestLanDHCPEndLabel
			// 
			this.guestLanDHCPEndLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanDHCPEndLabel.Location = new System.Drawing.Point(407, 300);
			this.guestLanDHCPEndLabel.Name = "guestLanDHCPEndLabel";
			this.guestLanDHCPEndLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanDHCPEndLabel.Size = new System.Drawing.Size(84, 19);
			this.guestLanDHCPEndLabel.TabIndex = 16;
			this.guestLanDHCPEndLabel.Text = "DHCP End";
			// 
			// guestLanDHCPStartLabel
			// 
			this.guestLanDHCPStartLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanDHCPStartLabel.Location = new System.Drawing.Point(47, 300);
			this.guestLanDHCPStartLabel.Name = "guestLanDHCPStartLabel";
			this.guestLanDHCPStartLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.guestLanDHCPStartLabel.Size = new System.Drawing.Size(96, 19);
			this.guestLanDHCPStartLabel.TabIndex = 15;
			this.guestLanDHCPStartLabel.Text = "DHCP Start";
			// 
			// guestLanGroupBox
			// 
			this.guestLanGroupBox.AutoSize = true;
			this.guestLanGroupBox.Controls.Add(this.guestLanPortBox);
			this.guestLanGroupBox.Controls.Add(this.guestLanSubnet3);
			this.guestLanGroupBox.Controls.Add(this.guestLanSubnet2);
			this.guestLanGroupBox.Controls.Add(this.guestLanSubnet1);
			this.guestLanGroupBox.Controls.Add(this.guestLanSubnet0);
			this.guestLanGroupBox.Controls.Add(this.guestLanGateway3);
			this.guestLanGroupBox.Controls.Add(this.guestLanGateway2);
			this.guestLanGroupBox.Controls.Add(this.guestLanGateway1);
			this.guestLanGroupBox.Controls.Add(this.guestLanGateway0);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPEnd3);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPEnd2);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPEnd1);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPEnd0);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPStart3);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPStart2);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPStart1);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPStart0);
			this.guestLanGroupBox.Controls.Add(this.guestLanIP3);
			this.guestLanGroupBox.Controls.Add(this.guestLanIP2);
			this.guestLanGroupBox.Controls.Add(this.guestLanIP1);
			this.guestLanGroupBox.Controls.Add(this.guestLanIP0);
			this.guestLanGroupBox.Controls.Add(this.guestLanActiveCheck);
			this.guestLanGroupBox.Controls.Add(this.guestLan100MbpsRadioButton);
			this.guestLanGroupBox.Controls.Add(this.guestLanPortLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLan1GbpsRadioButton);
			this.guestLanGroupBox.Controls.Add(this.guestLanSubnetLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLan1GbpsLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLanGatewayLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLan100MbpsLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLanIPLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPEndLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPStartLabel);
			this.guestLanGroupBox.Controls.Add(this.guestLanDHCPCheck);
			this.guestLanGroupBox.Location = new System.Drawing.Point(13, 9);
			this.guestLanGroupBox.Name = "guestLanGroupBox";
			this.guestLanGroupBox.Size = new System.Drawing.Size(710, 380);
			this.guestLanGroupBox.TabIndex = 33;
			this.guestLanGroupBox.TabStop = false;
			this.guestLanGroupBox.Text = "Guest LAN";
			// 
			// guestLanDHCPCheck
			// 
			this.guestLanDHCPCheck.AutoSize = true;
			this.guestLanDHCPCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.guestLanDHCPCheck.Location = new System.Drawing.Point(63, 211);
			this.guestLanDHCPCheck.Name = "guestLanDHCPCheck";
			this.guestLanDHCPCheck.Size = new System.Drawing.Size(120, 23);
			this.guestLanDHCPCheck.TabIndex = 17;
			this.guestLanDHCPCheck.Text = "Enable DHCP";
			this.guestLanDHCPCheck.UseVisualStyleBackColor = true;
			// 
			// guestLanPortBox
			// 
			this.guestLanPortBox.Location = new System.Drawing.Point(480, 57);
			this.guestLanPortBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.guestLanPortBox.Name = "guestLanPortBox";
			this.guestLanPortBox.Size = new System.Drawing.Size(85, 24);
			this.guestLanPortBox.TabIndex = 27;
			this.guestLanPortBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanSubnet3
			// 
			this.guestLanSubnet3.Location = new System.Drawing.Point(645, 177);
			this.guestLanSubnet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanSubnet3.Name = "guestLanSubnet3";
			this.guestLanSubnet3.Size = new System.Drawing.Size(45, 24);
			this.guestLanSubnet3.TabIndex = 23;
			this.guestLanSubnet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanSubnet3.Visible = false;
			// 
			// guestLanSubnet2
			// 
			this.guestLanSubnet2.Location = new System.Drawing.Point(595, 177);
			this.guestLanSubnet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanSubnet2.Name = "guestLanSubnet2";
			this.guestLanSubnet2.Size = new System.Drawing.Size(45, 24);
			this.guestLanSubnet2.TabIndex = 22;
			this.guestLanSubnet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanSubnet2.Visible = false;
			// 
			// guestLanSubnet1
			// 
			this.guestLanSubnet1.Location = new System.Drawing.Point(545, 177);
			this.guestLanSubnet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanSubnet1.Name = "guestLanSubnet1";
			this.guestLanSubnet1.Size = new System.Drawing.Size(45, 24);
			this.guestLanSubnet1.TabIndex = 21;
			this.guestLanSubnet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanSubnet1.Visible = false;
			// 
			// guestLanSubnet0
			// 
			this.guestLanSubnet0.Location = new System.Drawing.Point(480, 177);
			this.guestLanSubnet0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanSubnet0.Name = "guestLanSubnet0";
			this.guestLanSubnet0.Size = new System.Drawing.Size(45, 24);
			this.guestLanSubnet0.TabIndex = 20;
			this.guestLanSubnet0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanGateway3
			// 
			this.guestLanGateway3.Location = new System.Drawing.Point(305, 177);
			this.guestLanGateway3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanGateway3.Name = "guestLanGateway3";
			this.guestLanGateway3.Size = new System.Drawing.Size(45, 24);
			this.guestLanGateway3.TabIndex = 19;
			this.guestLanGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanGateway3.Visible = false;
			// 
			// guestLanGateway2
			// 
			this.guestLanGateway2.Location = new System.Drawing.Point(255, 177);
			this.guestLanGateway2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanGateway2.Name = "guestLanGateway2";
			this.guestLanGateway2.Size = new System.Drawing.Size(45, 24);
			this.guestLanGateway2.TabIndex = 18;
			this.guestLanGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanGateway2.Visible = false;
			// 
			// guestLanGateway1
			// 
			this.guestLanGateway1.Location = new System.Drawing.Point(205, 177);
			this.guestLanGateway1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanGateway1.Name = "guestLanGateway1";
			this.guestLanGateway1.Size = new System.Drawing.Size(45, 24);
			this.guestLanGateway1.TabIndex = 17;
			this.guestLanGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.guestLanGateway1.Visible = false;
			// 
			// guestLanGateway0
			// 
			this.guestLanGateway0.Location = new System.Drawing.Point(155, 177);
			this.guestLanGateway0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanGateway0.Name = "guestLanGateway0";
			this.guestLanGateway0.Size = new System.Drawing.Size(45, 24);
			this.guestLanGateway0.TabIndex = 16;
			this.guestLanGateway0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPEnd3
			// 
			this.guestLanDHCPEnd3.Location = new System.Drawing.Point(645, 297);
			this.guestLanDHCPEnd3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPEnd3.Name = "guestLanDHCPEnd3";
			this.guestLanDHCPEnd3.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPEnd3.TabIndex = 14;
			this.guestLanDHCPEnd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPEnd2
			// 
			this.guestLanDHCPEnd2.Location = new System.Drawing.Point(595, 297);
			this.guestLanDHCPEnd2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPEnd2.Name = "guestLanDHCPEnd2";
			this.guestLanDHCPEnd2.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPEnd2.TabIndex = 13;
			this.guestLanDHCPEnd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPEnd1
			// 
			this.guestLanDHCPEnd1.Location = new System.Drawing.Point(545, 297);
			this.guestLanDHCPEnd1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPEnd1.Name = "guestLanDHCPEnd1";
			this.guestLanDHCPEnd1.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPEnd1.TabIndex = 12;
			this.guestLanDHCPEnd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPEnd0
			// 
			this.guestLanDHCPEnd0.Location = new System.Drawing.Point(495, 297);
			this.guestLanDHCPEnd0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPEnd0.Name = "guestLanDHCPEnd0";
			this.guestLanDHCPEnd0.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPEnd0.TabIndex = 11;
			this.guestLanDHCPEnd0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPStart3
			// 
			this.guestLanDHCPStart3.Location = new System.Drawing.Point(305, 297);
			this.guestLanDHCPStart3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPStart3.Name = "guestLanDHCPStart3";
			this.guestLanDHCPStart3.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPStart3.TabIndex = 10;
			this.guestLanDHCPStart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPStart2
			// 
			this.guestLanDHCPStart2.Location = new System.Drawing.Point(255, 297);
			this.guestLanDHCPStart2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPStart2.Name = "guestLanDHCPStart2";
			this.guestLanDHCPStart2.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPStart2.TabIndex = 9;
			this.guestLanDHCPStart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPStart1
			// 
			this.guestLanDHCPStart1.Location = new System.Drawing.Point(205, 297);
			this.guestLanDHCPStart1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPStart1.Name = "guestLanDHCPStart1";
			this.guestLanDHCPStart1.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPStart1.TabIndex = 8;
			this.guestLanDHCPStart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanDHCPStart0
			// 
			this.guestLanDHCPStart0.Location = new System.Drawing.Point(155, 297);
			this.guestLanDHCPStart0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanDHCPStart0.Name = "guestLanDHCPStart0";
			this.guestLanDHCPStart0.Size = new System.Drawing.Size(45, 24);
			this.guestLanDHCPStart0.TabIndex = 7;
			this.guestLanDHCPStart0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanIP3
			// 
			this.guestLanIP3.Location = new System.Drawing.Point(305, 117);
			this.guestLanIP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanIP3.Name = "guestLanIP3";
			this.guestLanIP3.Size = new System.Drawing.Size(45, 24);
			this.guestLanIP3.TabIndex = 6;
			this.guestLanIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanIP2
			// 
			this.guestLanIP2.Location = new System.Drawing.Point(255, 117);
			this.guestLanIP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanIP2.Name = "guestLanIP2";
			this.guestLanIP2.Size = new System.Drawing.Size(45, 24);
			this.guestLanIP2.TabIndex = 5;
			this.guestLanIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanIP1
			// 
			this.guestLanIP1.Location = new System.Drawing.Point(205, 117);
			this.guestLanIP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanIP1.Name = "guestLanIP1";
			this.guestLanIP1.Size = new System.Drawing.Size(45, 24);
			this.guestLanIP1.TabIndex = 4;
			this.guestLanIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// guestLanIP0
			// 
			this.guestLanIP0.Location = new System.Drawing.Point(155, 117);
			this.guestLanIP0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.guestLanIP0.Name = "guestLanIP0";
			this.guestLanIP0.Size = new System.Drawing.Size(45, 24);
			this.guestLanIP0.TabIndex = 3;
			this.guestLanIP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// GuestLanPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "GuestLanPanel";
			this.headingPanel.ResumeLayout(false);
			this.headingPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.guestLanGroupBox.ResumeLayout(false);
			this.guestLanGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guestLanPortBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanSubnet0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanGateway0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPEnd0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanDHCPStart0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guestLanIP0)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Variable Map
		public static string config_guestlan_active = "CONFIG GuestLAN Enable";
		public static string config_guestlan_mode = "GuestLAN Mode";
		public static string config_guestlan_dhcp_enable = "GuestLAN Enable DHCP";
		public static string config_guestlan_ip_0 = "GuestLAN IP[0]";
		public static string config_guestlan_ip_1 = "GuestLAN IP[1]";
		public static string config_guestlan_ip_2 = "GuestLAN IP[2]";
		public static string config_guestlan_ip_3 = "GuestLAN IP[3]";
		public static string config_guestlan_port = "GuestLAN Port";
		public static string config_guestlan_gw_0 = "GuestLAN GW[0]";
		public static string config_guestlan_gw_1 = "GuestLAN GW[1]";
		public static string config_guestlan_gw_2 = "GuestLAN GW[2]";
		public static string config_guestlan_gw_3 = "GuestLAN GW[3]";
		public static string config_guestlan_subnet_0 = "GuestLAN Subnet[0]";
		public static string config_guestlan_subnet_1 = "GuestLAN Subnet[1]";
		public static string config_guestlan_subnet_2 = "GuestLAN Subnet[2]";
		public static string config_guestlan_subnet_3 = "GuestLAN Subnet[3]";
		public static string config_guestlan_dhcp_start_0 = "GuestLAN DHCP START[0]";
		public static string config_guestlan_dhcp_start_1 = "GuestLAN DHCP START[1]";
		public static string config_guestlan_dhcp_start_2 = "GuestLAN DHCP START[2]";
		public static string config_guestlan_dhcp_start_3 = "GuestLAN DHCP START[3]";
		public static string config_guestlan_dhcp_end_0 = "GuestLAN DHCP END[0]";
		public static string config_guestlan_dhcp_end_1 = "GuestLAN DHCP END[1]";
		public static string config_guestlan_dhcp_end_2 = "GuestLAN DHCP END[2]";
		public static string config_guestlan_dhcp_end_3 = "GuestLAN DHCP END[3]";
		#endregion

		private System.Windows.Forms.Label guestLanPortLabel;
		private System.Windows.Forms.Label guestLanSubnetLabel;
		private System.Windows.Forms.Label guestLanGatewayLabel;
		private System.Windows.Forms.Label guestLanIPLabel;
		private System.Windows.Forms.CheckBox guestLanActiveCheck;
		private System.Windows.Forms.RadioButton guestLan100MbpsRadioButton;
		private System.Windows.Forms.RadioButton guestLan1GbpsRadioButton;
		private System.Windows.Forms.Label guestLan1GbpsLabel;
		private System.Windows.Forms.Label guestLan100MbpsLabel;
		private System.Windows.Forms.Label guestLanDHCPEndLabel;
		private System.Windows.Forms.Label guestLanDHCPStartLabel;
		private System.Windows.Forms.GroupBox guestLanGroupBox;
		private System.Windows.Forms.CheckBox guestLanDHCPCheck;
		private System.Windows.Forms.NumericUpDown guestLanPortBox;
		private System.Windows.Forms.NumericUpDown guestLanSubnet3;
		private System.Windows.Forms.NumericUpDown guestLanSubnet2;
		private System.Windows.Forms.NumericUpDown guestLanSubnet1;
		private System.Windows.Forms.NumericUpDown guestLanSubnet0;
		private System.Windows.Forms.NumericUpDown guestLanGateway3;
		private System.Windows.Forms.NumericUpDown guestLanGateway2;
		private System.Windows.Forms.NumericUpDown guestLanGateway1;
		private System.Windows.Forms.NumericUpDown guestLanGateway0;
		private System.Windows.Forms.NumericUpDown guestLanDHCPEnd3;
		private System.Windows.Forms.NumericUpDown guestLanDHCPEnd2;
		private System.Windows.Forms.NumericUpDown guestLanDHCPEnd1;
		private System.Windows.Forms.NumericUpDown guestLanDHCPEnd0;
		private System.Windows.Forms.NumericUpDown guestLanDHCPStart3;
		private System.Windows.Forms.NumericUpDown guestLanDHCPStart2;
		private System.Windows.Forms.NumericUpDown guestLanDHCPStart1;
		private System.Windows.Forms.NumericUpDown guestLanDHCPStart0;
		private System.Windows.Forms.NumericUpDown guestLanIP3;
		private System.Windows.Forms.NumericUpDown guestLanIP2;
		private System.Windows.Forms.NumericUpDown guestLanIP1;
		private System.Windows.Forms.NumericUpDown guestLanIP0;
	}
}
