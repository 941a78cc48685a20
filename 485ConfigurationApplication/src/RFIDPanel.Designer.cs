namespace _485_Configuration_Application
{
    partial class RFIDPanel
    {
        public System.Windows.Forms.NumericUpDown rfidRetryCountTicker;
        private System.Windows.Forms.Label rfidKeyLabel;
        private System.Windows.Forms.Label rfidTimeoutLabel;
        private System.Windows.Forms.Label rfidRetryCountLabel;
        public System.Windows.Forms.CheckBox activeCheckRFID;
        public System.Windows.Forms.Label rfidStepOffsetLabel;
        public System.Windows.Forms.NumericUpDown rfidStepOffsetTicker;
        private System.Windows.Forms.GroupBox RFIDGroupBox;
        public System.Windows.Forms.CheckBox RFIDAutoStatusCheck;
        public System.Windows.Forms.NumericUpDown rfidTimeoutTicker;
        public System.Windows.Forms.NumericUpDown rfidKey5Ticker;
        public System.Windows.Forms.NumericUpDown rfidKey4Ticker;
        public System.Windows.Forms.NumericUpDown rfidKey3Ticker;
        public System.Windows.Forms.NumericUpDown rfidKey2Ticker;
        public System.Windows.Forms.NumericUpDown rfidKey1Ticker;
        public System.Windows.Forms.NumericUpDown rfidKey0Ticker;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rfidRetryCountTicker = new System.Windows.Forms.NumericUpDown();
            this.rfidKeyLabel = new System.Windows.Forms.Label();
            this.rfidTimeoutLabel = new System.Windows.Forms.Label();
            this.rfidRetryCountLabel = new System.Windows.Forms.Label();
            this.rfidStepOffsetLabel = new System.Windows.Forms.Label();
            this.activeCheckRFID = new System.Windows.Forms.CheckBox();
            this.RFIDGroupBox = new System.Windows.Forms.GroupBox();
            this.rfidKey5Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidKey4Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidKey3Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidKey2Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidKey1Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidKey0Ticker = new System.Windows.Forms.NumericUpDown();
            this.rfidStepOffsetTicker = new System.Windows.Forms.NumericUpDown();
            this.rfidTimeoutTicker = new System.Windows.Forms.NumericUpDown();
            this.RFIDAutoStatusCheck = new System.Windows.Forms.CheckBox();
            this.headingPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rfidRetryCountTicker)).BeginInit();
            this.RFIDGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey5Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey4Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey3Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey2Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey1Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey0Ticker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidStepOffsetTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidTimeoutTicker)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.RFIDGroupBox);
            this.panel1.Controls.Add(this.activeCheckRFID);
            // 
            // rfidRetryCountTicker
            // 
            this.rfidRetryCountTicker.Location = new System.Drawing.Point(195, 30);
            this.rfidRetryCountTicker.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.rfidRetryCountTicker.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rfidRetryCountTicker.Name = "rfidRetryCountTicker";
            this.rfidRetryCountTicker.Size = new System.Drawing.Size(117, 24);
            this.rfidRetryCountTicker.TabIndex = 15;
            this.rfidRetryCountTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidRetryCountTicker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKeyLabel
            // 
            this.rfidKeyLabel.AutoSize = true;
            this.rfidKeyLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rfidKeyLabel.Location = new System.Drawing.Point(83, 143);
            this.rfidKeyLabel.Name = "rfidKeyLabel";
            this.rfidKeyLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rfidKeyLabel.Size = new System.Drawing.Size(72, 19);
            this.rfidKeyLabel.TabIndex = 10;
            this.rfidKeyLabel.Text = "RFID Keys";
            // 
            // rfidTimeoutLabel
            // 
            this.rfidTimeoutLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rfidTimeoutLabel.Location = new System.Drawing.Point(67, 88);
            this.rfidTimeoutLabel.Name = "rfidTimeoutLabel";
            this.rfidTimeoutLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rfidTimeoutLabel.Size = new System.Drawing.Size(94, 19);
            this.rfidTimeoutLabel.TabIndex = 11;
            this.rfidTimeoutLabel.Text = "Timeout (ms)";
            // 
            // rfidRetryCountLabel
            // 
            this.rfidRetryCountLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rfidRetryCountLabel.Location = new System.Drawing.Point(72, 33);
            this.rfidRetryCountLabel.Name = "rfidRetryCountLabel";
            this.rfidRetryCountLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rfidRetryCountLabel.Size = new System.Drawing.Size(89, 19);
            this.rfidRetryCountLabel.TabIndex = 12;
            this.rfidRetryCountLabel.Text = "Retry count";
            // 
            // rfidStepOffsetLabel
            // 
            this.rfidStepOffsetLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rfidStepOffsetLabel.Location = new System.Drawing.Point(39, 198);
            this.rfidStepOffsetLabel.Name = "rfidStepOffsetLabel";
            this.rfidStepOffsetLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rfidStepOffsetLabel.Size = new System.Drawing.Size(116, 19);
            this.rfidStepOffsetLabel.TabIndex = 23;
            this.rfidStepOffsetLabel.Text = "RFID Step Offset";
            // 
            // activeCheckRFID
            // 
            this.activeCheckRFID.AutoSize = true;
            this.activeCheckRFID.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.activeCheckRFID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.activeCheckRFID.Location = new System.Drawing.Point(58, 40);
            this.activeCheckRFID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.activeCheckRFID.Name = "activeCheckRFID";
            this.activeCheckRFID.Size = new System.Drawing.Size(110, 23);
            this.activeCheckRFID.TabIndex = 55;
            this.activeCheckRFID.Text = "Enable RFID";
            this.activeCheckRFID.UseVisualStyleBackColor = true;
            this.activeCheckRFID.Click += new System.EventHandler(this.activeCheckRFID_Click);
            // 
            // RFIDGroupBox
            // 
            this.RFIDGroupBox.Controls.Add(this.rfidKey5Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidKey4Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidKey3Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidKey2Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidKey1Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidKey0Ticker);
            this.RFIDGroupBox.Controls.Add(this.rfidStepOffsetTicker);
            this.RFIDGroupBox.Controls.Add(this.rfidTimeoutTicker);
            this.RFIDGroupBox.Controls.Add(this.RFIDAutoStatusCheck);
            this.RFIDGroupBox.Controls.Add(this.rfidStepOffsetLabel);
            this.RFIDGroupBox.Controls.Add(this.rfidRetryCountTicker);
            this.RFIDGroupBox.Controls.Add(this.rfidKeyLabel);
            this.RFIDGroupBox.Controls.Add(this.rfidTimeoutLabel);
            this.RFIDGroupBox.Controls.Add(this.rfidRetryCountLabel);
            this.RFIDGroupBox.Location = new System.Drawing.Point(30, 80);
            this.RFIDGroupBox.Name = "RFIDGroupBox";
            this.RFIDGroupBox.Size = new System.Drawing.Size(655, 310);
            this.RFIDGroupBox.TabIndex = 56;
            this.RFIDGroupBox.TabStop = false;
            // 
            // rfidKey5Ticker
            // 
            this.rfidKey5Ticker.Location = new System.Drawing.Point(445, 140);
            this.rfidKey5Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey5Ticker.Name = "rfidKey5Ticker";
            this.rfidKey5Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey5Ticker.TabIndex = 64;
            this.rfidKey5Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey5Ticker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKey4Ticker
            // 
            this.rfidKey4Ticker.Location = new System.Drawing.Point(395, 140);
            this.rfidKey4Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey4Ticker.Name = "rfidKey4Ticker";
            this.rfidKey4Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey4Ticker.TabIndex = 63;
            this.rfidKey4Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey4Ticker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKey3Ticker
            // 
            this.rfidKey3Ticker.Location = new System.Drawing.Point(345, 140);
            this.rfidKey3Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey3Ticker.Name = "rfidKey3Ticker";
            this.rfidKey3Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey3Ticker.TabIndex = 62;
            this.rfidKey3Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey3Ticker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKey2Ticker
            // 
            this.rfidKey2Ticker.Location = new System.Drawing.Point(295, 140);
            this.rfidKey2Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey2Ticker.Name = "rfidKey2Ticker";
            this.rfidKey2Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey2Ticker.TabIndex = 61;
            this.rfidKey2Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey2Ticker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKey1Ticker
            // 
            this.rfidKey1Ticker.Location = new System.Drawing.Point(245, 140);
            this.rfidKey1Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey1Ticker.Name = "rfidKey1Ticker";
            this.rfidKey1Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey1Ticker.TabIndex = 60;
            this.rfidKey1Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey1Ticker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidKey0Ticker
            // 
            this.rfidKey0Ticker.Location = new System.Drawing.Point(195, 140);
            this.rfidKey0Ticker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.rfidKey0Ticker.Name = "rfidKey0Ticker";
            this.rfidKey0Ticker.Size = new System.Drawing.Size(45, 24);
            this.rfidKey0Ticker.TabIndex = 59;
            this.rfidKey0Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidKey0Ticker.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // rfidStepOffsetTicker
            // 
            this.rfidStepOffsetTicker.Location = new System.Drawing.Point(195, 195);
            this.rfidStepOffsetTicker.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.rfidStepOffsetTicker.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.rfidStepOffsetTicker.Name = "rfidStepOffsetTicker";
            this.rfidStepOffsetTicker.Size = new System.Drawing.Size(117, 24);
            this.rfidStepOffsetTicker.TabIndex = 58;
            this.rfidStepOffsetTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidStepOffsetTicker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rfidTimeoutTicker
            // 
            this.rfidTimeoutTicker.Location = new System.Drawing.Point(195, 85);
            this.rfidTimeoutTicker.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.rfidTimeoutTicker.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rfidTimeoutTicker.Name = "rfidTimeoutTicker";
            this.rfidTimeoutTicker.Size = new System.Drawing.Size(117, 24);
            this.rfidTimeoutTicker.TabIndex = 57;
            this.rfidTimeoutTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rfidTimeoutTicker.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // RFIDAutoStatusCheck
            // 
            this.RFIDAutoStatusCheck.AutoSize = true;
            this.RFIDAutoStatusCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RFIDAutoStatusCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RFIDAutoStatusCheck.Location = new System.Drawing.Point(41, 250);
            this.RFIDAutoStatusCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RFIDAutoStatusCheck.Name = "RFIDAutoStatusCheck";
            this.RFIDAutoStatusCheck.Size = new System.Drawing.Size(191, 23);
            this.RFIDAutoStatusCheck.TabIndex = 56;
            this.RFIDAutoStatusCheck.Text = "Enable RFID Auto Status";
            this.RFIDAutoStatusCheck.UseVisualStyleBackColor = true;
            // 
            // RFIDPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RFIDPanel";
            this.headingPanel.ResumeLayout(false);
            this.headingPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rfidRetryCountTicker)).EndInit();
            this.RFIDGroupBox.ResumeLayout(false);
            this.RFIDGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey5Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey4Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey3Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey2Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey1Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidKey0Ticker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidStepOffsetTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfidTimeoutTicker)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
