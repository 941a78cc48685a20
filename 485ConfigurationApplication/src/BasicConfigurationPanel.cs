/*
 * Edits one block of printer settings. mapControls binds each control to a parameter key string,
 * so the mapping layer can fill the controls and read them back. mapLabels pairs each caption with
 * its control so the caption follows the control's disabled state. Cutter speeds take a separate
 * path. Hidden numeric tickers hold the mapped microseconds-per-step values, and visible ten-entry
 * combo boxes show them on a 10-to-1 scale. updateSpecialUI snaps ticker values onto combo
 * entries, and the combo handlers write each choice back to its ticker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace _485_Configuration_Application
{
    /// <summary>
    /// Only mapControls, mapLabels and updateSpecialUI are overridden. labelControlMapping,
    /// headingPanel, panel1 and controlDescriptionTooltip are not declared in this class, so they
    /// come from ConfigurationPanelBase.
    /// </summary>
    public class BasicConfigurationPanel:ConfigurationPanelBase
    {
        // Strings used for mapping.  The mappers and the MXD need to use the same string as the key

        public static string model = "COMMON Model String"; // parallel uses the same strings
        public static string dualSensorGapDetectionMode = "COMMON Dual Sensor Gap Detect";
        public static string ejectDist = "COMMON Stock Ejection Distance";
        public static string autoloadEnable = "COMMON Autoload (None, TOF)";
        public static string autloadOnPowerup = "COMMON Autoload On Powerup";

        /// <summary>
        /// The CONFIG keys hold the network and web server settings, which are shown in the network
        /// and webpage group boxes.
        /// </summary>
        public static string timeout = "CONFIG Network Timeout";
        public static string webServer = "CONFIG Enable Web Server";
        public static string webpageRefreshRate = "CONFIG Web Server Refresh Rate";
        public static string udp = "CONFIG Enable UDP Discovery";
        
        public static string lpdEnable = "CONFIG LPD Enable";

        /// <summary>
        /// The bracketed unit text is part of the key, so "[us / step]" must match the MXD entry
        /// exactly, spaces included.
        /// </summary>
        public static string cutterType = "Doc Cutter Type";
        public static string cutterSpeedF = "Doc Cutter Speed(F) [us / step]";
        public static string cutterSpeedR = "Doc Cutter Speed(R) [us / step]";
        public static string printDirection = "Doc Normal/Reverse Dir";
        public static string stockType = "Doc Normal/Receipt Stock";
        public static string tearOffPosAdjust = "Doc Tear Off Pos Adj";
        public static string verticalPosAdjust = "Doc Vert Pos Adj (0.1%)";
        public static string takeTicketMode = "Doc TTMode-None/First/Every";
        public static string dotHistoryEnable = "Doc Enable Dot History";

        /// <summary>
        /// The SENSORS keys are bound to tickers limited to 0 through 255.
        /// </summary>
        public static string bmSensitivity = "SENSORS BL Sensitivity";
        public static string gapSensitivity = "SENSORS GAP Sensitivity";
        public static string stockSensitivityBM = "SENSORS Stock sensitivity BM";
        public static string stockSensitivityGap = "SENSORS Stock sensitivity GAP";



        // Controls
        public CheckBox enableLPDCheck;
        public Label networkTimeoutLabel;
        public CheckBox enableUDPDiscoveryCheck;
        private GroupBox cutterGroupBox;
        /// <summary>
        /// This ticker is invisible and limited to 100 through 2000. It is the control bound to the
        /// forward cutter speed key.
        /// </summary>
        private NumericUpDown cutterSpeedFTicker;
        private Label cutterTypeLabel;
        private ComboBox cutterTypeComboBox;
        private Label cutterSpeedFLabel;
        private NumericUpDown cutterSpeedRTicker;
        private Label cutterSpeedRLabel;
        private GroupBox networkGroupBox;
        private GroupBox webpageGroupBox;
        public Label webpageRefreshLabel;
        public CheckBox enableWebServerCheck;
        private GroupBox sensitivityGroupBox;
        private CheckBox dotHistoryEnableCheck;
        private CheckBox dualSensorsGapDetectionModeCheck;
        private Label StockSensitivityGapLabel;
        private Label GapSensitivityLabel;
        private Label StockSensitivityBMLabel;
        private Label BMSensitivityLabel;
        public Label modelStringText;
        private Label modelLabel;
        public Label stockEjectionLabel;
        private GroupBox MediaGroupBox;
        public Label firmwareStringText;
        private Label firmwareLabel;
        /// <summary>
        /// The displayed text is 10 minus the index. Index 0 shows "10 - Default" and index 9 shows
        /// "1", so a lower number means more microseconds per step.
        /// </summary>
        private ComboBox cutterSpeedRComboBox;
        private ComboBox cutterSpeedFComboBox;
        private GroupBox GenConfigGroupBox;
        public CheckBox autoloadEnableCheck;
        public CheckBox autoloadOnPowerupCheck;
        /// <summary>
        /// This ticker accepts 0 through 65535, because its Minimum is left at the NumericUpDown
        /// default of 0.
        /// </summary>
        public NumericUpDown networkTimeoutTicker;
        /// <summary>
        /// The ticker accepts 0 through 3000, which its caption gives in dots.
        /// </summary>
        public NumericUpDown stockEjectionDistanceTicker;
        /// <summary>
        /// All four sensitivity tickers share a Maximum of 255 and the default Minimum of 0.
        /// </summary>
        public NumericUpDown GapSensitiviyTicker;
        public NumericUpDown BMSensitivityTicker;
        public NumericUpDown StockSensitivityGapTicker;
        public NumericUpDown StockSensitivityBMTicker;
        public NumericUpDown webpageRefreshTicker;
        /// <summary>
        /// These must equal the value for the "10 - Default" entry in the matching combo box.
        /// mapCutterSpeed_Value and both SelectedIndexChanged handlers all build their values from
        /// them.
        /// </summary>
        private int cutterSpeed_F_Default=310;
        private int cutterSpeed_R_Default=120;
        /// <summary>
        /// Dispose only disposes this container when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BasicConfigurationPanel()
        {
            // This call must come before mapControls or mapLabels run, because those methods pass
            // these control fields, which stay null until it creates them.
            InitializeComponent();
            // Lets the whole panel scroll when the group boxes extend past the visible area.
            this.AutoScroll = true;
        }//BasicConfigurationPanel

        /// <summary>
        /// Each key is bound to exactly one control. modelStringText is a Label, so the model is
        /// shown but cannot be edited. firmwareStringText has no key and is set only by
        /// updateSpecialUI.
        /// </summary>
        public override void mapControls()
        {
            // The fundamental mapping that maps the widgets to the MXD parameters
            MXDEntry.addMapping(model, modelStringText);
            MXDEntry.addMapping(timeout, networkTimeoutTicker);
            MXDEntry.addMapping(webServer, enableWebServerCheck);
            MXDEntry.addMapping(webpageRefreshRate, webpageRefreshTicker);
            MXDEntry.addMapping(udp, enableUDPDiscoveryCheck);
            MXDEntry.addMapping(lpdEnable, enableLPDCheck);
            MXDEntry.addMapping(cutterType, cutterTypeComboBox);
            // The mapped speed tickers are hidden. Users edit the speeds through the combo boxes,
            // which are not mapped and are kept in step by updateSpecialUI.
            MXDEntry.addMapping(cutterSpeedF, cutterSpeedFTicker);
            MXDEntry.addMapping(cutterSpeedR, cutterSpeedRTicker);
            MXDEntry.addMapping(dotHistoryEnable, dotHistoryEnableCheck);
            MXDEntry.addMapping(bmSensitivity, BMSensitivityTicker);
            MXDEntry.addMapping(gapSensitivity, GapSensitiviyTicker);
            MXDEntry.addMapping(stockSensitivityBM, StockSensitivityBMTicker);
            MXDEntry.addMapping(stockSensitivityGap, StockSensitivityGapTicker);
            MXDEntry.addMapping(dualSensorGapDetectionMode, dualSensorsGapDetectionModeCheck);
            MXDEntry.addMapping(ejectDist, stockEjectionDistanceTicker);
            MXDEntry.addMapping(autoloadEnable, autoloadEnableCheck);
            MXDEntry.addMapping(autloadOnPowerup, autoloadOnPowerupCheck);
            
        }//MapControls

        /// <summary>
        /// The cutter speed captions are paired with the hidden tickers, so they follow the
        /// tickers' enabled state. Neither combo box appears in either mapping.
        /// </summary>
        public override void mapLabels()
        {
            // Labels that should follow disabled state of their widget should be added here.

            labelControlMapping.Add(cutterTypeLabel, cutterTypeComboBox);
            labelControlMapping.Add(cutterSpeedFLabel, cutterSpeedFTicker);
            labelControlMapping.Add(cutterSpeedRLabel, cutterSpeedRTicker);
            // A check box carries its own text, so it is entered as its own label.
            labelControlMapping.Add(dotHistoryEnableCheck, dotHistoryEnableCheck);
            labelControlMapping.Add(BMSensitivityLabel, BMSensitivityTicker);
            labelControlMapping.Add(GapSensitivityLabel, GapSensitiviyTicker);
            labelControlMapping.Add(StockSensitivityBMLabel, StockSensitivityBMTicker);
            labelControlMapping.Add(StockSensitivityGapLabel, StockSensitivityGapTicker);
            labelControlMapping.Add(dualSensorsGapDetectionModeCheck, dualSensorsGapDetectionModeCheck);
            labelControlMapping.Add(modelLabel, modelStringText);
            labelControlMapping.Add(networkTimeoutLabel, networkTimeoutTicker);
            labelControlMapping.Add(enableWebServerCheck, enableWebServerCheck);
            labelControlMapping.Add(webpageRefreshLabel, webpageRefreshTicker);
            labelControlMapping.Add(enableUDPDiscoveryCheck, enableUDPDiscoveryCheck);
            labelControlMapping.Add(enableLPDCheck, enableLPDCheck);
            labelControlMapping.Add(stockEjectionLabel, stockEjectionDistanceTicker);
            labelControlMapping.Add(autoloadEnableCheck, autoloadEnableCheck);
            labelControlMapping.Add(autoloadOnPowerupCheck, autoloadOnPowerupCheck);

        }//MapLabels

        /// <summary>
        /// The value argument is shown as the firmware version text. Cutter speeds are refreshed
        /// from the hidden tickers, which the mapping is expected to have filled already.
        /// </summary>
        public override void updateSpecialUI(string value) // Update UI that doesn't fit the mold of the mapping.
        {
            firmwareStringText.Text = value;
            // When SelectedIndex changes here, the combo's SelectedIndexChanged handler runs. It
            // writes the snapped value back to the hidden ticker, so a speed that was off the 100
            // grid is replaced by its snapped value.
            mapCutterSpeed_Value(cutterSpeedFComboBox, (double)(cutterSpeedFTicker.Value), cutterSpeed_F_Default);
            // Setting SelectedIndex to the index already selected raises no SelectedIndexChanged.
            // In that case the ticker keeps whatever off-grid value it had.
            mapCutterSpeed_Value(cutterSpeedRComboBox, (double)(cutterSpeedRTicker.Value), cutterSpeed_R_Default);
        }

        /// <summary>
        /// Snaps a cutter speed to the combo entry it belongs to. Entry k stands for
        /// cutterSpeedDefault + 100*k, so entry 0 ("10 - Default") is the default, and a higher
        /// index means more microseconds per step. Example with default 310 and value 540: inc =
        /// 10, val = 530, 5.3 rounds to 5, new_value = 510, so index 2 is selected.
        /// </summary>
        public void mapCutterSpeed_Value(ComboBox cbName,double cutterSpeedValue,int cutterSpeedDefault)
        {
            // new_value always lands on the grid default + 100*n with n ≥ 0. Values below the
            // default go to n = 0, and values at or above it round to a multiple of 100 that is at
            // least the default's own hundreds.
            int new_value;
            // Any value below the default selects entry 0.
            if (cutterSpeedValue<cutterSpeedDefault){new_value=cutterSpeedDefault;}else
            {
                // The offset keeps the rounding on the default's own grid. With default 120 the
                // steps are 120, 220, 320 and so on, not whole hundreds.
                int inc=cutterSpeedDefault%100;
                // The cast drops any fraction. The tickers have no decimal places set, so their
                // values are whole numbers already.
                int val=(int)cutterSpeedValue-inc;
                // Math.Round rounds a midpoint to even. With default 310, a value of 560 gives
                // 5.5, which becomes 6 (index 3). A value of 760 gives 7.5, which becomes 8 (index
                // 5).
                new_value=((int)(Math.Round(val / 100.0))*100)+inc;
            }

            // Only indices 0 to 9 are valid, matching the ten items in each cutter speed combo
            // box.
            for (int k=0;k<10;k++)
            {
                // Exact equality is enough because new_value is already on the grid. The only case
                // that falls through is n > 9. Example with default 120 and value 1500: inc 20,
                // val 1480, 14.8 rounds to 15, new_value 1520, which matches no k and goes to
                // index 9.
                if (new_value==cutterSpeedDefault+(k*100)){cbName.SelectedIndex=k;return;}
            }
            // if no matching, set it to the last entry
            cbName.SelectedIndex=9;
        }
        /// <summary>
        /// Raised both when the user picks an entry and when mapCutterSpeed_Value sets
        /// SelectedIndex from updateSpecialUI.
        /// </summary>
        private void cutterSpeedFComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int new_inc = this.cutterSpeedFComboBox.SelectedIndex;
            // This is the reverse of mapCutterSpeed_Value: index k maps to 310 + 100*k, so index 9
            // gives 1210, inside the ticker's 100 to 2000 range.
            int new_speedF = (new_inc)*100+cutterSpeed_F_Default;
            // The hidden ticker is the control bound to cutterSpeedF, so this is how a combo
            // choice reaches the mapped value.
            cutterSpeedFTicker.Value = new_speedF;
        }
        private void cutterSpeedRComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int new_inc = this.cutterSpeedRComboBox.SelectedIndex;
            // Index k maps to 120 + 100*k, so index 9 gives 1020.
            int new_speedR = (new_inc) * 100+cutterSpeed_R_Default;
            // Like the forward handler, this writes into the ticker bound to the cutterSpeedR key.
            cutterSpeedRTicker.Value = new_speedR;
        }

        /// <summary>
        /// Control characters are kept so that Backspace and similar editing keys still work.
        /// </summary>
        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // While events are disabled, every key is let through unfiltered.
            if (!ActiveConfig.eventsEnabled) return;
            // from http://msdn.microsoft.com/en-us/library/system.windows.forms.control.keypress.aspx

                if (!char.IsControl(e.KeyChar)
                    && !char.IsDigit(e.KeyChar))
                {
                    // Stop the character from being entered into the control since it is non-numerical.
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Sender is cast to TextBox, so this handler may only be attached to TextBox controls. A
        /// cast of any other control type throws.
        /// </summary>
        private void BasicConfig_Enter(object sender, EventArgs e)
        {
            //http://stackoverflow.com/questions/9509657/windows-form-auto-selecting-the-text-in-textbox
            ((TextBox)sender).SelectionStart = 0;
            ((TextBox)sender).SelectionLength = ((TextBox)sender).Text.Length;
        }

        #region code for Form Designer Tool


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            } //if
            // The base Dispose is called whether or not components exists, so the base class can
            // release its own resources.
            base.Dispose(disposing);
        }//Dispose

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.enableLPDCheck = new System.Windows.Forms.CheckBox();
            this.networkTimeoutLabel = new System.Windows.Forms.Label();
            this.enableUDPDiscoveryCheck = new System.Windows.Forms.CheckBox();
            this.cutterGroupBox = new System.Windows.Forms.GroupBox();
            this.cutterSpeedRComboBox = new System.Windows.Forms.ComboBox();
            this.cutterSpeedFComboBox = new System.Windows.Forms.ComboBox();
            this.cutterTypeLabel = new System.Windows.Forms.Label();
            this.cutterSpeedFTicker = new System.Windows.Forms.NumericUpDown();
            this.cutterSpeedFLabel = new System.Windows.Forms.Label();
            this.cutterSpeedRTicker = new System.Windows.Forms.NumericUpDown();
            this.cutterSpeedRLabel = new System.Windows.Forms.Label();
            this.cutterTypeComboBox = new System.Windows.Forms.ComboBox();
            this.stockEjectionLabel = new System.Windows.Forms.Label();
            this.networkGroupBox = new System.Windows.Forms.GroupBox();
            this.networkTimeoutTicker = new System.Windows.Forms.NumericUpDown();
            this.enableWebServerCheck = new System.Windows.Forms.CheckBox();
            this.webpageRefreshLabel = new System.Windows.Forms.Label();
            this.webpageGroupBox = new System.Windows.Forms.GroupBox();
            this.webpageRefreshTicker = new System.Windows.Forms.NumericUpDown();
            this.BMSensitivityLabel = new System.Windows.Forms.Label();
            this.StockSensitivityBMLabel = new System.Windows.Forms.Label();
            this.GapSensitivityLabel = new System.Windows.Forms.Label();
            this.StockSensitivityGapLabel = new System.Windows.Forms.Label();
            this.dualSensorsGapDetectionModeCheck = new System.Windows.Forms.CheckBox();
            this.dotHistoryEnableCheck = new System.Windows.Forms.CheckBox();
            this.sensitivityGroupBox = new System.Windows.Forms.GroupBox();
            this.GapSensitiviyTicker = new System.Windows.Forms.NumericUpDown();
            this.BMSensitivityTicker = new System.Windows.Forms.NumericUpDown();
            this.StockSensitivityGapTicker = new System.Windows.Forms.NumericUpDown();
            this.StockSensitivityBMTicker = new System.Windows.Forms.NumericUpDown();
            this.modelStringText = new System.Windows.Forms.Label();
            this.modelLabel = new System.Windows.Forms.Label();
            this.MediaGroupBox = new System.Windows.Forms.GroupBox();
            this.stockEjectionDistanceTicker = new System.Windows.Forms.NumericUpDown();
            this.firmwareStringText = new System.Windows.Forms.Label();
            this.firmwareLabel = new System.Windows.Forms.Label();
            this.GenConfigGroupBox = new System.Windows.Forms.GroupBox();
            this.autoloadOnPowerupCheck = new System.Windows.Forms.CheckBox();
            this.autoloadEnableCheck = new System.Windows.Forms.CheckBox();
            this.headingPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.cutterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cutterSpeedFTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cutterSpeedRTicker)).BeginInit();
            this.networkGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.networkTimeoutTicker)).BeginInit();
            this.webpageGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webpageRefreshTicker)).BeginInit();
            this.sensitivityGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GapSensitiviyTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMSensitivityTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSensitivityGapTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSensitivityBMTicker)).BeginInit();
            this.MediaGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockEjectionDistanceTicker)).BeginInit();
            this.GenConfigGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
            this.panel1.Controls.Add(this.GenConfigGroupBox);
            this.panel1.Controls.Add(this.firmwareStringText);
            this.panel1.Controls.Add(this.firmwareLabel);
            this.panel1.Controls.Add(this.modelStringText);
            this.panel1.Controls.Add(this.modelLabel);
            this.panel1.Controls.Add(this.webpageGroupBox);
            this.panel1.Controls.Add(this.networkGroupBox);
            this.panel1.Controls.Add(this.sensitivityGroupBox);
            this.panel1.Controls.Add(this.cutterGroupBox);
            this.panel1.Controls.Add(this.MediaGroupBox);
            // 
            // enableLPDCheck
            // 
            this.enableLPDCheck.AutoSize = true;
            this.enableLPDCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.enableLPDCheck.Location = new System.Drawing.Point(39, 100);
            this.enableLPDCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enableLPDCheck.Name = "enableLPDCheck";
            this.enableLPDCheck.Size = new System.Drawing.Size(256, 23);
            this.enableLPDCheck.TabIndex = 41;
            this.enableLPDCheck.Text = "Enable Line Printer Daemon (LPD)";
            this.enableLPDCheck.UseVisualStyleBackColor = true;
            // 
            // networkTimeoutLabel
            // 
            this.networkTimeoutLabel.AutoSize = true;
            this.networkTimeoutLabel.Location = new System.Drawing.Point(42, 53);
            this.networkTimeoutLabel.Name = "networkTimeoutLabel";
            this.networkTimeoutLabel.Size = new System.Drawing.Size(122, 19);
            this.networkTimeoutLabel.TabIndex = 31;
            this.networkTimeoutLabel.Text = "Network Timeout";
            // 
            // enableUDPDiscoveryCheck
            // 
            this.enableUDPDiscoveryCheck.AutoSize = true;
            this.enableUDPDiscoveryCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.enableUDPDiscoveryCheck.Location = new System.Drawing.Point(455, 50);
            this.enableUDPDiscoveryCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enableUDPDiscoveryCheck.Name = "enableUDPDiscoveryCheck";
            this.enableUDPDiscoveryCheck.Size = new System.Drawing.Size(177, 23);
            this.enableUDPDiscoveryCheck.TabIndex = 37;
            this.enableUDPDiscoveryCheck.Text = "Enable UDP Discovery";
            this.enableUDPDiscoveryCheck.UseVisualStyleBackColor = true;
            // 
            // cutterGroupBox
            // 
            this.cutterGroupBox.Controls.Add(this.cutterSpeedRComboBox);
            this.cutterGroupBox.Controls.Add(this.cutterSpeedFComboBox);
            this.cutterGroupBox.Controls.Add(this.cutterTypeLabel);
            this.cutterGroupBox.Controls.Add(this.cutterSpeedFTicker);
            this.cutterGroupBox.Controls.Add(this.cutterSpeedFLabel);
            this.cutterGroupBox.Controls.Add(this.cutterSpeedRTicker);
            this.cutterGroupBox.Controls.Add(this.cutterSpeedRLabel);
            this.cutterGroupBox.Controls.Add(this.cutterTypeComboBox);
            this.cutterGroupBox.Location = new System.Drawing.Point(16, 172);
            this.cutterGroupBox.Name = "cutterGroupBox";
            this.cutterGroupBox.Size = new System.Drawing.Size(693, 155);
            this.cutterGroupBox.TabIndex = 44;
            this.cutterGroupBox.TabStop = false;
            this.cutterGroupBox.Text = "Cutter Parameters";
            // 
            // cutterSpeedRComboBox
            // 
            this.cutterSpeedRComboBox.FormattingEnabled = true;
            this.cutterSpeedRComboBox.Items.AddRange(new object[] {
            "10 - Default",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3",
            "2",
            "1"});
            this.cutterSpeedRComboBox.Location = new System.Drawing.Point(529, 100);
            this.cutterSpeedRComboBox.Name = "cutterSpeedRComboBox";
            this.cutterSpeedRComboBox.Size = new System.Drawing.Size(100, 25);
            this.cutterSpeedRComboBox.TabIndex = 31;
            this.cutterSpeedRComboBox.SelectedIndexChanged += new System.EventHandler(this.cutterSpeedRComboBox_SelectedIndexChanged);
            this.cutterSpeedFComboBox.FormattingEnabled = true;
            this.cutterSpeedFComboBox.Items.AddRange(new object[] {
            "10 - Default",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3",
            "2",
            "1"});
            this.cutterSpeedFComboBox.Location = new System.Drawing.Point(185, 100);
            this.cutterSpeedFComboBox.Name = "cutterSpeedFComboBox";
            this.cutterSpeedFComboBox.Size = new System.Drawing.Size(100, 25);
            this.cutterSpeedFComboBox.TabIndex = 30;
            this.cutterSpeedFComboBox.SelectedIndexChanged += new System.EventHandler(this.cutterSpeedFComboBox_SelectedIndexChanged);
            // 
            // cutterTypeLabel
            // 
            this.cutterTypeLabel.AutoSize = true;
            this.cutterTypeLabel.Location = new System.Drawing.Point(71, 53);
            this.cutterTypeLabel.Name = "cutterTypeLabel";
            this.cutterTypeLabel.Size = new System.Drawing.Size(88, 19);
            this.cutterTypeLabel.TabIndex = 22;
            this.cutterTypeLabel.Text = "Cutter Type";
            this.controlDescriptionTooltip.SetToolTip(this.cutterTypeLabel, "Cutter Type\r\nThis parameter specifies the type of cutter the \r\nprinter is equipped" +
        " with.\r\nCurrently the 485 only uses the Raltefen cutter.");
            // 
            // cutterSpeedFTicker
            // 
            this.cutterSpeedFTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.cutterSpeedFTicker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cutterSpeedFTicker.Location = new System.Drawing.Point(291, 100);
            this.cutterSpeedFTicker.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.cutterSpeedFTicker.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.cutterSpeedFTicker.Name = "cutterSpeedFTicker";
            this.cutterSpeedFTicker.Size = new System.Drawing.Size(48, 24);
            this.cutterSpeedFTicker.TabIndex = 27;
            this.cutterSpeedFTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cutterSpeedFTicker.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.cutterSpeedFTicker.Visible = false;
            // 
            // cutterSpeedFLabel
            // 
            this.cutterSpeedFLabel.AutoSize = true;
            this.cutterSpeedFLabel.Location = new System.Drawing.Point(37, 103);
            this.cutterSpeedFLabel.Name = "cutterSpeedFLabel";
            this.cutterSpeedFLabel.Size = new System.Drawing.Size(122, 19);
            this.cutterSpeedFLabel.TabIndex = 26;
            this.cutterSpeedFLabel.Text = "Cutter Speed (F)";
            // 
            // cutterSpeedRTicker
            // 
            this.cutterSpeedRTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.cutterSpeedRTicker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cutterSpeedRTicker.Location = new System.Drawing.Point(635, 100);
            this.cutterSpeedRTicker.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.cutterSpeedRTicker.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.cutterSpeedRTicker.Name = "cutterSpeedRTicker";
            this.cutterSpeedRTicker.Size = new System.Drawing.Size(48, 24);
            this.cutterSpeedRTicker.TabIndex = 29;
            this.cutterSpeedRTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cutterSpeedRTicker.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.cutterSpeedRTicker.Visible = false;
            // 
            // cutterSpeedRLabel
            // 
            this.cutterSpeedRLabel.AutoSize = true;
            this.cutterSpeedRLabel.Location = new System.Drawing.Point(379, 103);
            this.cutterSpeedRLabel.Name = "cutterSpeedRLabel";
            this.cutterSpeedRLabel.Size = new System.Drawing.Size(124, 19);
            this.cutterSpeedRLabel.TabIndex = 28;
            this.cutterSpeedRLabel.Text = "Cutter Speed (R)";
            // 
            // cutterTypeComboBox
            // 
            this.cutterTypeComboBox.FormattingEnabled = true;
            this.cutterTypeComboBox.Items.AddRange(new object[] {
            "None",
            "Guillotine",
            "Raltefen Cutter",
            "Rotary",
            "Guillotine Type 2"});
            this.cutterTypeComboBox.Location = new System.Drawing.Point(185, 50);
            this.cutterTypeComboBox.Name = "cutterTypeComboBox";
            this.cutterTypeComboBox.Size = new System.Drawing.Size(152, 25);
            this.cutterTypeComboBox.TabIndex = 21;
            // 
            // stockEjectionLabel
            // 
            this.stockEjectionLabel.AutoSize = true;
            this.stockEjectionLabel.Location = new System.Drawing.Point(42, 53);
            this.stockEjectionLabel.Name = "stockEjectionLabel";
            this.stockEjectionLabel.Size = new System.Drawing.Size(191, 19);
            this.stockEjectionLabel.TabIndex = 56;
            this.stockEjectionLabel.Text = "Stock Eject Distance (dots)";
            // 
            // networkGroupBox
            // 
            this.networkGroupBox.Controls.Add(this.networkTimeoutTicker);
            this.networkGroupBox.Controls.Add(this.enableLPDCheck);
            this.networkGroupBox.Controls.Add(this.networkTimeoutLabel);
            this.networkGroupBox.Controls.Add(this.enableUDPDiscoveryCheck);
            this.networkGroupBox.Location = new System.Drawing.Point(18, 466);
            this.networkGroupBox.Name = "networkGroupBox";
            this.networkGroupBox.Size = new System.Drawing.Size(694, 150);
            this.networkGroupBox.TabIndex = 49;
            this.networkGroupBox.TabStop = false;
            this.networkGroupBox.Text = "Network Parameters";
            // 
            // networkTimeoutTicker
            // 
            this.networkTimeoutTicker.Location = new System.Drawing.Point(185, 50);
            this.networkTimeoutTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.networkTimeoutTicker.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.networkTimeoutTicker.Name = "networkTimeoutTicker";
            this.networkTimeoutTicker.Size = new System.Drawing.Size(100, 24);
            this.networkTimeoutTicker.TabIndex = 136;
            this.networkTimeoutTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.networkTimeoutTicker.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // enableWebServerCheck
            // 
            this.enableWebServerCheck.AutoSize = true;
            this.enableWebServerCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.enableWebServerCheck.Location = new System.Drawing.Point(64, 50);
            this.enableWebServerCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enableWebServerCheck.Name = "enableWebServerCheck";
            this.enableWebServerCheck.Size = new System.Drawing.Size(160, 23);
            this.enableWebServerCheck.TabIndex = 34;
            this.enableWebServerCheck.Text = "Enable Web Server";
            this.enableWebServerCheck.UseVisualStyleBackColor = true;
            // 
            // webpageRefreshLabel
            // 
            this.webpageRefreshLabel.AutoSize = true;
            this.webpageRefreshLabel.Location = new System.Drawing.Point(387, 53);
            this.webpageRefreshLabel.Name = "webpageRefreshLabel";
            this.webpageRefreshLabel.Size = new System.Drawing.Size(134, 19);
            this.webpageRefreshLabel.TabIndex = 40;
            this.webpageRefreshLabel.Text = "Webpage Refresh";
            // 
            // webpageGroupBox
            // 
            this.webpageGroupBox.Controls.Add(this.webpageRefreshTicker);
            this.webpageGroupBox.Controls.Add(this.webpageRefreshLabel);
            this.webpageGroupBox.Controls.Add(this.enableWebServerCheck);
            this.webpageGroupBox.Location = new System.Drawing.Point(18, 856);
            this.webpageGroupBox.Name = "webpageGroupBox";
            this.webpageGroupBox.Size = new System.Drawing.Size(694, 100);
            this.webpageGroupBox.TabIndex = 97;
            this.webpageGroupBox.TabStop = false;
            this.webpageGroupBox.Text = "Webpage Parameters";
            // 
            // webpageRefreshTicker
            // 
            this.webpageRefreshTicker.Location = new System.Drawing.Point(530, 50);
            this.webpageRefreshTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.webpageRefreshTicker.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.webpageRefreshTicker.Name = "webpageRefreshTicker";
            this.webpageRefreshTicker.Size = new System.Drawing.Size(100, 24);
            this.webpageRefreshTicker.TabIndex = 137;
            this.webpageRefreshTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.webpageRefreshTicker.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // BMSensitivityLabel
            // 
            this.BMSensitivityLabel.AutoSize = true;
            this.BMSensitivityLabel.Location = new System.Drawing.Point(350, 53);
            this.BMSensitivityLabel.Name = "BMSensitivityLabel";
            this.BMSensitivityLabel.Size = new System.Drawing.Size(153, 19);
            this.BMSensitivityLabel.TabIndex = 42;
            this.BMSensitivityLabel.Text = "Black Mark Sensitivity";
            // 
            // StockSensitivityBMLabel
            // 
            this.StockSensitivityBMLabel.AutoSize = true;
            this.StockSensitivityBMLabel.Location = new System.Drawing.Point(19, 53);
            this.StockSensitivityBMLabel.Name = "StockSensitivityBMLabel";
            this.StockSensitivityBMLabel.Size = new System.Drawing.Size(150, 19);
            this.StockSensitivityBMLabel.TabIndex = 44;
            this.StockSensitivityBMLabel.Text = "Stock Sensitivity (BM)";
            // 
            // GapSensitivityLabel
            // 
            this.GapSensitivityLabel.AutoSize = true;
            this.GapSensitivityLabel.Location = new System.Drawing.Point(392, 103);
            this.GapSensitivityLabel.Name = "GapSensitivityLabel";
            this.GapSensitivityLabel.Size = new System.Drawing.Size(110, 19);
            this.GapSensitivityLabel.TabIndex = 43;
            this.GapSensitivityLabel.Text = "Gap Sensitivity";
            // 
            // StockSensitivityGapLabel
            // 
            this.StockSensitivityGapLabel.AutoSize = true;
            this.StockSensitivityGapLabel.Location = new System.Drawing.Point(12, 103);
            this.StockSensitivityGapLabel.Name = "StockSensitivityGapLabel";
            this.StockSensitivityGapLabel.Size = new System.Drawing.Size(161, 19);
            this.StockSensitivityGapLabel.TabIndex = 45;
            this.StockSensitivityGapLabel.Text = "Stock Sensitivity (Gap)";
            // 
            // dualSensorsGapDetectionModeCheck
            // 
            this.dualSensorsGapDetectionModeCheck.AutoSize = true;
            this.dualSensorsGapDetectionModeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dualSensorsGapDetectionModeCheck.Location = new System.Drawing.Point(17, 150);
            this.dualSensorsGapDetectionModeCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dualSensorsGapDetectionModeCheck.Name = "dualSensorsGapDetectionModeCheck";
            this.dualSensorsGapDetectionModeCheck.Size = new System.Drawing.Size(268, 23);
            this.dualSensorsGapDetectionModeCheck.TabIndex = 95;
            this.dualSensorsGapDetectionModeCheck.Text = "Enable Dual Sensor Gap Detection";
            this.dualSensorsGapDetectionModeCheck.UseVisualStyleBackColor = true;
            // 
            // dotHistoryEnableCheck
            // 
            this.dotHistoryEnableCheck.AutoSize = true;
            this.dotHistoryEnableCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dotHistoryEnableCheck.Location = new System.Drawing.Point(477, 150);
            this.dotHistoryEnableCheck.Name = "dotHistoryEnableCheck";
            this.dotHistoryEnableCheck.Size = new System.Drawing.Size(153, 23);
            this.dotHistoryEnableCheck.TabIndex = 51;
            this.dotHistoryEnableCheck.Text = "Enable Dot History";
            this.dotHistoryEnableCheck.UseVisualStyleBackColor = true;
            // 
            // sensitivityGroupBox
            // 
            this.sensitivityGroupBox.Controls.Add(this.GapSensitiviyTicker);
            this.sensitivityGroupBox.Controls.Add(this.BMSensitivityTicker);
            this.sensitivityGroupBox.Controls.Add(this.StockSensitivityGapTicker);
            this.sensitivityGroupBox.Controls.Add(this.StockSensitivityBMTicker);
            this.sensitivityGroupBox.Controls.Add(this.dotHistoryEnableCheck);
            this.sensitivityGroupBox.Controls.Add(this.dualSensorsGapDetectionModeCheck);
            this.sensitivityGroupBox.Controls.Add(this.StockSensitivityGapLabel);
            this.sensitivityGroupBox.Controls.Add(this.GapSensitivityLabel);
            this.sensitivityGroupBox.Controls.Add(this.StockSensitivityBMLabel);
            this.sensitivityGroupBox.Controls.Add(this.BMSensitivityLabel);
            this.sensitivityGroupBox.Location = new System.Drawing.Point(18, 636);
            this.sensitivityGroupBox.Name = "sensitivityGroupBox";
            this.sensitivityGroupBox.Size = new System.Drawing.Size(693, 200);
            this.sensitivityGroupBox.TabIndex = 96;
            this.sensitivityGroupBox.TabStop = false;
            this.sensitivityGroupBox.Text = "Sensitivity Parameters";
            // 
            // GapSensitiviyTicker
            // 
            this.GapSensitiviyTicker.Location = new System.Drawing.Point(530, 100);
            this.GapSensitiviyTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GapSensitiviyTicker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.GapSensitiviyTicker.Name = "GapSensitiviyTicker";
            this.GapSensitiviyTicker.Size = new System.Drawing.Size(100, 24);
            this.GapSensitiviyTicker.TabIndex = 140;
            this.GapSensitiviyTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BMSensitivityTicker
            // 
            this.BMSensitivityTicker.Location = new System.Drawing.Point(530, 50);
            this.BMSensitivityTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMSensitivityTicker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BMSensitivityTicker.Name = "BMSensitivityTicker";
            this.BMSensitivityTicker.Size = new System.Drawing.Size(100, 24);
            this.BMSensitivityTicker.TabIndex = 139;
            this.BMSensitivityTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StockSensitivityGapTicker
            // 
            this.StockSensitivityGapTicker.Location = new System.Drawing.Point(185, 100);
            this.StockSensitivityGapTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.StockSensitivityGapTicker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StockSensitivityGapTicker.Name = "StockSensitivityGapTicker";
            this.StockSensitivityGapTicker.Size = new System.Drawing.Size(100, 24);
            this.StockSensitivityGapTicker.TabIndex = 138;
            this.StockSensitivityGapTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StockSensitivityBMTicker
            // 
            this.StockSensitivityBMTicker.Location = new System.Drawing.Point(185, 50);
            this.StockSensitivityBMTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.StockSensitivityBMTicker.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StockSensitivityBMTicker.Name = "StockSensitivityBMTicker";
            this.StockSensitivityBMTicker.Size = new System.Drawing.Size(100, 24);
            this.StockSensitivityBMTicker.TabIndex = 137;
            this.StockSensitivityBMTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // modelStringText
            // 
            this.modelStringText.AutoSize = true;
            this.modelStringText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modelStringText.Location = new System.Drawing.Point(112, 15);
            this.modelStringText.Name = "modelStringText";
            this.modelStringText.Size = new System.Drawing.Size(87, 17);
            this.modelStringText.TabIndex = 42;
            this.modelStringText.Text = "Model String";
            // 
            // modelLabel
            // 
            this.modelLabel.AutoSize = true;
            this.modelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modelLabel.Location = new System.Drawing.Point(54, 15);
            this.modelLabel.Name = "modelLabel";
            this.modelLabel.Size = new System.Drawing.Size(56, 17);
            this.modelLabel.TabIndex = 54;
            this.modelLabel.Text = "Model:";
            // 
            // MediaGroupBox
            // 
            this.MediaGroupBox.Controls.Add(this.stockEjectionDistanceTicker);
            this.MediaGroupBox.Controls.Add(this.stockEjectionLabel);
            this.MediaGroupBox.Location = new System.Drawing.Point(18, 346);
            this.MediaGroupBox.Name = "MediaGroupBox";
            this.MediaGroupBox.Size = new System.Drawing.Size(694, 100);
            this.MediaGroupBox.TabIndex = 98;
            this.MediaGroupBox.TabStop = false;
            this.MediaGroupBox.Text = "Media Parameters";
            // 
            // stockEjectionDistanceTicker
            // 
            this.stockEjectionDistanceTicker.Location = new System.Drawing.Point(242, 50);
            this.stockEjectionDistanceTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.stockEjectionDistanceTicker.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.stockEjectionDistanceTicker.Name = "stockEjectionDistanceTicker";
            this.stockEjectionDistanceTicker.Size = new System.Drawing.Size(100, 24);
            this.stockEjectionDistanceTicker.TabIndex = 136;
            this.stockEjectionDistanceTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stockEjectionDistanceTicker.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // firmwareStringText
            // 
            this.firmwareStringText.AutoSize = true;
            this.firmwareStringText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmwareStringText.Location = new System.Drawing.Point(547, 15);
            this.firmwareStringText.Name = "firmwareStringText";
            this.firmwareStringText.Size = new System.Drawing.Size(106, 17);
            this.firmwareStringText.TabIndex = 101;
            this.firmwareStringText.Text = "Firmware String";
            // 
            // firmwareLabel
            // 
            this.firmwareLabel.AutoSize = true;
            this.firmwareLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmwareLabel.Location = new System.Drawing.Point(355, 15);
            this.firmwareLabel.Name = "firmwareLabel";
            this.firmwareLabel.Size = new System.Drawing.Size(192, 17);
            this.firmwareLabel.TabIndex = 102;
            this.firmwareLabel.Text = "Printer Firmware Version:";
            // 
            // GenConfigGroupBox
            // 
            this.GenConfigGroupBox.Controls.Add(this.autoloadOnPowerupCheck);
            this.GenConfigGroupBox.Controls.Add(this.autoloadEnableCheck);
            this.GenConfigGroupBox.Location = new System.Drawing.Point(18, 52);
            this.GenConfigGroupBox.Name = "GenConfigGroupBox";
            this.GenConfigGroupBox.Size = new System.Drawing.Size(693, 100);
            this.GenConfigGroupBox.TabIndex = 103;
            this.GenConfigGroupBox.TabStop = false;
            this.GenConfigGroupBox.Text = "General Configuration";
            // 
            // autoloadOnPowerupCheck
            // 
            this.autoloadOnPowerupCheck.AutoSize = true;
            this.autoloadOnPowerupCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.autoloadOnPowerupCheck.Location = new System.Drawing.Point(274, 42);
            this.autoloadOnPowerupCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.autoloadOnPowerupCheck.Name = "autoloadOnPowerupCheck";
            this.autoloadOnPowerupCheck.Size = new System.Drawing.Size(232, 23);
            this.autoloadOnPowerupCheck.TabIndex = 42;
            this.autoloadOnPowerupCheck.Text = "Enable Autoload on Powerup";
            this.autoloadOnPowerupCheck.UseVisualStyleBackColor = true;
            // 
            // autoloadEnableCheck
            // 
            this.autoloadEnableCheck.AutoSize = true;
            this.autoloadEnableCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.autoloadEnableCheck.Location = new System.Drawing.Point(37, 42);
            this.autoloadEnableCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.autoloadEnableCheck.Name = "autoloadEnableCheck";
            this.autoloadEnableCheck.Size = new System.Drawing.Size(145, 23);
            this.autoloadEnableCheck.TabIndex = 41;
            this.autoloadEnableCheck.Text = "Enable Autoload";
            this.autoloadEnableCheck.UseVisualStyleBackColor = true;
            // 
            // BasicConfigurationPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "BasicConfigurationPanel";
            this.headingPanel.ResumeLayout(false);
            this.headingPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.cutterGroupBox.ResumeLayout(false);
            this.cutterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cutterSpeedFTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cutterSpeedRTicker)).EndInit();
            this.networkGroupBox.ResumeLayout(false);
            this.networkGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.networkTimeoutTicker)).EndInit();
            this.webpageGroupBox.ResumeLayout(false);
            this.webpageGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webpageRefreshTicker)).EndInit();
            this.sensitivityGroupBox.ResumeLayout(false);
            this.sensitivityGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GapSensitiviyTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMSensitivityTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSensitivityGapTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockSensitivityBMTicker)).EndInit();
            this.MediaGroupBox.ResumeLayout(false);
            this.MediaGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockEjectionDistanceTicker)).EndInit();
            this.GenConfigGroupBox.ResumeLayout(false);
            this.GenConfigGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion
    } //BasicConfigurationPanel
} //namespace
