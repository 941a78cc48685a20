/*
 * A configuration panel for presenter settings, where each setting is held in a NumericUpDown that
 * MXDEntry binds to a tag map entry name. Two of those bound controls are hidden stores: one keeps
 * the presenter mode code behind a drop-down, and one keeps the loop length in dots behind a
 * ticker shown in inches or millimetres. updateSpecialUI reads the hidden stores, so they must
 * already hold the loaded values when it runs; it then fills the visible controls and the unit
 * captions from ActiveConfig. The change handlers write edits back into the hidden stores.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Builds on ConfigurationPanelBase, whose MXDEntry and labelControlMapping registrations are
    /// filled in by the mapControls and mapLabels overrides below.
    /// </summary>
    public class PresenterPanel : ConfigurationPanelBase
    {
        #region MXD Entries

        /// <summary>
        /// These strings are the keys passed to MXDEntry.addMapping, so each must match its tag map
        /// entry name exactly.
        /// </summary>
        public static string presenterMode = "COMMON Presenter Mode";
        public static string presentSpeed = "COMMON Presenter Speed";
        public static string ejectSpeed = "COMMON Presenter Eject Speed";
        public static string labelTakenTimeout = "COMMON Presenter Label Taken Timeout";
        public static string loopLength = "COMMON Presenter Loop Length";
        public static string prefeedAdj = "COMMON Presenter Prefeed Adjustment";

        #endregion

        #region Initialization

        public PresenterPanel()
        {
            // The control fields passed by mapControls and mapLabels stay null until this has
            // created them.
            InitializeComponent();
        }

        /// <summary>
        /// Maps MXD entries to Tag Map entries
        /// </summary>
        public override void mapControls()
        {
            // The mode is bound to the hidden ticker rather than the combo, because the combo
            // position and the stored code do not always agree.
            MXDEntry.addMapping(presenterMode, PresenterMode_Ticker);
            // The speed, timeout and prefeed tickers are bound directly, since they show the
            // stored value unchanged.
            MXDEntry.addMapping(presentSpeed, PresentSpeedTicker);
            MXDEntry.addMapping(ejectSpeed, EjectSpeedTicker);
            MXDEntry.addMapping(labelTakenTimeout, LabelTakenTimeoutTicker);
            // Loop length maps to the hidden dots ticker, not the visible one in inches or
            // millimetres.
            MXDEntry.addMapping(loopLength, LoopLengthTicker_Dots);
            MXDEntry.addMapping(prefeedAdj, PrefeedSpeedAdjTicker);
        }

        /// <summary>
        /// Maps labels to Controls. You need to do this because some Control values are converted
        /// to other values that can be represented by the ticker
        /// </summary>
        public override void mapLabels()
        {
            // The labels are paired with the hidden tickers where those hold the stored value.
            labelControlMapping.Add(PresenterMode_Label, PresenterMode_Ticker);
            labelControlMapping.Add(PresentSpeed_Label, PresentSpeedTicker);
            labelControlMapping.Add(EjectSpeed_Label, EjectSpeedTicker);
            labelControlMapping.Add(LabelTakenTimeout_Label, LabelTakenTimeoutTicker);
            labelControlMapping.Add(LoopLength_Label, LoopLengthTicker_Dots);
            labelControlMapping.Add(PrefeedSpeedAdj_Label, PrefeedSpeedAdjTicker);
        }

        #endregion

        /// <summary>
        /// Updates Panel with value from Tag Map file. You will need to map tag map values to panel values
        /// here.
        /// </summary>
        /// <param name="value"></param>
        public override void updateSpecialUI(string value)
        {
            // The hidden PresenterMode_Ticker holds the tag map value, and the visible combo shows
            // it as a drop-down position.
            mapPresenterModeValue(PresenterMode_Combo, (int)PresenterMode_Ticker.Value);

            // Setting LoopLengthTicker raises LoopLengthTicker_ValueChanged, which writes dots
            // back into LoopLengthTicker_Dots, so the stored value makes a round trip through the
            // displayed unit.
            mapDotToMeasUnit(LoopLengthTicker, (int)LoopLengthTicker_Dots.Value);

            //Measurement Unit
            if (ActiveConfig.lds2MeasurementUnit == (int)Enums.MeasurementUnit.INCHES) {
                // Both length captions follow the same unit; if the unit is neither inches nor
                // millimetres, they keep their designer text ".".
                measUnit1.Text = "(in)";
                measUnit2.Text = "(in)";
            }
            else if (ActiveConfig.lds2MeasurementUnit == (int)Enums.MeasurementUnit.MILLIMETERS) {
                measUnit1.Text = "(mm)";
                measUnit2.Text = "(mm)";
            }

            //Speed Unit
            if (ActiveConfig.lds2SpeedUnit == (int)Enums.SpeedUnit.IPS) {
                // If the speed unit is neither IPS nor CMS, both speed captions keep their
                // designer text ".".
                speedUnit1.Text = "(ips)";
                speedUnit2.Text = "(ips)";
            }
            else if (ActiveConfig.lds2SpeedUnit == (int)Enums.SpeedUnit.CMS) {
                speedUnit1.Text = "(cm/s)";
                speedUnit2.Text = "(cm/s)";
            }

            // Speeds and prefeed adjustment are taken from CalculateDotsInches, not from the tag
            // map value passed in.
            PresentSpeedTicker.Value = CalculateDotsInches.presentSpeed;
            // A NumericUpDown throws ArgumentOutOfRangeException for a value outside its range: 2
            // to 66 for both speeds, and 0 to 1 for the prefeed adjustment.
            EjectSpeedTicker.Value = CalculateDotsInches.ejectSpeed;
            PrefeedSpeedAdjTicker.Value = CalculateDotsInches.prefeedSpeedAdj;
        }

        /// <summary>
        /// Converts tag map value to Presenter Mode drop-down combo index because some tag map values
        /// are not valid values in the drop-down
        /// </summary>
        private void mapPresenterModeValue(ComboBox Control, int param)
        {
            // The combo lists nine entries, and its last entry, at index 8, is "Pinch Mechanism
            // Only".
            if (param == (int)Enums.PresenterMode.PINCH_MECH_ONLY)
            {
                // The tag map value for pinch mechanism only differs from its drop-down position,
                // so it is translated here. PresenterMode_Combo_SelectedIndexChanged translates it
                // back.
                Control.SelectedIndex = (int)Enums.Enhanced_PresenterModes.PINCH_MECH_ONLY;
            }
            else if (param == (int)Enums.PresenterMode.Obsolete_ONE || param == (int)Enums.PresenterMode.Obsolete_TWO)
            {
                // Obsolete modes have no drop-down entry, so nothing is selected and the settings
                // group is hidden.
                Control.SelectedIndex = -1;
                // Hidden here as well, because setting SelectedIndex to -1 raises no
                // SelectedIndexChanged when the combo already had no selection.
                PresenterGroupBox.Visible = false;
            }
            else
            {
                // Every other tag map value must equal its drop-down position. The combo has nine
                // entries (0 to 8), and a larger value makes SelectedIndex throw
                // ArgumentOutOfRangeException.
                Control.SelectedIndex = param;
            }
        }

        #region EventHandlers

        /// <summary>
        /// Enables/Disables edit box for PresenterMode_Combo
        /// </summary>
        private void PresenterMode_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection or Disabled chosen, the speed and length settings are hidden.
            if (PresenterMode_Combo.SelectedIndex == -1 || PresenterMode_Combo.SelectedIndex == (int)Enums.Enhanced_PresenterModes.DISABLED)
            {
                // Only the group box is hidden, and the hidden mode ticker outside it keeps its
                // value.
                PresenterGroupBox.Visible = false;
            }

            else
            {
                PresenterGroupBox.Visible = true;
            }

            // Pinch is tested apart from the visibility check above, so the group stays visible
            // for it while the stored code is translated.
            if (PresenterMode_Combo.SelectedIndex == (int)Enums.Enhanced_PresenterModes.PINCH_MECH_ONLY)
            {
                // Reverse of mapPresenterModeValue: the pinch mechanism drop-down position is
                // stored as its tag map value.
                PresenterMode_Ticker.Value = (int)Enums.PresenterMode.PINCH_MECH_ONLY;
            }
            // No selection (an obsolete mode) keeps the stored value.
            else if (PresenterMode_Combo.SelectedIndex != -1)
            {
                // For example, choosing "Pass Through" at index 7 stores 7; the mode ticker's
                // maximum of 10 holds every combo index from 0 to 8.
                PresenterMode_Ticker.Value = PresenterMode_Combo.SelectedIndex;
            }
        }

        /// <summary>
        /// Maps a Dots value to currently configured Measurement Unit (mm or in) for a given Control
        /// </summary>
        private void mapDotToMeasUnit(NumericUpDown Control, int param)
        {
            // Any unit other than INCHES is treated as millimetres. For example, at 300 dots per
            // inch, 1200 dots shows as 4.00.
            if (ActiveConfig.lds2MeasurementUnit == (int)Enums.MeasurementUnit.INCHES)
                Control.Value = param / CalculateDotsInches.DPI;
            else
                Control.Value = param / CalculateDotsInches.DPmm;
        }

        /// <summary>
        /// Calculates the number of dots from the Loop Length in the configured Measurement Unit.
        /// </summary>
        private void LoopLengthTicker_ValueChanged(object sender, EventArgs e)
        {
            // Inverse of mapDotToMeasUnit. A length past the 65535 dot maximum is stored as the
            // maximum.
            if (ActiveConfig.lds2MeasurementUnit == (int)Enums.MeasurementUnit.INCHES)
                LoopLengthTicker_Dots.Value = Math.Min(LoopLengthTicker.Value * CalculateDotsInches.DPI, LoopLengthTicker_Dots.Maximum);
            else
                LoopLengthTicker_Dots.Value = Math.Min(LoopLengthTicker.Value * CalculateDotsInches.DPmm, LoopLengthTicker_Dots.Maximum);
        }
        #endregion

        #region Designer Style Code

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer;
            // the base class then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            PresenterMode_Combo = new ComboBox();
            PresenterMode_Label = new Label();
            PresentSpeed_Label = new Label();
            EjectSpeed_Label = new Label();
            LabelTakenTimeout_Label = new Label();
            LoopLength_Label = new Label();
            PrefeedSpeedAdj_Label = new Label();
            LabelTakenTimeoutTicker = new NumericUpDown();
            LoopLengthTicker = new NumericUpDown();
            PrefeedSpeedAdjTicker = new NumericUpDown();
            PresentSpeedTicker = new NumericUpDown();
            EjectSpeedTicker = new NumericUpDown();
            PresenterGroupBox = new GroupBox();
            MechanicalValuesInfoText = new Label();
            measUnit1 = new Label();
            LoopLengthTicker_Dots = new NumericUpDown();
            speedUnit2 = new Label();
            speedUnit1 = new Label();
            PresenterMode_Ticker = new NumericUpDown();
            measUnit2 = new Label();
            headingPanel.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LabelTakenTimeoutTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LoopLengthTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PrefeedSpeedAdjTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PresentSpeedTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EjectSpeedTicker).BeginInit();
            PresenterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LoopLengthTicker_Dots).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PresenterMode_Ticker).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(PresenterMode_Ticker);
            panel1.Controls.Add(PresenterGroupBox);
            panel1.Controls.Add(PresenterMode_Combo);
            panel1.Controls.Add(PresenterMode_Label);
            // 
            // PresenterMode_Combo
            // 
            PresenterMode_Combo.AllowDrop = true;
            PresenterMode_Combo.FormattingEnabled = true;
            PresenterMode_Combo.Items.AddRange(new object[] { "Disabled", "Loop, Present Front, Eject Bottom", "No Loop, Present Front, Eject Bottom", "Loop, Present Bottom, Eject Front", "No Loop, Present Bottom, Eject Front", "Loop, Present Front, Eject Front", "No Loop, Present Front, Eject Front", "Pass Through", "Pinch Mechanism Only" });
            PresenterMode_Combo.Location = new System.Drawing.Point(228, 40);
            PresenterMode_Combo.Margin = new Padding(3, 2, 3, 2);
            PresenterMode_Combo.Name = "PresenterMode_Combo";
            PresenterMode_Combo.Size = new System.Drawing.Size(289, 25);
            PresenterMode_Combo.TabIndex = 34;
            PresenterMode_Combo.SelectedIndexChanged += PresenterMode_Combo_SelectedIndexChanged;
            // 
            // PresenterMode_Label
            // 
            PresenterMode_Label.AutoSize = true;
            PresenterMode_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PresenterMode_Label.Location = new System.Drawing.Point(52, 42);
            PresenterMode_Label.Name = "PresenterMode_Label";
            PresenterMode_Label.Size = new System.Drawing.Size(152, 17);
            PresenterMode_Label.TabIndex = 33;
            PresenterMode_Label.Text = "Select Presenter Mode";
            // 
            // PresentSpeed_Label
            // 
            PresentSpeed_Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PresentSpeed_Label.Location = new System.Drawing.Point(94, 61);
            PresentSpeed_Label.Name = "PresentSpeed_Label";
            PresentSpeed_Label.RightToLeft = RightToLeft.Yes;
            PresentSpeed_Label.Size = new System.Drawing.Size(107, 19);
            PresentSpeed_Label.TabIndex = 65;
            PresentSpeed_Label.Text = "Present Speed";
            // 
            // EjectSpeed_Label
            // 
            EjectSpeed_Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            EjectSpeed_Label.Location = new System.Drawing.Point(103, 116);
            EjectSpeed_Label.Name = "EjectSpeed_Label";
            EjectSpeed_Label.RightToLeft = RightToLeft.Yes;
            EjectSpeed_Label.Size = new System.Drawing.Size(96, 19);
            EjectSpeed_Label.TabIndex = 68;
            EjectSpeed_Label.Text = "Eject Speed ";
            // 
            // LabelTakenTimeout_Label
            // 
            LabelTakenTimeout_Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            LabelTakenTimeout_Label.Location = new System.Drawing.Point(52, 170);
            LabelTakenTimeout_Label.Name = "LabelTakenTimeout_Label";
            LabelTakenTimeout_Label.RightToLeft = RightToLeft.Yes;
            LabelTakenTimeout_Label.Size = new System.Drawing.Size(185, 19);
            LabelTakenTimeout_Label.TabIndex = 71;
            LabelTakenTimeout_Label.Text = "Label Taken Timeout (sec)";
            // 
            // LoopLength_Label
            // 
            LoopLength_Label.AutoSize = true;
            LoopLength_Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            LoopLength_Label.Location = new System.Drawing.Point(107, 225);
            LoopLength_Label.Name = "LoopLength_Label";
            LoopLength_Label.RightToLeft = RightToLeft.Yes;
            LoopLength_Label.Size = new System.Drawing.Size(94, 19);
            LoopLength_Label.TabIndex = 74;
            LoopLength_Label.Text = "Loop Length";
            // 
            // PrefeedSpeedAdj_Label
            // 
            PrefeedSpeedAdj_Label.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PrefeedSpeedAdj_Label.Location = new System.Drawing.Point(9, 280);
            PrefeedSpeedAdj_Label.Name = "PrefeedSpeedAdj_Label";
            PrefeedSpeedAdj_Label.RightToLeft = RightToLeft.Yes;
            PrefeedSpeedAdj_Label.Size = new System.Drawing.Size(192, 19);
            PrefeedSpeedAdj_Label.TabIndex = 77;
            PrefeedSpeedAdj_Label.Text = "Prefeed Speed Adjustment";
            // 
            // LabelTakenTimeoutTicker
            // 
            LabelTakenTimeoutTicker.DecimalPlaces = 1;
            LabelTakenTimeoutTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            LabelTakenTimeoutTicker.Location = new System.Drawing.Point(255, 168);
            LabelTakenTimeoutTicker.Margin = new Padding(3, 2, 3, 2);
            LabelTakenTimeoutTicker.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            LabelTakenTimeoutTicker.Minimum = new decimal(new int[] { 2, 0, 0, int.MinValue });
            LabelTakenTimeoutTicker.Name = "LabelTakenTimeoutTicker";
            LabelTakenTimeoutTicker.Size = new System.Drawing.Size(100, 24);
            LabelTakenTimeoutTicker.TabIndex = 80;
            LabelTakenTimeoutTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LoopLengthTicker
            // 
            LoopLengthTicker.DecimalPlaces = 2;
            LoopLengthTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            LoopLengthTicker.Location = new System.Drawing.Point(255, 223);
            LoopLengthTicker.Margin = new Padding(3, 2, 3, 2);
            LoopLengthTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            LoopLengthTicker.Name = "LoopLengthTicker";
            LoopLengthTicker.Size = new System.Drawing.Size(100, 24);
            LoopLengthTicker.TabIndex = 81;
            LoopLengthTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            LoopLengthTicker.Value = new decimal(new int[] { 4, 0, 0, 0 });
            LoopLengthTicker.ValueChanged += LoopLengthTicker_ValueChanged;
            // 
            // PrefeedSpeedAdjTicker
            // 
            PrefeedSpeedAdjTicker.DecimalPlaces = 2;
            PrefeedSpeedAdjTicker.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            PrefeedSpeedAdjTicker.Location = new System.Drawing.Point(255, 278);
            PrefeedSpeedAdjTicker.Margin = new Padding(3, 2, 3, 2);
            PrefeedSpeedAdjTicker.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            PrefeedSpeedAdjTicker.Name = "PrefeedSpeedAdjTicker";
            PrefeedSpeedAdjTicker.Size = new System.Drawing.Size(100, 24);
            PrefeedSpeedAdjTicker.TabIndex = 82;
            PrefeedSpeedAdjTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            PrefeedSpeedAdjTicker.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // PresentSpeedTicker
            // 
            PresentSpeedTicker.DecimalPlaces = 1;
            PresentSpeedTicker.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            PresentSpeedTicker.Location = new System.Drawing.Point(255, 59);
            PresentSpeedTicker.Margin = new Padding(3, 2, 3, 2);
            PresentSpeedTicker.Maximum = new decimal(new int[] { 66, 0, 0, 0 });
            PresentSpeedTicker.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            PresentSpeedTicker.Name = "PresentSpeedTicker";
            PresentSpeedTicker.Size = new System.Drawing.Size(100, 24);
            PresentSpeedTicker.TabIndex = 83;
            PresentSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            PresentSpeedTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // EjectSpeedTicker
            // 
            EjectSpeedTicker.DecimalPlaces = 1;
            EjectSpeedTicker.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            EjectSpeedTicker.Location = new System.Drawing.Point(255, 114);
            EjectSpeedTicker.Margin = new Padding(3, 2, 3, 2);
            EjectSpeedTicker.Maximum = new decimal(new int[] { 66, 0, 0, 0 });
            EjectSpeedTicker.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            EjectSpeedTicker.Name = "EjectSpeedTicker";
            EjectSpeedTicker.Size = new System.Drawing.Size(100, 24);
            EjectSpeedTicker.TabIndex = 84;
            EjectSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            EjectSpeedTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // PresenterGroupBox
            // 
            PresenterGroupBox.Controls.Add(measUnit2);
            PresenterGroupBox.Controls.Add(MechanicalValuesInfoText);
            PresenterGroupBox.Controls.Add(measUnit1);
            PresenterGroupBox.Controls.Add(LoopLengthTicker_Dots);
            PresenterGroupBox.Controls.Add(speedUnit2);
            PresenterGroupBox.Controls.Add(speedUnit1);
            PresenterGroupBox.Controls.Add(PresentSpeed_Label);
            PresenterGroupBox.Controls.Add(EjectSpeedTicker);
            PresenterGroupBox.Controls.Add(EjectSpeed_Label);
            PresenterGroupBox.Controls.Add(PresentSpeedTicker);
            PresenterGroupBox.Controls.Add(LabelTakenTimeout_Label);
            PresenterGroupBox.Controls.Add(PrefeedSpeedAdjTicker);
            PresenterGroupBox.Controls.Add(LoopLength_Label);
            PresenterGroupBox.Controls.Add(LoopLengthTicker);
            PresenterGroupBox.Controls.Add(PrefeedSpeedAdj_Label);
            PresenterGroupBox.Controls.Add(LabelTakenTimeoutTicker);
            PresenterGroupBox.Location = new System.Drawing.Point(30, 80);
            PresenterGroupBox.Name = "PresenterGroupBox";
            PresenterGroupBox.Size = new System.Drawing.Size(655, 325);
            PresenterGroupBox.TabIndex = 85;
            PresenterGroupBox.TabStop = false;
            // 
            // MechanicalValuesInfoText
            // 
            MechanicalValuesInfoText.AutoSize = true;
            MechanicalValuesInfoText.Location = new System.Drawing.Point(25, 20);
            MechanicalValuesInfoText.Name = "MechanicalValuesInfoText";
            MechanicalValuesInfoText.Size = new System.Drawing.Size(511, 19);
            MechanicalValuesInfoText.TabIndex = 150;
            MechanicalValuesInfoText.Text = "*Measurement and Speed Units can be changed under LDS2 Operations";
            // 
            // measUnit1
            // 
            measUnit1.AutoSize = true;
            measUnit1.Location = new System.Drawing.Point(195, 226);
            measUnit1.Name = "measUnit1";
            measUnit1.Size = new System.Drawing.Size(13, 19);
            measUnit1.TabIndex = 149;
            measUnit1.Text = ".";
            // 
            // LoopLengthTicker_Dots
            // 
            LoopLengthTicker_Dots.BackColor = System.Drawing.SystemColors.MenuHighlight;
            LoopLengthTicker_Dots.Location = new System.Drawing.Point(361, 223);
            LoopLengthTicker_Dots.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            LoopLengthTicker_Dots.Name = "LoopLengthTicker_Dots";
            LoopLengthTicker_Dots.Size = new System.Drawing.Size(30, 24);
            LoopLengthTicker_Dots.TabIndex = 148;
            LoopLengthTicker_Dots.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            LoopLengthTicker_Dots.Value = new decimal(new int[] { 1, 0, 0, 0 });
            LoopLengthTicker_Dots.Visible = false;
            // 
            // speedUnit2
            // 
            speedUnit2.AutoSize = true;
            speedUnit2.Location = new System.Drawing.Point(195, 116);
            speedUnit2.Name = "speedUnit2";
            speedUnit2.Size = new System.Drawing.Size(13, 19);
            speedUnit2.TabIndex = 147;
            speedUnit2.Text = ".";
            // 
            // speedUnit1
            // 
            speedUnit1.AutoSize = true;
            speedUnit1.Location = new System.Drawing.Point(196, 61);
            speedUnit1.Name = "speedUnit1";
            speedUnit1.Size = new System.Drawing.Size(13, 19);
            speedUnit1.TabIndex = 146;
            speedUnit1.Text = ".";
            // 
            // PresenterMode_Ticker
            // 
            PresenterMode_Ticker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            PresenterMode_Ticker.Location = new System.Drawing.Point(523, 40);
            PresenterMode_Ticker.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            PresenterMode_Ticker.Name = "PresenterMode_Ticker";
            PresenterMode_Ticker.Size = new System.Drawing.Size(30, 24);
            PresenterMode_Ticker.TabIndex = 86;
            PresenterMode_Ticker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            PresenterMode_Ticker.Value = new decimal(new int[] { 1, 0, 0, 0 });
            PresenterMode_Ticker.Visible = false;
            // 
            // measUnit2
            // 
            measUnit2.AutoSize = true;
            measUnit2.Location = new System.Drawing.Point(196, 280);
            measUnit2.Name = "measUnit2";
            measUnit2.Size = new System.Drawing.Size(13, 19);
            measUnit2.TabIndex = 151;
            measUnit2.Text = ".";
            // 
            // PresenterPanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "PresenterPanel";
            headingPanel.ResumeLayout(false);
            headingPanel.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LabelTakenTimeoutTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)LoopLengthTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)PrefeedSpeedAdjTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)PresentSpeedTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)EjectSpeedTicker).EndInit();
            PresenterGroupBox.ResumeLayout(false);
            PresenterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LoopLengthTicker_Dots).EndInit();
            ((System.ComponentModel.ISupportInitialize)PresenterMode_Ticker).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The labels are keys in labelControlMapping, each paired with the ticker that holds its
        /// value.
        /// </summary>
        private System.Windows.Forms.Label EjectSpeed_Label;
        private System.Windows.Forms.Label PresentSpeed_Label;
        private System.Windows.Forms.Label PrefeedSpeedAdj_Label;
        private System.Windows.Forms.Label LoopLength_Label;
        private System.Windows.Forms.Label LabelTakenTimeout_Label;
        /// <summary>
        /// The visible value tickers are public. In the designer, their steps come from the decimal
        /// scale: 65536 sets one decimal place, so {1,0,0,65536} is 0.1, {5,0,0,65536} is 0.5, and
        /// {1,0,0,131072} is 0.01.
        /// </summary>
        public System.Windows.Forms.NumericUpDown LabelTakenTimeoutTicker;
        /// <summary>
        /// Shows the loop length in the configured unit with two decimals; each change is converted
        /// to dots in LoopLengthTicker_ValueChanged.
        /// </summary>
        public System.Windows.Forms.NumericUpDown LoopLengthTicker;
        public System.Windows.Forms.NumericUpDown PrefeedSpeedAdjTicker;
        public System.Windows.Forms.NumericUpDown EjectSpeedTicker;
        public System.Windows.Forms.NumericUpDown PresentSpeedTicker;
        /// <summary>
        /// Holds every speed, timeout and length control, so hiding it hides all of them together.
        /// </summary>
        private System.Windows.Forms.GroupBox PresenterGroupBox;
        public System.Windows.Forms.Label PresenterMode_Label;
        /// <summary>
        /// A hidden store for the tag map mode code, with a range of 0 to 10 and a designer start
        /// value of 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown PresenterMode_Ticker;
        /// <summary>
        /// The speed unit captions are set only in updateSpecialUI.
        /// </summary>
        public System.Windows.Forms.Label speedUnit2;
        public System.Windows.Forms.Label speedUnit1;
        /// <summary>
        /// A hidden store for the loop length in dots, from 0 to 65535; it is the control bound to
        /// the loop length tag map entry.
        /// </summary>
        private System.Windows.Forms.NumericUpDown LoopLengthTicker_Dots;
        public System.Windows.Forms.Label measUnit1;
        /// <summary>
        /// Selection changes are handled by PresenterMode_Combo_SelectedIndexChanged, which writes
        /// the mode code to PresenterMode_Ticker.
        /// </summary>
        public ComboBox PresenterMode_Combo;
        public Label MechanicalValuesInfoText;
        public Label measUnit2;

        #endregion Designer Style Code
    }
}
