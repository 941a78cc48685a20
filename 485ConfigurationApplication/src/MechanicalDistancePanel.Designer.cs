using System.Windows.Forms;

namespace _485_Configuration_Application
{
    partial class MechanicalDistancePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Designer Stuff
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
        private System.Windows.Forms.GroupBox MechValuesBox;
        public System.Windows.Forms.Label RFIDStepsLabel;
        public System.Windows.Forms.Label TOFStepsLabel;
        public System.Windows.Forms.Label CutterStepsLabel;
        public System.Windows.Forms.Label BMStepsLabel;
        public System.Windows.Forms.Label GapStepsLabel;
        public System.Windows.Forms.NumericUpDown BMStepsTicker;
        public System.Windows.Forms.NumericUpDown GapStepsTicker;
        public System.Windows.Forms.NumericUpDown CutterStepsTicker;
        public System.Windows.Forms.NumericUpDown TOFStepsTicker;
        public System.Windows.Forms.NumericUpDown RFIDStepsTicker;
        public System.Windows.Forms.Label MechanicalValuesInfoText;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MechValuesBox = new System.Windows.Forms.GroupBox();
            this.RFIDStepsTicker = new System.Windows.Forms.NumericUpDown();
            this.TOFStepsTicker = new System.Windows.Forms.NumericUpDown();
            this.CutterStepsTicker = new System.Windows.Forms.NumericUpDown();
            this.GapStepsTicker = new System.Windows.Forms.NumericUpDown();
            this.BMStepsTicker = new System.Windows.Forms.NumericUpDown();
            this.RFIDStepsLabel = new System.Windows.Forms.Label();
            this.TOFStepsLabel = new System.Windows.Forms.Label();
            this.CutterStepsLabel = new System.Windows.Forms.Label();
            this.BMStepsLabel = new System.Windows.Forms.Label();
            this.GapStepsLabel = new System.Windows.Forms.Label();
            this.MechanicalValuesInfoText = new System.Windows.Forms.Label();
            this.headingPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.MechValuesBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RFIDStepsTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFStepsTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CutterStepsTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GapStepsTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMStepsTicker)).BeginInit();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.MechanicalValuesInfoText);
            this.panel1.Controls.Add(this.MechValuesBox);
            this.MechValuesBox.Controls.Add(this.RFIDStepsTicker);
            this.MechValuesBox.Controls.Add(this.TOFStepsTicker);
            this.MechValuesBox.Controls.Add(this.CutterStepsTicker);
            this.MechValuesBox.Controls.Add(this.GapStepsTicker);
            this.MechValuesBox.Controls.Add(this.BMStepsTicker);
            this.MechValuesBox.Controls.Add(this.RFIDStepsLabel);
            this.MechValuesBox.Controls.Add(this.TOFStepsLabel);
            this.MechValuesBox.Controls.Add(this.CutterStepsLabel);
            this.MechValuesBox.Controls.Add(this.BMStepsLabel);
            this.MechValuesBox.Controls.Add(this.GapStepsLabel);
            this.MechValuesBox.Location = new System.Drawing.Point(16, 45);
            this.MechValuesBox.Name = "MechValuesBox";
            this.MechValuesBox.Size = new System.Drawing.Size(713, 213);
            this.MechValuesBox.TabIndex = 124;
            this.MechValuesBox.TabStop = false;
            this.MechValuesBox.Text = "Mechanical Values (dots)";
            // 
            // RFIDStepsTicker
            // 
            this.RFIDStepsTicker.Location = new System.Drawing.Point(536, 105);
            this.RFIDStepsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RFIDStepsTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.RFIDStepsTicker.Name = "RFIDStepsTicker";
            this.RFIDStepsTicker.Size = new System.Drawing.Size(100, 24);
            this.RFIDStepsTicker.TabIndex = 138;
            this.RFIDStepsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TOFStepsTicker
            // 
            this.TOFStepsTicker.Location = new System.Drawing.Point(536, 50);
            this.TOFStepsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TOFStepsTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.TOFStepsTicker.Name = "TOFStepsTicker";
            this.TOFStepsTicker.Size = new System.Drawing.Size(100, 24);
            this.TOFStepsTicker.TabIndex = 137;
            this.TOFStepsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CutterStepsTicker
            // 
            this.CutterStepsTicker.Location = new System.Drawing.Point(200, 160);
            this.CutterStepsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CutterStepsTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.CutterStepsTicker.Name = "CutterStepsTicker";
            this.CutterStepsTicker.Size = new System.Drawing.Size(100, 24);
            this.CutterStepsTicker.TabIndex = 136;
            this.CutterStepsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GapStepsTicker
            // 
            this.GapStepsTicker.Location = new System.Drawing.Point(200, 105);
            this.GapStepsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GapStepsTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.GapStepsTicker.Name = "GapStepsTicker";
            this.GapStepsTicker.Size = new System.Drawing.Size(100, 24);
            this.GapStepsTicker.TabIndex = 135;
            this.GapStepsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BMStepsTicker
            // 
            this.BMStepsTicker.Location = new System.Drawing.Point(200, 50);
            this.BMStepsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMStepsTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.BMStepsTicker.Name = "BMStepsTicker";
            this.BMStepsTicker.Size = new System.Drawing.Size(100, 24);
            this.BMStepsTicker.TabIndex = 134;
            this.BMStepsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RFIDStepsLabel
            // 
            this.RFIDStepsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RFIDStepsLabel.Location = new System.Drawing.Point(397, 108);
            this.RFIDStepsLabel.Name = "RFIDStepsLabel";
            this.RFIDStepsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RFIDStepsLabel.Size = new System.Drawing.Size(89, 19);
            this.RFIDStepsLabel.TabIndex = 130;
            this.RFIDStepsLabel.Text = "Print to RFID";
            // 
            // TOFStepsLabel
            // 
            this.TOFStepsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TOFStepsLabel.Location = new System.Drawing.Point(398, 53);
            this.TOFStepsLabel.Name = "TOFStepsLabel";
            this.TOFStepsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TOFStepsLabel.Size = new System.Drawing.Size(88, 19);
            this.TOFStepsLabel.TabIndex = 123;
            this.TOFStepsLabel.Text = "Print to TOF ";
            // 
            // CutterStepsLabel
            // 
            this.CutterStepsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CutterStepsLabel.Location = new System.Drawing.Point(47, 163);
            this.CutterStepsLabel.Name = "CutterStepsLabel";
            this.CutterStepsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CutterStepsLabel.Size = new System.Drawing.Size(103, 19);
            this.CutterStepsLabel.TabIndex = 122;
            this.CutterStepsLabel.Text = "Print to Cutter";
            // 
            // BMStepsLabel
            // 
            this.BMStepsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BMStepsLabel.Location = new System.Drawing.Point(69, 53);
            this.BMStepsLabel.Name = "BMStepsLabel";
            this.BMStepsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BMStepsLabel.Size = new System.Drawing.Size(81, 19);
            this.BMStepsLabel.TabIndex = 125;
            this.BMStepsLabel.Text = "BM to Print";
            // 
            // GapStepsLabel
            // 
            this.GapStepsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GapStepsLabel.Location = new System.Drawing.Point(58, 108);
            this.GapStepsLabel.Name = "GapStepsLabel";
            this.GapStepsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GapStepsLabel.Size = new System.Drawing.Size(92, 19);
            this.GapStepsLabel.TabIndex = 124;
            this.GapStepsLabel.Text = "Gap to Print";
            // 
            // MechanicalValuesInfoText
            // 
            this.MechanicalValuesInfoText.AutoSize = true;
            this.MechanicalValuesInfoText.Location = new System.Drawing.Point(12, 10);
            this.MechanicalValuesInfoText.Name = "MechanicalValuesInfoText";
            this.MechanicalValuesInfoText.Size = new System.Drawing.Size(640, 19);
            this.MechanicalValuesInfoText.TabIndex = 145;
            this.MechanicalValuesInfoText.Text = "Reboot in LDS2 or enter admin password if you would like to change the mechanical " +
                "values";
            // 
            // MechanicalDistancePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "MechanicalDistancePanel";
            this.headingPanel.ResumeLayout(false);
            this.headingPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.MechValuesBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RFIDStepsTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TOFStepsTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CutterStepsTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GapStepsTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMStepsTicker)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
