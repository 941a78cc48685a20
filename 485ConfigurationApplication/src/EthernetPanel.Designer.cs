using System.Windows.Forms;

namespace _485_Configuration_Application
{
	partial class EthernetPanel
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public System.Windows.Forms.CheckBox activeCheckEthernet;
		public System.Windows.Forms.Label ethernetHostnameLabel;
		public System.Windows.Forms.TextBox ethernetHostnameBox;
		public System.Windows.Forms.CheckBox ethernetDHCPCheck;
		private GroupBox eth2GroupBox;
		public System.Windows.Forms.Label ethernetPortLabel;
		public System.Windows.Forms.Label ethernetSubnetLabel;
		public System.Windows.Forms.Label ethernetGatewayLabel;
		public System.Windows.Forms.Label ethernetIPLabel;
		private GroupBox eth1GroupBox;
		public NumericUpDown ethernetIP3;
		public NumericUpDown ethernetIP2;
		public NumericUpDown ethernetIP1;
		public NumericUpDown ethernetIP0;
		public NumericUpDown ethernetGateway3;
		public NumericUpDown ethernetGateway2;
		public NumericUpDown ethernetGateway1;
		public NumericUpDown ethernetGateway0;
		public NumericUpDown ethernetSubnet3;
		public NumericUpDown ethernetSubnet2;
		public NumericUpDown ethernetSubnet1;
		public NumericUpDown ethernetSubnet0;
		public NumericUpDown ethernetPortBox;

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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ethernetHostnameLabel = new System.Windows.Forms.Label();
			this.ethernetHostnameBox = new System.Windows.Forms.TextBox();
			this.ethernetDHCPCheck = new System.Windows.Forms.CheckBox();
			this.ethernetIPLabel = new System.Windows.Forms.Label();
			this.ethernetGatewayLabel = new System.Windows.Forms.Label();
			this.ethernetSubnetLabel = new System.Windows.Forms.Label();
			this.ethernetPortLabel = new System.Windows.Forms.Label();
			this.eth2GroupBox = new System.Windows.Forms.GroupBox();
			this.ethernetIP3 = new System.Windows.Forms.NumericUpDown();
			this.ethernetIP2 = new System.Windows.Forms.NumericUpDown();
			this.ethernetIP1 = new System.Windows.Forms.NumericUpDown();
			this.ethernetIP0 = new System.Windows.Forms.NumericUpDown();
			this.ethernetGateway3 = new System.Windows.Forms.NumericUpDown();
			this.ethernetGateway2 = new System.Windows.Forms.NumericUpDown();
			this.ethernetGateway1 = new System.Windows.Forms.NumericUpDown();
			this.ethernetGateway0 = new System.Windows.Forms.NumericUpDown();
			this.eth1GroupBox = new System.Windows.Forms.GroupBox();
			this.activeCheckEthernet = new System.Windows.Forms.CheckBox();
			this.ethernetSubnet3 = new System.Windows.Forms.NumericUpDown();
			this.ethernetSubnet2 = new System.Windows.Forms.NumericUpDown();
			this.ethernetSubnet1 = new System.Windows.Forms.NumericUpDown();
			this.ethernetSubnet0 = new System.Windows.Forms.NumericUpDown();
			this.ethernetPortBox = new System.Windows.Forms.NumericUpDown();
			this.headingPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.eth2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway0)).BeginInit();
			this.eth1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetPortBox)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.activeCheckEthernet);
			this.panel1.Controls.Add(this.eth1GroupBox);
			this.panel1.Controls.Add(this.eth2GroupBox);
			// 
			// ethernetHostnameLabel
			// 
			this.ethernetHostnameLabel.AutoSize = true;
			this.ethernetHostnameLabel.Location = new System.Drawing.Point(206, 24);
			this.ethernetHostnameLabel.Name = "ethernetHostnameLabel";
			this.ethernetHostnameLabel.Size = new System.Drawing.Size(79, 19);
			this.ethernetHostnameLabel.TabIndex = 17;
			this.ethernetHostnameLabel.Text = "Hostname";
			// 
			// ethernetHostnameBox
			// 
			this.ethernetHostnameBox.Location = new System.Drawing.Point(298, 21);
			this.ethernetHostnameBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ethernetHostnameBox.MaxLength = 32;
			this.ethernetHostnameBox.Name = "ethernetHostnameBox";
			this.ethernetHostnameBox.ShortcutsEnabled = false;
			this.ethernetHostnameBox.Size = new System.Drawing.Size(161, 24);
			this.ethernetHostnameBox.TabIndex = 35;
			this.ethernetHostnameBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ethernetHostnameBox.WordWrap = false;
			// 
			// ethernetDHCPCheck
			// 
			this.ethernetDHCPCheck.AutoSize = true;
			this.ethernetDHCPCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ethernetDHCPCheck.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ethernetDHCPCheck.Location = new System.Drawing.Point(20, 23);
			this.ethernetDHCPCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ethernetDHCPCheck.Name = "ethernetDHCPCheck";
			this.ethernetDHCPCheck.Size = new System.Drawing.Size(120, 23);
			this.ethernetDHCPCheck.TabIndex = 36;
			this.ethernetDHCPCheck.Text = "Enable DHCP";
			this.ethernetDHCPCheck.UseVisualStyleBackColor = true;
			this.ethernetDHCPCheck.Click += new System.EventHandler(this.ethernetDHCPCheck_Click);
			// 
			// ethernetIPLabel
			// 
			this.ethernetIPLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ethernetIPLabel.Location = new System.Drawing.Point(50, 47);
			this.ethernetIPLabel.Name = "ethernetIPLabel";
			this.ethernetIPLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ethernetIPLabel.Size = new System.Drawing.Size(76, 19);
			this.ethernetIPLabel.TabIndex = 21;
			this.ethernetIPLabel.Text = "IP Address";
			// 
			// ethernetGatewayLabel
			// 
			this.ethernetGatewayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ethernetGatewayLabel.Location = new System.Drawing.Point(51, 112);
			this.ethernetGatewayLabel.Name = "ethernetGatewayLabel";
			this.ethernetGatewayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ethernetGatewayLabel.Size = new System.Drawing.Size(75, 19);
			this.ethernetGatewayLabel.TabIndex = 19;
			this.ethernetGatewayLabel.Text = "Gateway";
			// 
			// ethernetSubnetLabel
			// 
			this.ethernetSubnetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ethernetSubnetLabel.Location = new System.Drawing.Point(368, 112);
			this.ethernetSubnetLabel.Name = "ethernetSubnetLabel";
			this.ethernetSubnetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ethernetSubnetLabel.Size = new System.Drawing.Size(58, 19);
			this.ethernetSubnetLabel.TabIndex = 20;
			this.ethernetSubnetLabel.Text = "Subnet";
			// 
			// ethernetPortLabel
			// 
			this.ethernetPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ethernetPortLabel.Location = new System.Drawing.Point(391, 48);
			this.ethernetPortLabel.Name = "ethernetPortLabel";
			this.ethernetPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ethernetPortLabel.Size = new System.Drawing.Size(35, 19);
			this.ethernetPortLabel.TabIndex = 18;
			this.ethernetPortLabel.Text = "Port";
			// 
			// eth2GroupBox
			// 
			this.eth2GroupBox.Controls.Add(this.ethernetPortBox);
			this.eth2GroupBox.Controls.Add(this.ethernetSubnet3);
			this.eth2GroupBox.Controls.Add(this.ethernetSubnet2);
			this.eth2GroupBox.Controls.Add(this.ethernetSubnet1);
			this.eth2GroupBox.Controls.Add(this.ethernetSubnet0);
			this.eth2GroupBox.Controls.Add(this.ethernetIP3);
			this.eth2GroupBox.Controls.Add(this.ethernetIP2);
			this.eth2GroupBox.Controls.Add(this.ethernetIP1);
			this.eth2GroupBox.Controls.Add(this.ethernetIP0);
			this.eth2GroupBox.Controls.Add(this.ethernetGateway3);
			this.eth2GroupBox.Controls.Add(this.ethernetGateway2);
			this.eth2GroupBox.Controls.Add(this.ethernetGateway1);
			this.eth2GroupBox.Controls.Add(this.ethernetGateway0);
			this.eth2GroupBox.Controls.Add(this.ethernetSubnetLabel);
			this.eth2GroupBox.Controls.Add(this.ethernetPortLabel);
			this.eth2GroupBox.Controls.Add(this.ethernetGatewayLabel);
			this.eth2GroupBox.Controls.Add(this.ethernetIPLabel);
			this.eth2GroupBox.Cursor = System.Windows.Forms.Cursors.Default;
			this.eth2GroupBox.Location = new System.Drawing.Point(25, 90);
			this.eth2GroupBox.Name = "eth2GroupBox";
			this.eth2GroupBox.Size = new System.Drawing.Size(694, 172);
			this.eth2GroupBox.TabIndex = 39;
			this.eth2GroupBox.TabStop = false;
			// 
			// ethernetIP3
			// 
			this.ethernetIP3.Location = new System.Drawing.Point(290, 45);
			this.ethernetIP3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetIP3.Name = "ethernetIP3";
			this.ethernetIP3.Size = new System.Drawing.Size(45, 24);
			this.ethernetIP3.TabIndex = 72;
			this.ethernetIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetIP2
			// 
			this.ethernetIP2.Location = new System.Drawing.Point(240, 45);
			this.ethernetIP2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetIP2.Name = "ethernetIP2";
			this.ethernetIP2.Size = new System.Drawing.Size(45, 24);
			this.ethernetIP2.TabIndex = 71;
			this.ethernetIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetIP1
			// 
			this.ethernetIP1.Location = new System.Drawing.Point(190, 45);
			this.ethernetIP1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetIP1.Name = "ethernetIP1";
			this.ethernetIP1.Size = new System.Drawing.Size(45, 24);
			this.ethernetIP1.TabIndex = 70;
			this.ethernetIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetIP0
			// 
			this.ethernetIP0.Location = new System.Drawing.Point(140, 45);
			this.ethernetIP0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetIP0.Name = "ethernetIP0";
			this.ethernetIP0.Size = new System.Drawing.Size(45, 24);
			this.ethernetIP0.TabIndex = 69;
			this.ethernetIP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetGateway3
			// 
			this.ethernetGateway3.Location = new System.Drawing.Point(290, 110);
			this.ethernetGateway3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetGateway3.Name = "ethernetGateway3";
			this.ethernetGateway3.Size = new System.Drawing.Size(45, 24);
			this.ethernetGateway3.TabIndex = 68;
			this.ethernetGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetGateway2
			// 
			this.ethernetGateway2.Location = new System.Drawing.Point(240, 110);
			this.ethernetGateway2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetGateway2.Name = "ethernetGateway2";
			this.ethernetGateway2.Size = new System.Drawing.Size(45, 24);
			this.ethernetGateway2.TabIndex = 67;
			this.ethernetGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetGateway1
			// 
			this.ethernetGateway1.Location = new System.Drawing.Point(190, 110);
			this.ethernetGateway1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetGateway1.Name = "ethernetGateway1";
			this.ethernetGateway1.Size = new System.Drawing.Size(45, 24);
			this.ethernetGateway1.TabIndex = 66;
			this.ethernetGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetGateway0
			// 
			this.ethernetGateway0.Location = new System.Drawing.Point(140, 110);
			this.ethernetGateway0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetGateway0.Name = "ethernetGateway0";
			this.ethernetGateway0.Size = new System.Drawing.Size(45, 24);
			this.ethernetGateway0.TabIndex = 65;
			this.ethernetGateway0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// eth1GroupBox
			// 
			this.eth1GroupBox.Controls.Add(this.ethernetHostnameLabel);
			this.eth1GroupBox.Controls.Add(this.ethernetHostnameBox);
			this.eth1GroupBox.Controls.Add(this.ethernetDHCPCheck);
			this.eth1GroupBox.Location = new System.Drawing.Point(210, 10);
			this.eth1GroupBox.Name = "eth1GroupBox";
			this.eth1GroupBox.Size = new System.Drawing.Size(480, 60);
			this.eth1GroupBox.TabIndex = 40;
			this.eth1GroupBox.TabStop = false;
			// 
			// activeCheckEthernet
			// 
			this.activeCheckEthernet.AutoSize = true;
			this.activeCheckEthernet.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.activeCheckEthernet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.activeCheckEthernet.Location = new System.Drawing.Point(25, 30);
			this.activeCheckEthernet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.activeCheckEthernet.Name = "activeCheckEthernet";
			this.activeCheckEthernet.Click += new System.EventHandler(this.activeCheckEthernet_Click);
			this.activeCheckEthernet.Size = new System.Drawing.Size(143, 23);
			this.activeCheckEthernet.TabIndex = 55;
			this.activeCheckEthernet.Text = "Enable Interface";
			this.activeCheckEthernet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.activeCheckEthernet.UseVisualStyleBackColor = true;
			// 
			// ethernetSubnet3
			// 
			this.ethernetSubnet3.Location = new System.Drawing.Point(595, 110);
			this.ethernetSubnet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetSubnet3.Name = "ethernetSubnet3";
			this.ethernetSubnet3.Size = new System.Drawing.Size(45, 24);
			this.ethernetSubnet3.TabIndex = 76;
			this.ethernetSubnet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetSubnet2
			// 
			this.ethernetSubnet2.Location = new System.Drawing.Point(545, 110);
			this.ethernetSubnet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetSubnet2.Name = "ethernetSubnet2";
			this.ethernetSubnet2.Size = new System.Drawing.Size(45, 24);
			this.ethernetSubnet2.TabIndex = 75;
			this.ethernetSubnet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetSubnet1
			// 
			this.ethernetSubnet1.Location = new System.Drawing.Point(495, 110);
			this.ethernetSubnet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetSubnet1.Name = "ethernetSubnet1";
			this.ethernetSubnet1.Size = new System.Drawing.Size(45, 24);
			this.ethernetSubnet1.TabIndex = 74;
			this.ethernetSubnet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetSubnet0
			// 
			this.ethernetSubnet0.Location = new System.Drawing.Point(445, 110);
			this.ethernetSubnet0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ethernetSubnet0.Name = "ethernetSubnet0";
			this.ethernetSubnet0.Size = new System.Drawing.Size(45, 24);
			this.ethernetSubnet0.TabIndex = 73;
			this.ethernetSubnet0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ethernetPortBox
			// 
			this.ethernetPortBox.Location = new System.Drawing.Point(445, 45);
			this.ethernetPortBox.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.ethernetPortBox.Name = "ethernetPortBox";
			this.ethernetPortBox.Size = new System.Drawing.Size(77, 24);
			this.ethernetPortBox.TabIndex = 77;
			this.ethernetPortBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// EthernetPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "EthernetPanel";
			this.headingPanel.ResumeLayout(false);
			this.headingPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.eth2GroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetIP0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetGateway0)).EndInit();
			this.eth1GroupBox.ResumeLayout(false);
			this.eth1GroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetSubnet0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ethernetPortBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
