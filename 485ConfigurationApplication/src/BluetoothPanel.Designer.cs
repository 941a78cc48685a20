using System.Windows.Forms;

namespace _485_Configuration_Application
{
	partial class BluetoothPanel
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public System.Windows.Forms.TextBox bluetoothBroadcastName;
		public System.Windows.Forms.Label bluetoothBroadcastLabel;
		public System.Windows.Forms.CheckBox activeCheckBluetooth;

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
			this.bluetoothBroadcastName = new System.Windows.Forms.TextBox();
			this.bluetoothBroadcastLabel = new System.Windows.Forms.Label();
			this.activeCheckBluetooth = new System.Windows.Forms.CheckBox();
			this.headingPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.activeCheckBluetooth);
			this.panel1.Controls.Add(this.bluetoothBroadcastName);
			this.panel1.Controls.Add(this.bluetoothBroadcastLabel);
			// 
			// bluetoothBroadcastName
			// 
			this.bluetoothBroadcastName.Location = new System.Drawing.Point(180, 76);
			this.bluetoothBroadcastName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bluetoothBroadcastName.MaxLength = 16;
			this.bluetoothBroadcastName.Name = "bluetoothBroadcastName";
			this.bluetoothBroadcastName.ShortcutsEnabled = false;
			this.bluetoothBroadcastName.Size = new System.Drawing.Size(156, 24);
			this.bluetoothBroadcastName.TabIndex = 4;
			this.bluetoothBroadcastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.bluetoothBroadcastName.WordWrap = false;
			// 
			// bluetoothBroadcastLabel
			// 
			this.bluetoothBroadcastLabel.AutoSize = true;
			this.bluetoothBroadcastLabel.Location = new System.Drawing.Point(25, 79);
			this.bluetoothBroadcastLabel.Name = "bluetoothBroadcastLabel";
			this.bluetoothBroadcastLabel.Size = new System.Drawing.Size(125, 19);
			this.bluetoothBroadcastLabel.TabIndex = 3;
			this.bluetoothBroadcastLabel.Text = "Broadcast Name";
			// 
			// activeCheckBluetooth
			// 
			this.activeCheckBluetooth.AutoSize = true;
			this.activeCheckBluetooth.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.activeCheckBluetooth.ForeColor = System.Drawing.SystemColors.ControlText;
			this.activeCheckBluetooth.Location = new System.Drawing.Point(25, 30);
			this.activeCheckBluetooth.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.activeCheckBluetooth.Name = "activeCheckBluetooth";
			this.activeCheckBluetooth.Size = new System.Drawing.Size(143, 23);
			this.activeCheckBluetooth.TabIndex = 38;
			this.activeCheckBluetooth.Text = "Enable Interface";
			this.activeCheckBluetooth.UseVisualStyleBackColor = true;
			this.activeCheckBluetooth.CheckedChanged += new System.EventHandler(this.activeCheckBluetooth_CheckedChanged);
			// 
			// BluetoothPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Name = "BluetoothPanel";
			this.headingPanel.ResumeLayout(false);
			this.headingPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
