/*
 * Edits the take-up motor settings: an enable box, the pre- and post-take-up timings, and reverse
 * mode with its start and stop timings. mapControls pairs each setting key with its input control
 * through MXDEntry. mapLabels pairs each caption with the control it describes. The timing group
 * is visible only while the enable box is ticked.
 */
namespace _485_Configuration_Application
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TakeupMotorPanel : ConfigurationPanelBase
    {
        /// <summary>
        /// Each key is passed to MXDEntry.addMapping exactly once, in mapControls.
        /// </summary>
        public static string takeupMotorEnable = "COMMON Take-Up Motor Enabled";
        public static string preTakeupTiming = "COMMON Pre-Takeup Timing";
        public static string postTakeupTiming = "COMMON Post-Takeup Timing";
        public static string reverseTakeupEnable = "COMMON Take-Up Motor Reverse Enabled";
        public static string reverseStartTiming = "COMMON Take-up Reverse Start Timing";
        public static string reverseStopTiming = "COMMON Take-up Reverse Stop Timing";
        private Label PostTakeupTiming_Label;
        private Label PreTakeupTiming_Label;
        private Label ReverseTakeupStop_Label;
        private Label ReverseTakeupStart_Label;
        public NumericUpDown reverseStartTimingTicker;
        public NumericUpDown reverseStopTimingTicker;
        public NumericUpDown postTakeupTimingTicker;
        public NumericUpDown preTakeupTimingTicker;
        private GroupBox TakeupMotorGroupBox;
        public CheckBox CheckTakeupMotor;
        public CheckBox CheckReverseTakeupMotor;
        private IContainer components = null;

        public TakeupMotorPanel()
        {
            InitializeComponent();
        }

        public override void mapControls()
        {
            MXDEntry.addMapping(takeupMotorEnable, CheckTakeupMotor);
            MXDEntry.addMapping(preTakeupTiming, preTakeupTimingTicker);
            MXDEntry.addMapping(postTakeupTiming, postTakeupTimingTicker);
            MXDEntry.addMapping(reverseTakeupEnable, CheckReverseTakeupMotor);
            MXDEntry.addMapping(reverseStartTiming, reverseStartTimingTicker);
            MXDEntry.addMapping(reverseStopTiming, reverseStopTimingTicker);
        }

        public override void mapLabels()
        {
            // The two check boxes show their own text, so each is paired with itself.
            labelControlMapping.Add(CheckTakeupMotor, CheckTakeupMotor);
            labelControlMapping.Add(PreTakeupTiming_Label, preTakeupTimingTicker);
            labelControlMapping.Add(PostTakeupTiming_Label, postTakeupTimingTicker);
            labelControlMapping.Add(CheckReverseTakeupMotor, CheckReverseTakeupMotor);
            labelControlMapping.Add(ReverseTakeupStart_Label, reverseStartTimingTicker);
            labelControlMapping.Add(ReverseTakeupStop_Label, reverseStopTimingTicker);
        }

        /// <summary>
        /// The value argument is ignored. Setting Checked in code does not raise Click, so this
        /// call re-applies the group's visibility from the current check state.
        /// </summary>
        public override void updateSpecialUI(string value)
        {
            CheckTakeupMotor_Click(this, null);
        }

        /// <summary>
        /// Hiding the group also hides its nine child controls, including the reverse check box.
        /// </summary>
        private void CheckTakeupMotor_Click(object sender, EventArgs e)
        {
            if (CheckTakeupMotor.Checked)
            {
                TakeupMotorGroupBox.Visible = true;
            }
            else
            {
                TakeupMotorGroupBox.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each decimal array holds the value, then the scale and sign in its fourth int:
        /// {5,0,0,65536} is 0.5, and the sign bit makes a value negative. Pre-take-up therefore
        /// runs from -1.0 to 1.0 and reverse stop from -2.0 to 2.0, both in steps of 0.1.
        /// Post-take-up and reverse start run from 0 to 10 in steps of 0.5.
        /// </summary>
        private void InitializeComponent()
        {
            PreTakeupTiming_Label = new Label();
            PostTakeupTiming_Label = new Label();
            ReverseTakeupStart_Label = new Label();
            ReverseTakeupStop_Label = new Label();
            reverseStartTimingTicker = new NumericUpDown();
            reverseStopTimingTicker = new NumericUpDown();
            preTakeupTimingTicker = new NumericUpDown();
            postTakeupTimingTicker = new NumericUpDown();
            TakeupMotorGroupBox = new GroupBox();
            CheckTakeupMotor = new CheckBox();
            CheckReverseTakeupMotor = new CheckBox();
            headingPanel.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize) reverseStartTimingTicker).BeginInit();
            ((ISupportInitialize) reverseStopTimingTicker).BeginInit();
            ((ISupportInitialize) preTakeupTimingTicker).BeginInit();
            ((ISupportInitialize) postTakeupTimingTicker).BeginInit();
            TakeupMotorGroupBox.SuspendLayout();
            SuspendLayout();
            panel1.Controls.Add(CheckTakeupMotor);
            panel1.Controls.Add(TakeupMotorGroupBox);
            PreTakeupTiming_Label.AutoSize = true;
            PreTakeupTiming_Label.Location = new Point(63, 32);
            PreTakeupTiming_Label.Name = "PreTakeupTiming_Label";
            PreTakeupTiming_Label.Size = new Size(168, 19);
            PreTakeupTiming_Label.TabIndex = 65;
            PreTakeupTiming_Label.Text = "Pre-Takeup Timing (sec)";
            PostTakeupTiming_Label.AutoSize = true;
            PostTakeupTiming_Label.Location = new Point(57, 87);
            PostTakeupTiming_Label.Name = "PostTakeupTiming_Label";
            PostTakeupTiming_Label.Size = new Size(174, 19);
            PostTakeupTiming_Label.TabIndex = 68;
            PostTakeupTiming_Label.Text = "Post-Takeup Timing (sec)";
            ReverseTakeupStart_Label.AutoSize = true;
            ReverseTakeupStart_Label.Location = new Point(51, 197);
            ReverseTakeupStart_Label.Name = "ReverseTakeupStart_Label";
            ReverseTakeupStart_Label.Size = new Size(180, 19);
            ReverseTakeupStart_Label.TabIndex = 71;
            ReverseTakeupStart_Label.Text = "Reverse Start Timing (sec)";
            ReverseTakeupStop_Label.AutoSize = true;
            ReverseTakeupStop_Label.Location = new Point(51, 252);
            ReverseTakeupStop_Label.Name = "ReverseTakeupStop_Label";
            ReverseTakeupStop_Label.Size = new Size(180, 19);
            ReverseTakeupStop_Label.TabIndex = 74;
            ReverseTakeupStop_Label.Text = "Reverse Stop Timing (sec)";
            reverseStartTimingTicker.DecimalPlaces = 1;
            reverseStartTimingTicker.Increment = new decimal(new[] {5, 0, 0, 65536});
            reverseStartTimingTicker.Location = new Point(255, 195);
            reverseStartTimingTicker.Margin = new Padding(3, 2, 3, 2);
            reverseStartTimingTicker.Maximum = new decimal(new[] {10, 0, 0, 0});
            reverseStartTimingTicker.Name = "reverseStartTimingTicker";
            reverseStartTimingTicker.Size = new Size(100, 24);
            reverseStartTimingTicker.TabIndex = 80;
            reverseStartTimingTicker.TextAlign = HorizontalAlignment.Right;
            reverseStopTimingTicker.DecimalPlaces = 1;
            reverseStopTimingTicker.Increment = new decimal(new[] {1, 0, 0, 65536});
            reverseStopTimingTicker.Location = new Point(255, 250);
            reverseStopTimingTicker.Margin = new Padding(3, 2, 3, 2);
            reverseStopTimingTicker.Maximum = new decimal(new[] {2, 0, 0, 0});
            reverseStopTimingTicker.Minimum = new decimal(new[] {2, 0, 0, -2147483648});
            reverseStopTimingTicker.Name = "reverseStopTimingTicker";
            reverseStopTimingTicker.Size = new Size(100, 24);
            reverseStopTimingTicker.TabIndex = 81;
            reverseStopTimingTicker.TextAlign = HorizontalAlignment.Right;
            reverseStopTimingTicker.Value = new decimal(new[] {2, 0, 0, 0});
            preTakeupTimingTicker.DecimalPlaces = 1;
            preTakeupTimingTicker.Increment = new decimal(new[] {1, 0, 0, 65536});
            preTakeupTimingTicker.Location = new Point(255, 30);
            preTakeupTimingTicker.Margin = new Padding(3, 2, 3, 2);
            preTakeupTimingTicker.Maximum = new decimal(new[] {1, 0, 0, 0});
            preTakeupTimingTicker.Minimum = new decimal(new[] {1, 0, 0, -2147483648});
            preTakeupTimingTicker.Name = "preTakeupTimingTicker";
            preTakeupTimingTicker.Size = new Size(100, 24);
            preTakeupTimingTicker.TabIndex = 83;
            preTakeupTimingTicker.TextAlign = HorizontalAlignment.Right;
            preTakeupTimingTicker.Value = new decimal(new[] {1, 0, 0, 0});
            postTakeupTimingTicker.DecimalPlaces = 1;
            postTakeupTimingTicker.Increment = new decimal(new[] {5, 0, 0, 65536});
            postTakeupTimingTicker.Location = new Point(255, 85);
            postTakeupTimingTicker.Margin = new Padding(3, 2, 3, 2);
            postTakeupTimingTicker.Maximum = new decimal(new[] {10, 0, 0, 0});
            postTakeupTimingTicker.Name = "postTakeupTimingTicker";
            postTakeupTimingTicker.Size = new Size(100, 24);
            postTakeupTimingTicker.TabIndex = 84;
            postTakeupTimingTicker.TextAlign = HorizontalAlignment.Right;
            postTakeupTimingTicker.Value = new decimal(new[] {2, 0, 0, 0});
            TakeupMotorGroupBox.Controls.Add(CheckReverseTakeupMotor);
            TakeupMotorGroupBox.Controls.Add(PreTakeupTiming_Label);
            TakeupMotorGroupBox.Controls.Add(postTakeupTimingTicker);
            TakeupMotorGroupBox.Controls.Add(PostTakeupTiming_Label);
            TakeupMotorGroupBox.Controls.Add(preTakeupTimingTicker);
            TakeupMotorGroupBox.Controls.Add(ReverseTakeupStart_Label);
            TakeupMotorGroupBox.Controls.Add(ReverseTakeupStop_Label);
            TakeupMotorGroupBox.Controls.Add(reverseStopTimingTicker);
            TakeupMotorGroupBox.Controls.Add(reverseStartTimingTicker);
            TakeupMotorGroupBox.Location = new Point(30, 80);
            TakeupMotorGroupBox.Name = "TakeupMotorGroupBox";
            TakeupMotorGroupBox.Size = new Size(655, 305);
            TakeupMotorGroupBox.TabIndex = 85;
            TakeupMotorGroupBox.TabStop = false;
            CheckTakeupMotor.AutoSize = true;
            CheckTakeupMotor.CheckAlign = ContentAlignment.MiddleRight;
            CheckTakeupMotor.ForeColor = SystemColors.ControlText;
            CheckTakeupMotor.Location = new Point(58, 40);
            CheckTakeupMotor.Margin = new Padding(3, 2, 3, 2);
            CheckTakeupMotor.Name = "CheckTakeupMotor";
            CheckTakeupMotor.Size = new Size(180, 23);
            CheckTakeupMotor.TabIndex = 86;
            CheckTakeupMotor.Text = "Enable Take-up Motor";
            CheckTakeupMotor.UseVisualStyleBackColor = true;
            CheckTakeupMotor.Click += CheckTakeupMotor_Click;
            CheckReverseTakeupMotor.AutoSize = true;
            CheckReverseTakeupMotor.CheckAlign = ContentAlignment.MiddleRight;
            CheckReverseTakeupMotor.ForeColor = SystemColors.ControlText;
            CheckReverseTakeupMotor.Location = new Point(28, 144);
            CheckReverseTakeupMotor.Margin = new Padding(3, 2, 3, 2);
            CheckReverseTakeupMotor.Name = "CheckReverseTakeupMotor";
            CheckReverseTakeupMotor.Size = new Size(237, 23);
            CheckReverseTakeupMotor.TabIndex = 87;
            CheckReverseTakeupMotor.Text = "Enable Reverse Take-up Motor";
            CheckReverseTakeupMotor.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "TakeupMotorPanel";
            headingPanel.ResumeLayout(false);
            headingPanel.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize) reverseStartTimingTicker).EndInit();
            ((ISupportInitialize) reverseStopTimingTicker).EndInit();
            ((ISupportInitialize) preTakeupTimingTicker).EndInit();
            ((ISupportInitialize) postTakeupTimingTicker).EndInit();
            TakeupMotorGroupBox.ResumeLayout(false);
            TakeupMotorGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
