namespace _485_Configuration_Application
{
	partial class LanPanel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lan100MbpsLabel = new System.Windows.Forms.Label();
			this.lan1GbpsLabel = new System.Windows.Forms.Label();
			this.lanPortLabel = new System.Windows.Forms.Label();
			this.lanSubnetLabel = new System.Windows.Forms.Label();
			this.lanGatewayLabel = new System.Windows.Forms.Label();
			this.lanIPLabel = new System.Windows.Forms.Label();
			this.lanDHCPEndLabel = new System.Windows.Forms.Label();
			this.lanDHCPStartLabel = new System.Windows.Forms.Label();
			this.lan1GbpsRadioButton = new System.Windows.Forms.RadioButton();
			this.lan100MbpsRadioButton = new System.Windows.Forms.RadioButton();
			this.activeCheck = new System.Windows.Forms.CheckBox();
			this.lanGroupBox = new System.Windows.Forms.GroupBox();
			this.lanDHCPCheck = new System.Windows.Forms.CheckBox();
			this.lanPortBox = new System.Windows.Forms.NumericUpDown();
			this.lanSubnet3 = new System.Windows.Forms.NumericUpDown();
			this.lanSubnet2 = new System.Windows.Forms.NumericUpDown();
			this.lanSubnet1 = new System.Windows.Forms.NumericUpDown();
			this.lanSubnet0 = new System.Windows.Forms.NumericUpDown();
			this.lanGateway3 = new System.Windows.Forms.NumericUpDown();
			this.lanGateway2 = new System.Windows.Forms.NumericUpDown();
			this.lanGateway1 = new System.Windows.Forms.NumericUpDown();
			this.lanGateway0 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPEnd3 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPEnd2 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPEnd1 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPEnd0 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPStart3 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPStart2 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPStart1 = new System.Windows.Forms.NumericUpDown();
			this.lanDHCPStart0 = new System.Windows.Forms.NumericUpDown();
			this.lanIP3 = new System.Windows.Forms.NumericUpDown();
			this.lanIP2 = new System.Windows.Forms.NumericUpDown();
			this.lanIP1 = new System.Windows.Forms.NumericUpDown();
			this.lanIP0 = new System.Windows.Forms.NumericUpDown();
			this.headingPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.lanGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lanPortBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP0)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
			this.panel1.Controls.Add(this.lanGroupBox);
			this.panel1.Controls.Add(this.activeCheck);
			// 
			// lan100MbpsLabel
			// 
			this.lan100MbpsLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lan100MbpsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lan100MbpsLabel.Location = new System.Drawing.Point(205, 253);
			this.lan100MbpsLabel.Name = "lan100MbpsLabel";
			this.lan100MbpsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lan100MbpsLabel.Size = new System.Drawing.Size(105, 19);
			this.lan100MbpsLabel.TabIndex = 29;
			this.lan100MbpsLabel.Text = "100 Mbps Mode";
			// 
			// lan1GbpsLabel
			// 
			this.lan1GbpsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lan1GbpsLabel.Location = new System.Drawing.Point(369, 253);
			this.lan1GbpsLabel.Name = "lan1GbpsLabel";
			this.lan1GbpsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lan1GbpsLabel.Size = new System.Drawing.Size(123, 19);
			this.lan1GbpsLabel.TabIndex = 30;
			this.lan1GbpsLabel.Text = "1-Gbps Mode";
			// 
			// lanPortLabel
			// 
			this.lanPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanPortLabel.Location = new System.Drawing.Point(455, 68);
			this.lanPortLabel.Name = "lanPortLabel";
			this.lanPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanPortLabel.Size = new System.Drawing.Size(35, 19);
			this.lanPortLabel.TabIndex = 34;
			this.lanPortLabel.Text = "Port";
			// 
			// lanSubnetLabel
			// 
			this.lanSubnetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanSubnetLabel.Location = new System.Drawing.Point(432, 163);
			this.lanSubnetLabel.Name = "lanSubnetLabel";
			this.lanSubnetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanSubnetLabel.Size = new System.Drawing.Size(58, 19);
			this.lanSubnetLabel.TabIndex = 4;
			this.lanSubnetLabel.Text = "Subnet";
			// 
			// lanGatewayLabel
			// 
			this.lanGatewayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanGatewayLabel.Location = new System.Drawing.Point(72, 163);
			this.lanGatewayLabel.Name = "lanGatewayLabel";
			this.lanGatewayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanGatewayLabel.Size = new System.Drawing.Size(71, 19);
			this.lanGatewayLabel.TabIndex = 9;
			this.lanGatewayLabel.Text = "Gateway";
			// 
			// lanIPLabel
			// 
			this.lanIPLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanIPLabel.Location = new System.Drawing.Point(65, 115);
			this.lanIPLabel.Name = "lanIPLabel";
			this.lanIPLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanIPLabel.Size = new System.Drawing.Size(64, 19);
			this.lanIPLabel.TabIndex = 8;
			this.lanIPLabel.Text = "Static IP";
			// 
			// lanDHCPEndLabel
			// 
			this.lanDHCPEndLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanDHCPEndLabel.Location = new System.Drawing.Point(398, 283);
			this.lanDHCPEndLabel.Name = "lanDHCPEndLabel";
			this.lanDHCPEndLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanDHCPEndLabel.Size = new System.Drawing.Size(92, 19);
			this.lanDHCPEndLabel.TabIndex = 16;
			this.lanDHCPEndLabel.Text = "DHCP End";
			// 
			// lanDHCPStartLabel
			// 
			this.lanDHCPStartLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanDHCPStartLabel.Location = new System.Drawing.Point(40, 283);
			this.lanDHCPStartLabel.Name = "lanDHCPStartLabel";
			this.lanDHCPStartLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lanDHCPStartLabel.Size = new System.Drawing.Size(94, 19);
			this.lanDHCPStartLabel.TabIndex = 15;
			this.lanDHCPStartLabel.Text = "DHCP Start";
			// 
			// lan1GbpsRadioButton
			// 
			this.lan1GbpsRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lan1GbpsRadioButton.AutoSize = true;
			this.lan1GbpsRadioButton.Location = new System.Drawing.Point(317, 250);
			this.lan1GbpsRadioButton.Name = "lan1GbpsRadioButton";
			this.lan1GbpsRadioButton.Size = new System.Drawing.Size(51, 23);
			this.lan1GbpsRadioButton.TabIndex = 24;
			this.lan1GbpsRadioButton.TabStop = true;
			this.lan1GbpsRadioButton.UseVisualStyleBackColor = true;
			this.lan1GbpsRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LanSpeedRadio_MouseDown);
			// 
			// lan100MbpsRadioButton
			// 
			this.lan100MbpsRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lan100MbpsRadioButton.AutoSize = true;
			this.lan100MbpsRadioButton.Location = new System.Drawing.Point(189, 250);
			this.lan100MbpsRadioButton.Name = "lan100MbpsRadioButton";
			this.lan100MbpsRadioButton.Size = new System.Drawing.Size(50, 23);
			this.lan100MbpsRadioButton.TabIndex = 25;
			this.lan100MbpsRadioButton.TabStop = true;
			this.lan100MbpsRadioButton.UseVisualStyleBackColor = true;
			this.lan100MbpsRadioButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LanSpeedRadio_MouseDown);
			// 
			// activeCheck
			// 
			this.activeCheck.AutoSize = true;
			this.activeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.activeCheck.Location = new System.Drawing.Point(29, 26);
			this.activeCheck.Name = "activeCheck";
			this.activeCheck.Size = new System.Drawing.Size(143, 23);
			this.activeCheck.TabIndex = 33;
			this.activeCheck.Text = "Enable Interface";
			this.activeCheck.UseVisualStyleBackColor = true;
			this.activeCheck.CheckedChanged += new System.EventHandler(this.ActiveCheck_CheckedChanged);
			// 
			// lanGroupBox
			// 
			this.lanGroupBox.AutoSize = true;
			this.lanGroupBox.Controls.Add(this.lanPortBox);
			this.lanGroupBox.Controls.Add(this.lanSubnet3);
			this.lanGroupBox.Controls.Add(this.lanSubnet2);
			this.lanGroupBox.Controls.Add(this.lanSubnet1);
			this.lanGroupBox.Controls.Add(this.lanSubnet0);
			this.lanGroupBox.Controls.Add(this.lanGateway3);
			this.lanGroupBox.Controls.Add(this.lanGateway2);
			this.lanGroupBox.Controls.Add(this.lanGateway1);
			this.lanGroupBox.Controls.Add(this.lanGateway0);
			this.lanGroupBox.Controls.Add(this.lanDHCPEnd3);
			this.lanGroupBox.Controls.Add(this.lanDHCPEnd2);
			this.lanGroupBox.Controls.Add(this.lanDHCPEnd1);
			this.lanGroupBox.Controls.Add(this.lanDHCPEnd0);
			this.lanGroupBox.Controls.Add(this.lanDHCPStart3);
			this.lanGroupBox.Controls.Add(this.lanDHCPStart2);
			this.lanGroupBox.Controls.Add(this.lanDHCPStart1);
			this.lanGroupBox.Controls.Add(this.lanDHCPStart0);
			this.lanGroupBox.Controls.Add(this.lanIP3);
			this.lanGroupBox.Controls.Add(this.lanIP2);
			this.lanGroupBox.Controls.Add(this.lanIP1);
			this.lanGroupBox.Controls.Add(this.lanIP0);
			this.lanGroupBox.Controls.Add(this.activeCheck);
			this.lanGroupBox.Controls.Add(this.lanPortLabel);
			this.lanGroupBox.Controls.Add(this.lan100MbpsRadioButton);
			this.lanGroupBox.Controls.Add(this.lan1GbpsRadioButton);
			this.lanGroupBox.Controls.Add(this.lanSubnetLabel);
			this.lanGroupBox.Controls.Add(this.lan1GbpsLabel);
			this.lanGroupBox.Controls.Add(this.lanGatewayLabel);
			this.lanGroupBox.Controls.Add(this.lan100MbpsLabel);
			this.lanGroupBox.Controls.Add(this.lanIPLabel);
			this.lanGroupBox.Controls.Add(this.lanDHCPEndLabel);
			this.lanGroupBox.Controls.Add(this.lanDHCPStartLabel);
			this.lanGroupBox.Controls.Add(this.lanDHCPCheck);
			this.lanGroupBox.Location = new System.Drawing.Point(15, 10);
			this.lanGroupBox.Name = "lanGroupBox";
			this.lanGroupBox.Size = new System.Drawing.Size(707, 422);
			this.lanGroupBox.TabIndex = 32;
			this.lanGroupBox.TabStop = false;
			this.lanGroupBox.Text = "LAN";
			// 
			// lanDHCPCheck
			// 
			this.lanDHCPCheck.AutoSize = true;
			this.lanDHCPCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lanDHCPCheck.Location = new System.Drawing.Point(62, 225);
			this.lanDHCPCheck.Name = "lanDHCPCheck";
			this.lanDHCPCheck.Size = new System.Drawing.Size(120, 23);
			this.lanDHCPCheck.TabIndex = 17;
			this.lanDHCPCheck.Text = "Enable DHCP";
			this.lanDHCPCheck.UseVisualStyleBackColor = true;
			// 
			// lanPortBox
			// 
			this.lanPortBox.Location = new System.Drawing.Point(496, 65);
			this.lanPortBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.lanPortBox.Name = "lanPortBox";
			this.lanPortBox.Size = new System.Drawing.Size(75, 24);
			this.lanPortBox.TabIndex = 44;
			this.lanPortBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanSubnet3
			// 
			this.lanSubnet3.Location = new System.Drawing.Point(639, 160);
			this.lanSubnet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanSubnet3.Name = "lanSubnet3";
			this.lanSubnet3.Size = new System.Drawing.Size(45, 24);
			this.lanSubnet3.TabIndex = 43;
			this.lanSubnet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanSubnet2
			// 
			this.lanSubnet2.Location = new System.Drawing.Point(589, 160);
			this.lanSubnet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanSubnet2.Name = "lanSubnet2";
			this.lanSubnet2.Size = new System.Drawing.Size(45, 24);
			this.lanSubnet2.TabIndex = 42;
			this.lanSubnet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanSubnet1
			// 
			this.lanSubnet1.Location = new System.Drawing.Point(539, 160);
			this.lanSubnet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanSubnet1.Name = "lanSubnet1";
			this.lanSubnet1.Size = new System.Drawing.Size(45, 24);
			this.lanSubnet1.TabIndex = 41;
			this.lanSubnet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanSubnet0
			// 
			this.lanSubnet0.Location = new System.Drawing.Point(489, 160);
			this.lanSubnet0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanSubnet0.Name = "lanSubnet0";
			this.lanSubnet0.Size = new System.Drawing.Size(45, 24);
			this.lanSubnet0.TabIndex = 40;
			this.lanSubnet0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanGateway3
			// 
			this.lanGateway3.Location = new System.Drawing.Point(299, 160);
			this.lanGateway3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanGateway3.Name = "lanGateway3";
			this.lanGateway3.Size = new System.Drawing.Size(45, 24);
			this.lanGateway3.TabIndex = 39;
			this.lanGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanGateway2
			// 
			this.lanGateway2.Location = new System.Drawing.Point(249, 160);
			this.lanGateway2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanGateway2.Name = "lanGateway2";
			this.lanGateway2.Size = new System.Drawing.Size(45, 24);
			this.lanGateway2.TabIndex = 38;
			this.lanGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanGateway1
			// 
			this.lanGateway1.Location = new System.Drawing.Point(199, 160);
			this.lanGateway1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanGateway1.Name = "lanGateway1";
			this.lanGateway1.Size = new System.Drawing.Size(45, 24);
			this.lanGateway1.TabIndex = 37;
			this.lanGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanGateway0
			// 
			this.lanGateway0.Location = new System.Drawing.Point(149, 160);
			this.lanGateway0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanGateway0.Name = "lanGateway0";
			this.lanGateway0.Size = new System.Drawing.Size(45, 24);
			this.lanGateway0.TabIndex = 36;
			this.lanGateway0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPEnd3
			// 
			this.lanDHCPEnd3.Location = new System.Drawing.Point(639, 280);
			this.lanDHCPEnd3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPEnd3.Name = "lanDHCPEnd3";
			this.lanDHCPEnd3.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPEnd3.TabIndex = 35;
			this.lanDHCPEnd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPEnd2
			// 
			this.lanDHCPEnd2.Location = new System.Drawing.Point(589, 280);
			this.lanDHCPEnd2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPEnd2.Name = "lanDHCPEnd2";
			this.lanDHCPEnd2.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPEnd2.TabIndex = 34;
			this.lanDHCPEnd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPEnd1
			// 
			this.lanDHCPEnd1.Location = new System.Drawing.Point(539, 280);
			this.lanDHCPEnd1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPEnd1.Name = "lanDHCPEnd1";
			this.lanDHCPEnd1.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPEnd1.TabIndex = 33;
			this.lanDHCPEnd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPEnd0
			// 
			this.lanDHCPEnd0.Location = new System.Drawing.Point(489, 280);
			this.lanDHCPEnd0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPEnd0.Name = "lanDHCPEnd0";
			this.lanDHCPEnd0.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPEnd0.TabIndex = 32;
			this.lanDHCPEnd0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPStart3
			// 
			this.lanDHCPStart3.Location = new System.Drawing.Point(299, 280);
			this.lanDHCPStart3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPStart3.Name = "lanDHCPStart3";
			this.lanDHCPStart3.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPStart3.TabIndex = 31;
			this.lanDHCPStart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPStart2
			// 
			this.lanDHCPStart2.Location = new System.Drawing.Point(249, 280);
			this.lanDHCPStart2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPStart2.Name = "lanDHCPStart2";
			this.lanDHCPStart2.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPStart2.TabIndex = 30;
			this.lanDHCPStart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPStart1
			// 
			this.lanDHCPStart1.Location = new System.Drawing.Point(199, 280);
			this.lanDHCPStart1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPStart1.Name = "lanDHCPStart1";
			this.lanDHCPStart1.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPStart1.TabIndex = 29;
			this.lanDHCPStart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanDHCPStart0
			// 
			this.lanDHCPStart0.Location = new System.Drawing.Point(149, 280);
			this.lanDHCPStart0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanDHCPStart0.Name = "lanDHCPStart0";
			this.lanDHCPStart0.Size = new System.Drawing.Size(45, 24);
			this.lanDHCPStart0.TabIndex = 28;
			this.lanDHCPStart0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanIP3
			// 
			this.lanIP3.Location = new System.Drawing.Point(299, 112);
			this.lanIP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanIP3.Name = "lanIP3";
			this.lanIP3.Size = new System.Drawing.Size(45, 24);
			this.lanIP3.TabIndex = 27;
			this.lanIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanIP2
			// 
			this.lanIP2.Location = new System.Drawing.Point(249, 112);
			this.lanIP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanIP2.Name = "lanIP2";
			this.lanIP2.Size = new System.Drawing.Size(45, 24);
			this.lanIP2.TabIndex = 26;
			this.lanIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanIP1
			// 
			this.lanIP1.Location = new System.Drawing.Point(199, 112);
			this.lanIP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanIP1.Name = "lanIP1";
			this.lanIP1.Size = new System.Drawing.Size(45, 24);
			this.lanIP1.TabIndex = 25;
			this.lanIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lanIP0
			// 
			this.lanIP0.Location = new System.Drawing.Point(149, 112);
			this.lanIP0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lanIP0.Name = "lanIP0";
			this.lanIP0.Size = new System.Drawing.Size(45, 24);
			this.lanIP0.TabIndex = 24;
			this.lanIP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// LanPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "LanPanel";
			this.headingPanel.ResumeLayout(false);
			this.headingPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.lanGroupBox.ResumeLayout(false);
			this.lanGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lanPortBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanSubnet0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanGateway0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPEnd0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanDHCPStart0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanIP0)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Variable Map
		public static string config_lan_active = "CONFIG LAN Enable";
		public static string config_lan_dhcp_enable = "LAN Enable DHCP";
		public static string config_lan_ip_0 = "LAN IP[0]";
		public static string config_lan_ip_1 = "LAN IP[1]";
		public static string config_lan_ip_2 = "LAN IP[2]";
		public static string config_lan_ip_3 = "LAN IP[3]";
		public static string config_lan_port = "LAN Port";
		public static string config_lan_gw_0 = "LAN GW[0]";
		public static string config_lan_gw_1 = "LAN GW[1]";
		public static string config_lan_gw_2 = "LAN GW[2]";
		public static string config_lan_gw_3 = "LAN GW[3]";
		public static string config_lan_subnet_0 = "LAN Subnet[0]";
		public static string config_lan_subnet_1 = "LAN Subnet[1]";
		public static string config_lan_subnet_2 = "LAN Subnet[2]";
		public static string config_lan_subnet_3 = "LAN Subnet[3]";
		public static string config_lan_dhcp_start_0 = "LAN DHCP START[0]";
		public static string config_lan_dhcp_start_1 = "LAN DHCP START[1]";
		public static string config_lan_dhcp_start_2 = "LAN DHCP START[2]";
		public static string config_lan_dhcp_start_3 = "LAN DHCP START[3]";
		public static string config_lan_dhcp_end_0 = "LAN DHCP END[0]";
		public static string config_lan_dhcp_end_1 = "LAN DHCP END[1]";
		public static string config_lan_dhcp_end_2 = "LAN DHCP END[2]";
		public static string config_lan_dhcp_end_3 = "LAN DHCP END[3]";
		#endregion

		
		private System.Windows.Forms.Label lan100MbpsLabel;
		private System.Windows.Forms.Label lan1GbpsLabel;
		private System.Windows.Forms.Label lanPortLabel;
		private System.Windows.Forms.Label lanSubnetLabel;
		private System.Windows.Forms.Label lanGatewayLabel;
		private System.Windows.Forms.Label lanIPLabel;
		private System.Windows.Forms.Label lanDHCPEndLabel;
		private System.Windows.Forms.Label lanDHCPStartLabel;
		private System.Windows.Forms.RadioButton lan1GbpsRadioButton;
		private System.Windows.Forms.RadioButton lan100MbpsRadioButton;
		private System.Windows.Forms.CheckBox activeCheck;

		private System.Windows.Forms.GroupBox lanGroupBox;
		private System.Windows.Forms.CheckBox lanDHCPCheck;
		private System.Windows.Forms.NumericUpDown lanPortBox;
		private System.Windows.Forms.NumericUpDown lanSubnet3;
		private System.Windows.Forms.NumericUpDown lanSubnet2;
		private System.Windows.Forms.NumericUpDown lanSubnet1;
		private System.Windows.Forms.NumericUpDown lanSubnet0;
		private System.Windows.Forms.NumericUpDown lanGateway3;
		private System.Windows.Forms.NumericUpDown lanGateway2;
		private System.Windows.Forms.NumericUpDown lanGateway1;
		private System.Windows.Forms.NumericUpDown lanGateway0;
		private System.Windows.Forms.NumericUpDown lanDHCPEnd3;
		private System.Windows.Forms.NumericUpDown lanDHCPEnd2;
		private System.Windows.Forms.NumericUpDown lanDHCPEnd1;
		private System.Windows.Forms.NumericUpDown lanDHCPEnd0;
		private System.Windows.Forms.NumericUpDown lanDHCPStart3;
		private System.Windows.Forms.NumericUpDown lanDHCPStart2;
		private System.Windows.Forms.NumericUpDown lanDHCPStart1;
		private System.Windows.Forms.NumericUpDown lanDHCPStart0;
		private System.Windows.Forms.NumericUpDown lanIP3;
		private System.Windows.Forms.NumericUpDown lanIP2;
		private System.Windows.Forms.NumericUpDown lanIP1;
		private System.Windows.Forms.NumericUpDown lanIP0;
	}
}
