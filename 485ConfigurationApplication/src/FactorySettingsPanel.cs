/*
 * Presents a device's factory settings as a scrolling WinForms page: identity values, resolution,
 * motor polarity, sensor drive levels and calibration values. The constructor builds every control
 * in InitializeComponent. mapControls then uses MXDEntry.addMapping to tie each device setting
 * name, held in the static strings at the end, to the control that shows it. mapLabels ties each
 * caption to that same control in labelControlMapping. Both mapping methods read the control
 * fields, so they depend on the constructor having run first, and updateControlsFromAccess later
 * walks m_controlList to show or hide controls by access level.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Diagnostics;

namespace _485_Configuration_Application
{
	/// <summary>
	/// Binds the device's named factory settings to this page's controls and sets their visibility
	/// by access level.
	/// </summary>
	public class FactorySettingsPanel : ConfigurationPanelBase
	{
		/// <summary>
		/// These are display-only values. Each starts as "_" and, being a Label, cannot be typed
		/// into. mapControls binds the three to serial number, CPU serial number and MAC address,
		/// and AutoSize lets each grow to fit the value shown.
		/// </summary>
		public Label printerInfoCPUSerialNumberText;
		public Label printerInfoMacAddressText;
		public Label printerInfoSerialNumberText;
		public Label printerInfoCPUSerialNumberLabel;
		public Label printerInfoMacAddressLabel;
		public Label driveRollerCompInterceptLabel;
		public Label driveRollerCompFactorLabel;
		public Label runawayDotsLabel;
		public Label printerInfoInput2DriveLabel;
		public Label printerInfoInput1DriveLabel;
		public Label printerInfoBLDriveLabel;
		public Label printerInfoGapDriveLabel;
		public Label printerInfoSerialNumberLabel;
		private Label govLabel;
		private Label gcvLabel;
		private Label gorLabel;
		private Label gcrLabel;
		private Label bwvLabel;
		private Label bcvLabel;
		private Label bwrLabel;
		private Label bcrLabel;
		/// <summary>
		/// Holds the sensor type combos, the drive-level tickers and the eight calibration tickers.
		/// At y = 364 with height 554 it ends at y = 918, just above the Resolution group at y =
		/// 924.
		/// </summary>
		private GroupBox Sensors;
		public CheckBox displayEnableCheck;
		private CheckBox enableDemoModeCheck;
		public Label printerInfoTOFDriveLabel;
		public Label TOFSensorTypeLabel;
		private ComboBox headupSensorCombo;
		public Label headupSensorLabel;
		private ComboBox TOFSensorTypeCombo;
		/// <summary>
		/// This is the lowest group on the page, spanning y = 924 to 1141. With panel1's
		/// AutoScrollMargin of 30, the scrollable area reaches y = 1171.
		/// </summary>
		private GroupBox ResolutionGroupBox;
		public Label DPmmLabel;
		public Label BytesPerRowLabel;
		public Label DotsPerRowLabel;
		public Label contrastScalingFactorLabel;
		public Label DPILabel;
		private ComboBox CutterPolarityCombo;
		public Label CutterPolarityLabel;
		private ComboBox MainMotorPolarityCombo;
		public Label MainMotorPolarityLabel;
		public Label RollerDPILabel;
		/// <summary>
		/// Bordered box at the top of the page that groups the three identity captions and their
		/// values.
		/// </summary>
		private Panel panel2;
		/// <summary>
		/// The range set in InitializeComponent is -99999 to 99999. The decimal's fourth int is
		/// int.MinValue, which sets the sign bit, so { 99999, 0, 0, int.MinValue } is -99999. The
		/// intercept ticker uses the same range.
		/// </summary>
		public NumericUpDown driveRollerCompFactorTicker;
		public NumericUpDown driveRollerCompInterceptTicker;
		/// <summary>
		/// The range is 100 to 300. Raising Minimum to 100 also lifts the control's initial 0 to
		/// 100.
		/// </summary>
		public NumericUpDown contrastScalingFactorTicker;
		public NumericUpDown runawayDotsTicker;
		/// <summary>
		/// Like every ticker in the Sensors group, this one keeps the default Minimum of 0 and has
		/// a Maximum of 65535.
		/// </summary>
		public NumericUpDown bcrTicker;
		public NumericUpDown printerInfoGapDriveTicker;
		public NumericUpDown printerInfoBLDriveTicker;
		public NumericUpDown gorTicker;
		public NumericUpDown gcrTicker;
		public NumericUpDown bwrTicker;
		public NumericUpDown printerInfoInput2DriveTicker;
		public NumericUpDown printerInfoInput1DriveTicker;
		public NumericUpDown govTicker;
		public NumericUpDown gcvTicker;
		public NumericUpDown bwvTicker;
		public NumericUpDown bcvTicker;
		public NumericUpDown printerInfoTOFDriveTicker;
		/// <summary>
		/// The maximum of 1280 dots matches the bytes-per-row maximum at 8 dots per byte: 1280 / 8
		/// = 160.
		/// </summary>
		public NumericUpDown DotsPerRowTicker;
		/// <summary>
		/// Maximum 160 bytes per row.
		/// </summary>
		public NumericUpDown BytesPerRowTicker;
		public NumericUpDown RollerDPITicker;
		/// <summary>
		/// Maximum 12. At 25.4 mm per inch, 12 dots per mm is about 305 dots per inch, slightly
		/// above the 300 maximum of the DPI and roller DPI tickers.
		/// </summary>
		public NumericUpDown DPmmTicker;
		public NumericUpDown DPITicker;
		/// <summary>
		/// Nothing in this class assigns it, so it stays null and Dispose skips disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FactorySettingsPanel()
		{
			// Must precede any call to mapControls or mapLabels. Until it runs, every control
			// field is null and those methods would pass null controls on.
			InitializeComponent();
			// The panel scrolls because the Sensors and Resolution groups extend past the visible
			// height, down to about y = 1141.
			AutoScroll = true;
		}

		// Initializes mappings
		public override void mapControls()
		{
			// Each call pairs one device setting name with the control that shows it. The control
			// kind follows the setting: Labels for read-only identity values, NumericUpDowns for
			// numbers, ComboBoxes for choices and CheckBoxes for on/off flags.
			MXDEntry.addMapping(serialNumber, printerInfoSerialNumberText);
			MXDEntry.addMapping(cpuSerialNumber, printerInfoCPUSerialNumberText);
			MXDEntry.addMapping(macAddress, printerInfoMacAddressText);
			MXDEntry.addMapping(dotsPerRow, DotsPerRowTicker);
			MXDEntry.addMapping(bytesPerRow, BytesPerRowTicker);
			MXDEntry.addMapping(dpmm, DPmmTicker);
			MXDEntry.addMapping(dpi, DPITicker);
			MXDEntry.addMapping(rollerDPI, RollerDPITicker);
			// The setting named "Trans TOF 0/1" feeds the combo whose two items are Reflective and
			// Transmissive.
			MXDEntry.addMapping(tofTransmissivity, TOFSensorTypeCombo);
			MXDEntry.addMapping(gapDrive, printerInfoGapDriveTicker);
			MXDEntry.addMapping(blDrive, printerInfoBLDriveTicker);
			MXDEntry.addMapping(tofDrive, printerInfoTOFDriveTicker);
			MXDEntry.addMapping(input2Drive, printerInfoInput2DriveTicker);
			MXDEntry.addMapping(input1Drive, printerInfoInput1DriveTicker);
			MXDEntry.addMapping(runawayDots, runawayDotsTicker);
			MXDEntry.addMapping(driveRollerCompFactor, driveRollerCompFactorTicker);
			MXDEntry.addMapping(driveRollerCompIntercept, driveRollerCompInterceptTicker);
			MXDEntry.addMapping(headupSensorType, headupSensorCombo);
			MXDEntry.addMapping(contrastScalingFactor, contrastScalingFactorTicker);
			MXDEntry.addMapping(demoModeEnabled, enableDemoModeCheck);
			MXDEntry.addMapping(cutterMotorPolarity, CutterPolarityCombo);
			MXDEntry.addMapping(mainMotorPolarity, MainMotorPolarityCombo);
			MXDEntry.addMapping(displayEnable, displayEnableCheck);
			MXDEntry.addMapping(bcr, bcrTicker);
			MXDEntry.addMapping(bwr, bwrTicker);
			MXDEntry.addMapping(bcv, bcvTicker);
			MXDEntry.addMapping(bwv, bwvTicker);
			MXDEntry.addMapping(gcr, gcrTicker);
			MXDEntry.addMapping(gor, gorTicker);
			MXDEntry.addMapping(gcv, gcvTicker);
			MXDEntry.addMapping(gov, govTicker);
		}

		// Initializes label to control maps
		public override void mapLabels()
		{
			// The same 31 controls registered in mapControls each get one entry here, so a new
			// setting needs a line in both methods.
			labelControlMapping.Add(printerInfoSerialNumberLabel, printerInfoSerialNumberText);
			labelControlMapping.Add(printerInfoCPUSerialNumberLabel, printerInfoCPUSerialNumberText);
			labelControlMapping.Add(printerInfoMacAddressLabel, printerInfoMacAddressText);
			labelControlMapping.Add(DotsPerRowLabel, DotsPerRowTicker);
			labelControlMapping.Add(BytesPerRowLabel, BytesPerRowTicker);
			labelControlMapping.Add(DPmmLabel, DPmmTicker);
			labelControlMapping.Add(DPILabel, DPITicker);
			labelControlMapping.Add(RollerDPILabel, RollerDPITicker);
			labelControlMapping.Add(TOFSensorTypeLabel, TOFSensorTypeCombo);
			labelControlMapping.Add(printerInfoGapDriveLabel, printerInfoGapDriveTicker);
			labelControlMapping.Add(printerInfoBLDriveLabel, printerInfoBLDriveTicker);
			labelControlMapping.Add(printerInfoTOFDriveLabel, printerInfoTOFDriveTicker);
			labelControlMapping.Add(printerInfoInput2DriveLabel, printerInfoInput2DriveTicker);
			labelControlMapping.Add(printerInfoInput1DriveLabel, printerInfoInput1DriveTicker);
			labelControlMapping.Add(runawayDotsLabel, runawayDotsTicker);
			labelControlMapping.Add(driveRollerCompFactorLabel, driveRollerCompFactorTicker);
			labelControlMapping.Add(driveRollerCompInterceptLabel, driveRollerCompInterceptTicker);
			labelControlMapping.Add(contrastScalingFactorLabel, contrastScalingFactorTicker);
			// The check boxes carry their own caption, so each one is registered as its own label.
			labelControlMapping.Add(enableDemoModeCheck, enableDemoModeCheck);
			labelControlMapping.Add(CutterPolarityLabel, CutterPolarityCombo);
			labelControlMapping.Add(MainMotorPolarityLabel, MainMotorPolarityCombo);
			labelControlMapping.Add(displayEnableCheck, displayEnableCheck);
			labelControlMapping.Add(headupSensorLabel, headupSensorCombo);
			labelControlMapping.Add(bcrLabel, bcrTicker);
			labelControlMapping.Add(bwrLabel, bwrTicker);
			labelControlMapping.Add(bcvLabel, bcvTicker);
			labelControlMapping.Add(bwvLabel, bwvTicker);
			labelControlMapping.Add(gcrLabel, gcrTicker);
			labelControlMapping.Add(gorLabel, gorTicker);
			labelControlMapping.Add(gcvLabel, gcvTicker);
			labelControlMapping.Add(govLabel, govTicker);
		}

		// Update function for access
		public override void updateControlsFromAccess(int accessLevel)
		{
			// Only levels 1 and 2 change anything. Any other level leaves visibility and read-only
			// state as they already are.
			for (int i = 0; i < m_controlList.Count; i++)
			{
				if (accessLevel == 1)
				{
					m_controlList[i].Visible = false;
				}

				if (accessLevel == 2)
				{
					// Level 2 makes every control in the list visible again, which undoes an
					// earlier level 1 call.
					m_controlList[i].Visible = true;

					// Only TextBox controls become editable. Level 1 hides controls but does not
					// reset ReadOnly.
					if (m_controlList[i] is TextBox)
					{
						(m_controlList[i] as TextBox).ReadOnly = false;
					}
				}
			}
		}

		/// <summary>
		/// Filters typed characters down to digits and control characters. It reads
		/// ActiveConfig.eventsEnabled on every key press, so the filter turns on and off with that
		/// flag without re-attaching the handler.
		/// </summary>
		private void NumericOnly_KeyPress(Object sender, KeyPressEventArgs e)
		{
            // While events are disabled, every key is let through unfiltered.
            if (!ActiveConfig.eventsEnabled)
                return;

            // Control characters are kept so that Backspace and similar editing keys still work.
            // Every other non-digit is swallowed.
            if (!(Char.IsControl(e.KeyChar)) && !(Char.IsDigit(e.KeyChar)))
            {
                // Marking the key handled keeps it out of the control's text. For example, typing
                // 'a' or '-' leaves the text unchanged, while '7' is inserted.
                e.Handled = true;
            }
        }

		/// <summary>
		/// Only attach this handler to a TextBox. For any other sender the cast gives null and the
		/// first access throws.
		/// </summary>
		private void FactorySettings_Enter(object sender, EventArgs e)
		{
			(sender as TextBox).SelectionStart = 0;
			(sender as TextBox).SelectionLength = (sender as TextBox).Text.Length;
		}

		/// <summary>
		/// Called with disposing true from Dispose() and false from a finalizer. Only the true path
		/// touches managed components, and the base class is disposed last on both paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each SuspendLayout and BeginInit must be paired with the ResumeLayout and EndInit that
		/// follow. BeginInit puts off checking a NumericUpDown's value against its range until
		/// EndInit, so the order in which Minimum, Maximum and Value are set here does not raise.
		/// </summary>
		private void InitializeComponent()
		{
			this.printerInfoCPUSerialNumberText = new Label();
			this.printerInfoMacAddressText = new Label();
			this.printerInfoSerialNumberText = new Label();
			this.printerInfoCPUSerialNumberLabel = new Label();
			this.printerInfoMacAddressLabel = new Label();
			this.driveRollerCompInterceptLabel = new Label();
			this.driveRollerCompFactorLabel = new Label();
			this.runawayDotsLabel = new Label();
			this.printerInfoInput2DriveLabel = new Label();
			this.printerInfoInput1DriveLabel = new Label();
			this.printerInfoBLDriveLabel = new Label();
			this.printerInfoGapDriveLabel = new Label();
			this.printerInfoSerialNumberLabel = new Label();
			this.bcrLabel = new Label();
			this.bwrLabel = new Label();
			this.bcvLabel = new Label();
			this.bwvLabel = new Label();
			this.gcrLabel = new Label();
			this.gorLabel = new Label();
			this.gcvLabel = new Label();
			this.govLabel = new Label();
			this.Sensors = new GroupBox();
			this.printerInfoTOFDriveTicker = new NumericUpDown();
			this.printerInfoInput2DriveTicker = new NumericUpDown();
			this.printerInfoInput1DriveTicker = new NumericUpDown();
			this.govTicker = new NumericUpDown();
			this.gcvTicker = new NumericUpDown();
			this.bwvTicker = new NumericUpDown();
			this.bcvTicker = new NumericUpDown();
			this.printerInfoGapDriveTicker = new NumericUpDown();
			this.printerInfoBLDriveTicker = new NumericUpDown();
			this.gorTicker = new NumericUpDown();
			this.gcrTicker = new NumericUpDown();
			this.bwrTicker = new NumericUpDown();
			this.bcrTicker = new NumericUpDown();
			this.headupSensorCombo = new ComboBox();
			this.headupSensorLabel = new Label();
			this.printerInfoTOFDriveLabel = new Label();
			this.TOFSensorTypeCombo = new ComboBox();
			this.TOFSensorTypeLabel = new Label();
			this.displayEnableCheck = new CheckBox();
			this.enableDemoModeCheck = new CheckBox();
			this.ResolutionGroupBox = new GroupBox();
			this.DotsPerRowTicker = new NumericUpDown();
			this.BytesPerRowTicker = new NumericUpDown();
			this.RollerDPITicker = new NumericUpDown();
			this.DPmmTicker = new NumericUpDown();
			this.DPITicker = new NumericUpDown();
			this.RollerDPILabel = new Label();
			this.DPILabel = new Label();
			this.DPmmLabel = new Label();
			this.BytesPerRowLabel = new Label();
			this.DotsPerRowLabel = new Label();
			this.contrastScalingFactorLabel = new Label();
			this.MainMotorPolarityCombo = new ComboBox();
			this.MainMotorPolarityLabel = new Label();
			this.CutterPolarityCombo = new ComboBox();
			this.CutterPolarityLabel = new Label();
			this.panel2 = new Panel();
			this.driveRollerCompFactorTicker = new NumericUpDown();
			this.driveRollerCompInterceptTicker = new NumericUpDown();
			this.runawayDotsTicker = new NumericUpDown();
			this.contrastScalingFactorTicker = new NumericUpDown();
			headingPanel.SuspendLayout();
			panel1.SuspendLayout();
			Sensors.SuspendLayout();
			this.printerInfoTOFDriveTicker.BeginInit();
			this.printerInfoInput2DriveTicker.BeginInit();
			this.printerInfoInput1DriveTicker.BeginInit();
			this.govTicker.BeginInit();
			this.gcvTicker.BeginInit();
			this.bwvTicker.BeginInit();
			this.bcvTicker.BeginInit();
			this.printerInfoGapDriveTicker.BeginInit();
			this.printerInfoBLDriveTicker.BeginInit();
			this.gorTicker.BeginInit();
			this.gcrTicker.BeginInit();
			this.bwrTicker.BeginInit();
			this.bcrTicker.BeginInit();
			ResolutionGroupBox.SuspendLayout();
			this.DotsPerRowTicker.BeginInit();
			this.BytesPerRowTicker.BeginInit();
			this.RollerDPITicker.BeginInit();
			this.DPmmTicker.BeginInit();
			this.DPITicker.BeginInit();
			this.panel2.SuspendLayout();
			this.driveRollerCompFactorTicker.BeginInit();
			this.driveRollerCompInterceptTicker.BeginInit();
			this.runawayDotsTicker.BeginInit();
			this.contrastScalingFactorTicker.BeginInit();
			this.SuspendLayout();
			this.panel1.AutoScroll = true;
			this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
			this.panel1.Controls.Add(this.contrastScalingFactorTicker);
			this.panel1.Controls.Add(this.runawayDotsTicker);
			this.panel1.Controls.Add(this.driveRollerCompInterceptTicker);
			this.panel1.Controls.Add(this.driveRollerCompFactorTicker);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.CutterPolarityCombo);
			this.panel1.Controls.Add(this.CutterPolarityLabel);
			this.panel1.Controls.Add(this.MainMotorPolarityCombo);
			this.panel1.Controls.Add(this.MainMotorPolarityLabel);
			this.panel1.Controls.Add(this.contrastScalingFactorLabel);
			this.panel1.Controls.Add(this.ResolutionGroupBox);
			this.panel1.Controls.Add(this.enableDemoModeCheck);
			this.panel1.Controls.Add(this.displayEnableCheck);
			this.panel1.Controls.Add(this.driveRollerCompInterceptLabel);
			this.panel1.Controls.Add(this.driveRollerCompFactorLabel);
			this.panel1.Controls.Add(this.runawayDotsLabel);
			this.panel1.Controls.Add(this.Sensors);
			this.panel1.Size = new System.Drawing.Size(748, 417);
			this.printerInfoCPUSerialNumberText.AutoSize = true;
			this.printerInfoCPUSerialNumberText.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.printerInfoCPUSerialNumberText.Location = new System.Drawing.Point(538, 11);
			this.printerInfoCPUSerialNumberText.Name = "printerInfoCPUSerialNumberText";
			this.printerInfoCPUSerialNumberText.Size = new System.Drawing.Size(16, 18);
			this.printerInfoCPUSerialNumberText.TabIndex = 98;
			this.printerInfoCPUSerialNumberText.Text = "_";
			this.printerInfoMacAddressText.AutoSize = true;
			this.printerInfoMacAddressText.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.printerInfoMacAddressText.Location = new System.Drawing.Point(198, 71);
			this.printerInfoMacAddressText.Name = "printerInfoMacAddressText";
			this.printerInfoMacAddressText.Size = new System.Drawing.Size(16, 18);
			this.printerInfoMacAddressText.TabIndex = 97;
			this.printerInfoMacAddressText.Text = "_";
			this.printerInfoSerialNumberText.AutoSize = true;
			this.printerInfoSerialNumberText.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.printerInfoSerialNumberText.Location = new System.Drawing.Point(198, 11);
			this.printerInfoSerialNumberText.Name = "printerInfoSerialNumberText";
			this.printerInfoSerialNumberText.Size = new System.Drawing.Size(16, 18);
			this.printerInfoSerialNumberText.TabIndex = 96;
			this.printerInfoSerialNumberText.Text = "_";
			this.printerInfoCPUSerialNumberLabel.AutoSize = true;
			this.printerInfoCPUSerialNumberLabel.Location = new System.Drawing.Point(352, 11);
			this.printerInfoCPUSerialNumberLabel.Name = "printerInfoCPUSerialNumberLabel";
			this.printerInfoCPUSerialNumberLabel.Size = new System.Drawing.Size(140, 19);
			this.printerInfoCPUSerialNumberLabel.TabIndex = 65;
			this.printerInfoCPUSerialNumberLabel.Text = "CPU Serial Number:";
			this.printerInfoMacAddressLabel.AutoSize = true;
			this.printerInfoMacAddressLabel.Location = new System.Drawing.Point(43, 71);
			this.printerInfoMacAddressLabel.Name = "printerInfoMacAddressLabel";
			this.printerInfoMacAddressLabel.Size = new System.Drawing.Size(102, 19);
			this.printerInfoMacAddressLabel.TabIndex = 93;
			this.printerInfoMacAddressLabel.Text = "MAC Address:";
			this.driveRollerCompInterceptLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.driveRollerCompInterceptLabel.Location = new System.Drawing.Point(331, 206);
			this.driveRollerCompInterceptLabel.Name = "driveRollerCompInterceptLabel";
			this.driveRollerCompInterceptLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.driveRollerCompInterceptLabel.Size = new System.Drawing.Size(178, 19);
			this.driveRollerCompInterceptLabel.TabIndex = 62;
			this.driveRollerCompInterceptLabel.Text = "Compensation Intercept";
			this.driveRollerCompFactorLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.driveRollerCompFactorLabel.Location = new System.Drawing.Point(350, 151);
			this.driveRollerCompFactorLabel.Name = "driveRollerCompFactorLabel";
			this.driveRollerCompFactorLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.driveRollerCompFactorLabel.Size = new System.Drawing.Size(159, 19);
			this.driveRollerCompFactorLabel.TabIndex = 59;
			this.driveRollerCompFactorLabel.Text = "Compensation Factor";
			this.runawayDotsLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.runawayDotsLabel.Location = new System.Drawing.Point(400, 262);
			this.runawayDotsLabel.Name = "runawayDotsLabel";
			this.runawayDotsLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.runawayDotsLabel.Size = new System.Drawing.Size(109, 19);
			this.runawayDotsLabel.TabIndex = 83;
			this.runawayDotsLabel.Text = "Runaway Dots";
			this.runawayDotsLabel.Visible = false;
			this.printerInfoInput2DriveLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.printerInfoInput2DriveLabel.Location = new System.Drawing.Point(378, 436);
			this.printerInfoInput2DriveLabel.Name = "printerInfoInput2DriveLabel";
			this.printerInfoInput2DriveLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.printerInfoInput2DriveLabel.Size = new System.Drawing.Size(115, 19);
			this.printerInfoInput2DriveLabel.TabIndex = 56;
			this.printerInfoInput2DriveLabel.Text = "INP2 Drive Level";
			this.printerInfoInput1DriveLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.printerInfoInput1DriveLabel.Location = new System.Drawing.Point(378, 383);
			this.printerInfoInput1DriveLabel.Name = "printerInfoInput1DriveLabel";
			this.printerInfoInput1DriveLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.printerInfoInput1DriveLabel.Size = new System.Drawing.Size(115, 19);
			this.printerInfoInput1DriveLabel.TabIndex = 46;
			this.printerInfoInput1DriveLabel.Text = "INP1 Drive Level";
			this.printerInfoBLDriveLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.printerInfoBLDriveLabel.Location = new System.Drawing.Point(50, 383);
			this.printerInfoBLDriveLabel.Name = "printerInfoBLDriveLabel";
			this.printerInfoBLDriveLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.printerInfoBLDriveLabel.Size = new System.Drawing.Size(100, 19);
			this.printerInfoBLDriveLabel.TabIndex = 38;
			this.printerInfoBLDriveLabel.Text = "BL Drive Level";
			this.printerInfoGapDriveLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.printerInfoGapDriveLabel.Location = new System.Drawing.Point(32, 438);
			this.printerInfoGapDriveLabel.Name = "printerInfoGapDriveLabel";
			this.printerInfoGapDriveLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.printerInfoGapDriveLabel.Size = new System.Drawing.Size(118, 19);
			this.printerInfoGapDriveLabel.TabIndex = 41;
			this.printerInfoGapDriveLabel.Text = "Gap Drive Level";
			this.printerInfoSerialNumberLabel.AutoSize = true;
			this.printerInfoSerialNumberLabel.Location = new System.Drawing.Point(37, 11);
			this.printerInfoSerialNumberLabel.Name = "printerInfoSerialNumberLabel";
			this.printerInfoSerialNumberLabel.Size = new System.Drawing.Size(108, 19);
			this.printerInfoSerialNumberLabel.TabIndex = 57;
			this.printerInfoSerialNumberLabel.Text = "Serial Number:";
			this.bcrLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.bcrLabel.Location = new System.Drawing.Point(113, 163);
			this.bcrLabel.Name = "bcrLabel";
			this.bcrLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.bcrLabel.Size = new System.Drawing.Size(37, 19);
			this.bcrLabel.TabIndex = 16;
			this.bcrLabel.Text = "BCR";
			this.bwrLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.bwrLabel.Location = new System.Drawing.Point(109, 218);
			this.bwrLabel.Name = "bwrLabel";
			this.bwrLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.bwrLabel.Size = new System.Drawing.Size(41, 19);
			this.bwrLabel.TabIndex = 15;
			this.bwrLabel.Text = "BWR";
			this.bcvLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.bcvLabel.Location = new System.Drawing.Point(456, 163);
			this.bcvLabel.Name = "bcvLabel";
			this.bcvLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.bcvLabel.Size = new System.Drawing.Size(37, 19);
			this.bcvLabel.TabIndex = 14;
			this.bcvLabel.Text = "BCV";
			this.bwvLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.bwvLabel.Location = new System.Drawing.Point(452, 218);
			this.bwvLabel.Name = "bwvLabel";
			this.bwvLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.bwvLabel.Size = new System.Drawing.Size(41, 19);
			this.bwvLabel.TabIndex = 13;
			this.bwvLabel.Text = "BWV";
			this.gcrLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.gcrLabel.Location = new System.Drawing.Point(109, 273);
			this.gcrLabel.Name = "gcrLabel";
			this.gcrLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.gcrLabel.Size = new System.Drawing.Size(41, 19);
			this.gcrLabel.TabIndex = 12;
			this.gcrLabel.Text = "GCR";
			this.gorLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.gorLabel.Location = new System.Drawing.Point(108, 328);
			this.gorLabel.Name = "gorLabel";
			this.gorLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.gorLabel.Size = new System.Drawing.Size(42, 19);
			this.gorLabel.TabIndex = 11;
			this.gorLabel.Text = "GOR";
			this.gcvLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.gcvLabel.Location = new System.Drawing.Point(452, 273);
			this.gcvLabel.Name = "gcvLabel";
			this.gcvLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.gcvLabel.Size = new System.Drawing.Size(41, 19);
			this.gcvLabel.TabIndex = 10;
			this.gcvLabel.Text = "GCV";
			this.govLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.govLabel.Location = new System.Drawing.Point(451, 328);
			this.govLabel.Name = "govLabel";
			this.govLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.govLabel.Size = new System.Drawing.Size(42, 19);
			this.govLabel.TabIndex = 9;
			this.govLabel.Text = "GOV";
			this.Sensors.Controls.Add(this.printerInfoTOFDriveTicker);
			this.Sensors.Controls.Add(this.printerInfoInput2DriveTicker);
			this.Sensors.Controls.Add(this.printerInfoInput1DriveTicker);
			this.Sensors.Controls.Add(this.govTicker);
			this.Sensors.Controls.Add(this.gcvTicker);
			this.Sensors.Controls.Add(this.bwvTicker);
			this.Sensors.Controls.Add(this.bcvTicker);
			this.Sensors.Controls.Add(this.printerInfoGapDriveTicker);
			this.Sensors.Controls.Add(this.printerInfoBLDriveTicker);
			this.Sensors.Controls.Add(this.gorTicker);
			this.Sensors.Controls.Add(this.gcrTicker);
			this.Sensors.Controls.Add(this.bwrTicker);
			this.Sensors.Controls.Add(this.bcrTicker);
			this.Sensors.Controls.Add(this.headupSensorCombo);
			this.Sensors.Controls.Add(this.headupSensorLabel);
			this.Sensors.Controls.Add(this.printerInfoTOFDriveLabel);
			this.Sensors.Controls.Add(this.TOFSensorTypeCombo);
			this.Sensors.Controls.Add(this.TOFSensorTypeLabel);
			this.Sensors.Controls.Add(this.govLabel);
			this.Sensors.Controls.Add(this.gcvLabel);
			this.Sensors.Controls.Add(this.gorLabel);
			this.Sensors.Controls.Add(this.gcrLabel);
			this.Sensors.Controls.Add(this.bwvLabel);
			this.Sensors.Controls.Add(this.bcvLabel);
			this.Sensors.Controls.Add(this.bwrLabel);
			this.Sensors.Controls.Add(this.bcrLabel);
			this.Sensors.Controls.Add(this.printerInfoInput2DriveLabel);
			this.Sensors.Controls.Add(this.printerInfoBLDriveLabel);
			this.Sensors.Controls.Add(this.printerInfoGapDriveLabel);
			this.Sensors.Controls.Add(this.printerInfoInput1DriveLabel);
			this.Sensors.Location = new System.Drawing.Point(16, 364);
			this.Sensors.Name = "Sensors";
			this.Sensors.Size = new System.Drawing.Size(700, 554);
			this.Sensors.TabIndex = 100;
			this.Sensors.TabStop = false;
			this.Sensors.Text = "Sensors";
			this.printerInfoTOFDriveTicker.Location = new System.Drawing.Point(199, 491);
			this.printerInfoTOFDriveTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.printerInfoTOFDriveTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.printerInfoTOFDriveTicker.Name = "printerInfoTOFDriveTicker";
			this.printerInfoTOFDriveTicker.Size = new System.Drawing.Size(100, 24);
			this.printerInfoTOFDriveTicker.TabIndex = 156;
			this.printerInfoTOFDriveTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.printerInfoInput2DriveTicker.Location = new System.Drawing.Point(542, 433);
			this.printerInfoInput2DriveTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.printerInfoInput2DriveTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.printerInfoInput2DriveTicker.Name = "printerInfoInput2DriveTicker";
			this.printerInfoInput2DriveTicker.Size = new System.Drawing.Size(100, 24);
			this.printerInfoInput2DriveTicker.TabIndex = 155;
			this.printerInfoInput2DriveTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.printerInfoInput1DriveTicker.Location = new System.Drawing.Point(542, 381);
			this.printerInfoInput1DriveTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.printerInfoInput1DriveTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.printerInfoInput1DriveTicker.Name = "printerInfoInput1DriveTicker";
			this.printerInfoInput1DriveTicker.Size = new System.Drawing.Size(100, 24);
			this.printerInfoInput1DriveTicker.TabIndex = 154;
			this.printerInfoInput1DriveTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.govTicker.Location = new System.Drawing.Point(542, 326);
			this.govTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.govTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.govTicker.Name = "govTicker";
			this.govTicker.Size = new System.Drawing.Size(100, 24);
			this.govTicker.TabIndex = 153;
			this.govTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.gcvTicker.Location = new System.Drawing.Point(542, 270);
			this.gcvTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gcvTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.gcvTicker.Name = "gcvTicker";
			this.gcvTicker.Size = new System.Drawing.Size(100, 24);
			this.gcvTicker.TabIndex = 152;
			this.gcvTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bwvTicker.Location = new System.Drawing.Point(542, 215);
			this.bwvTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bwvTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.bwvTicker.Name = "bwvTicker";
			this.bwvTicker.Size = new System.Drawing.Size(100, 24);
			this.bwvTicker.TabIndex = 151;
			this.bwvTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bcvTicker.Location = new System.Drawing.Point(542, 160);
			this.bcvTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bcvTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.bcvTicker.Name = "bcvTicker";
			this.bcvTicker.Size = new System.Drawing.Size(100, 24);
			this.bcvTicker.TabIndex = 150;
			this.bcvTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.printerInfoGapDriveTicker.Location = new System.Drawing.Point(199, 433);
			this.printerInfoGapDriveTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.printerInfoGapDriveTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.printerInfoGapDriveTicker.Name = "printerInfoGapDriveTicker";
			this.printerInfoGapDriveTicker.Size = new System.Drawing.Size(100, 24);
			this.printerInfoGapDriveTicker.TabIndex = 149;
			this.printerInfoGapDriveTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.printerInfoBLDriveTicker.Location = new System.Drawing.Point(199, 380);
			this.printerInfoBLDriveTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.printerInfoBLDriveTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.printerInfoBLDriveTicker.Name = "printerInfoBLDriveTicker";
			this.printerInfoBLDriveTicker.Size = new System.Drawing.Size(100, 24);
			this.printerInfoBLDriveTicker.TabIndex = 148;
			this.printerInfoBLDriveTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.gorTicker.Location = new System.Drawing.Point(199, 325);
			this.gorTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gorTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.gorTicker.Name = "gorTicker";
			this.gorTicker.Size = new System.Drawing.Size(100, 24);
			this.gorTicker.TabIndex = 147;
			this.gorTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.gcrTicker.Location = new System.Drawing.Point(199, 270);
			this.gcrTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gcrTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.gcrTicker.Name = "gcrTicker";
			this.gcrTicker.Size = new System.Drawing.Size(100, 24);
			this.gcrTicker.TabIndex = 146;
			this.gcrTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bwrTicker.Location = new System.Drawing.Point(199, 215);
			this.bwrTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bwrTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.bwrTicker.Name = "bwrTicker";
			this.bwrTicker.Size = new System.Drawing.Size(100, 24);
			this.bwrTicker.TabIndex = 145;
			this.bwrTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bcrTicker.Location = new System.Drawing.Point(199, 160);
			this.bcrTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bcrTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.bcrTicker.Name = "bcrTicker";
			this.bcrTicker.Size = new System.Drawing.Size(100, 24);
			this.bcrTicker.TabIndex = 144;
			this.bcrTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.headupSensorCombo.FormattingEnabled = true;
			this.headupSensorCombo.Items.AddRange(new object[] {
			"None",
			"Single Switch (No TOF)",
			"Single Switch (TOF)",
			"Double Switch (No TOF)",
			"Double Switch (TOF)"});
			this.headupSensorCombo.Location = new System.Drawing.Point(199, 105);
			this.headupSensorCombo.Name = "headupSensorCombo";
			this.headupSensorCombo.Size = new System.Drawing.Size(174, 25);
			this.headupSensorCombo.TabIndex = 137;
			this.headupSensorLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.headupSensorLabel.Location = new System.Drawing.Point(18, 108);
			this.headupSensorLabel.Name = "headupSensorLabel";
			this.headupSensorLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.headupSensorLabel.Size = new System.Drawing.Size(155, 19);
			this.headupSensorLabel.TabIndex = 136;
			this.headupSensorLabel.Text = "Head-Up Sensor Type";
			this.printerInfoTOFDriveLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.printerInfoTOFDriveLabel.Location = new System.Drawing.Point(40, 493);
			this.printerInfoTOFDriveLabel.Name = "printerInfoTOFDriveLabel";
			this.printerInfoTOFDriveLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.printerInfoTOFDriveLabel.Size = new System.Drawing.Size(110, 19);
			this.printerInfoTOFDriveLabel.TabIndex = 132;
			this.printerInfoTOFDriveLabel.Text = "TOF Drive Level";
			this.TOFSensorTypeCombo.FormattingEnabled = true;
			this.TOFSensorTypeCombo.Items.AddRange(new object[] {
			"Reflective",
			"Transmissive"});
			this.TOFSensorTypeCombo.Location = new System.Drawing.Point(199, 50);
			this.TOFSensorTypeCombo.Name = "TOFSensorTypeCombo";
			this.TOFSensorTypeCombo.Size = new System.Drawing.Size(174, 25);
			this.TOFSensorTypeCombo.TabIndex = 135;
			this.TOFSensorTypeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TOFSensorTypeLabel.Location = new System.Drawing.Point(34, 53);
			this.TOFSensorTypeLabel.Name = "TOFSensorTypeLabel";
			this.TOFSensorTypeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TOFSensorTypeLabel.Size = new System.Drawing.Size(116, 19);
			this.TOFSensorTypeLabel.TabIndex = 134;
			this.TOFSensorTypeLabel.Text = "TOF Sensor Type";
			this.displayEnableCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.displayEnableCheck.Location = new System.Drawing.Point(101, 147);
			this.displayEnableCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.displayEnableCheck.Name = "displayEnableCheck";
			this.displayEnableCheck.Size = new System.Drawing.Size(130, 23);
			this.displayEnableCheck.TabIndex = 102;
			this.displayEnableCheck.Text = "Enable Display";
			this.displayEnableCheck.UseVisualStyleBackColor = true;
			this.enableDemoModeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.enableDemoModeCheck.Location = new System.Drawing.Point(64, 202);
			this.enableDemoModeCheck.Name = "enableDemoModeCheck";
			this.enableDemoModeCheck.Size = new System.Drawing.Size(167, 23);
			this.enableDemoModeCheck.TabIndex = 106;
			this.enableDemoModeCheck.Text = "Enable Demo Mode";
			this.enableDemoModeCheck.UseVisualStyleBackColor = true;
			this.ResolutionGroupBox.Controls.Add(this.DotsPerRowTicker);
			this.ResolutionGroupBox.Controls.Add(this.BytesPerRowTicker);
			this.ResolutionGroupBox.Controls.Add(this.RollerDPITicker);
			this.ResolutionGroupBox.Controls.Add(this.DPmmTicker);
			this.ResolutionGroupBox.Controls.Add(this.DPITicker);
			this.ResolutionGroupBox.Controls.Add(this.RollerDPILabel);
			this.ResolutionGroupBox.Controls.Add(this.DPILabel);
			this.ResolutionGroupBox.Controls.Add(this.DPmmLabel);
			this.ResolutionGroupBox.Controls.Add(this.BytesPerRowLabel);
			this.ResolutionGroupBox.Controls.Add(this.DotsPerRowLabel);
			this.ResolutionGroupBox.Location = new System.Drawing.Point(16, 924);
			this.ResolutionGroupBox.Name = "ResolutionGroupBox";
			this.ResolutionGroupBox.Size = new System.Drawing.Size(700, 217);
			this.ResolutionGroupBox.TabIndex = 124;
			this.ResolutionGroupBox.TabStop = false;
			this.ResolutionGroupBox.Text = "Resolution";
			this.DotsPerRowTicker.Location = new System.Drawing.Point(542, 105);
			this.DotsPerRowTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.DotsPerRowTicker.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
			this.DotsPerRowTicker.Name = "DotsPerRowTicker";
			this.DotsPerRowTicker.Size = new System.Drawing.Size(100, 24);
			this.DotsPerRowTicker.TabIndex = 161;
			this.DotsPerRowTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BytesPerRowTicker.Location = new System.Drawing.Point(542, 50);
			this.BytesPerRowTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.BytesPerRowTicker.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
			this.BytesPerRowTicker.Name = "BytesPerRowTicker";
			this.BytesPerRowTicker.Size = new System.Drawing.Size(100, 24);
			this.BytesPerRowTicker.TabIndex = 160;
			this.BytesPerRowTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.RollerDPITicker.Location = new System.Drawing.Point(199, 160);
			this.RollerDPITicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.RollerDPITicker.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
			this.RollerDPITicker.Name = "RollerDPITicker";
			this.RollerDPITicker.Size = new System.Drawing.Size(100, 24);
			this.RollerDPITicker.TabIndex = 159;
			this.RollerDPITicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DPmmTicker.Location = new System.Drawing.Point(199, 105);
			this.DPmmTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.DPmmTicker.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.DPmmTicker.Name = "DPmmTicker";
			this.DPmmTicker.Size = new System.Drawing.Size(100, 24);
			this.DPmmTicker.TabIndex = 158;
			this.DPmmTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DPITicker.Location = new System.Drawing.Point(199, 50);
			this.DPITicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.DPITicker.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
			this.DPITicker.Name = "DPITicker";
			this.DPITicker.Size = new System.Drawing.Size(100, 24);
			this.DPITicker.TabIndex = 157;
			this.DPITicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.RollerDPILabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.RollerDPILabel.Location = new System.Drawing.Point(79, 163);
			this.RollerDPILabel.Name = "RollerDPILabel";
			this.RollerDPILabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.RollerDPILabel.Size = new System.Drawing.Size(71, 19);
			this.RollerDPILabel.TabIndex = 124;
			this.RollerDPILabel.Text = "Roller DPI";
			this.DPILabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DPILabel.Location = new System.Drawing.Point(120, 53);
			this.DPILabel.Name = "DPILabel";
			this.DPILabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DPILabel.Size = new System.Drawing.Size(30, 19);
			this.DPILabel.TabIndex = 122;
			this.DPILabel.Text = "DPI";
			this.DPmmLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DPmmLabel.Location = new System.Drawing.Point(97, 107);
			this.DPmmLabel.Name = "DPmmLabel";
			this.DPmmLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DPmmLabel.Size = new System.Drawing.Size(53, 19);
			this.DPmmLabel.TabIndex = 116;
			this.DPmmLabel.Text = "DPmm";
			this.BytesPerRowLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BytesPerRowLabel.Location = new System.Drawing.Point(390, 53);
			this.BytesPerRowLabel.Name = "BytesPerRowLabel";
			this.BytesPerRowLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.BytesPerRowLabel.Size = new System.Drawing.Size(103, 19);
			this.BytesPerRowLabel.TabIndex = 117;
			this.BytesPerRowLabel.Text = "Bytes Per Row";
			this.DotsPerRowLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DotsPerRowLabel.Location = new System.Drawing.Point(396, 108);
			this.DotsPerRowLabel.Name = "DotsPerRowLabel";
			this.DotsPerRowLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DotsPerRowLabel.Size = new System.Drawing.Size(97, 19);
			this.DotsPerRowLabel.TabIndex = 115;
			this.DotsPerRowLabel.Text = "Dots Per Row";
			this.contrastScalingFactorLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.contrastScalingFactorLabel.Location = new System.Drawing.Point(388, 317);
			this.contrastScalingFactorLabel.Name = "contrastScalingFactorLabel";
			this.contrastScalingFactorLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.contrastScalingFactorLabel.Size = new System.Drawing.Size(121, 19);
			this.contrastScalingFactorLabel.TabIndex = 125;
			this.contrastScalingFactorLabel.Text = "Contrast Scaling";
			this.MainMotorPolarityCombo.FormattingEnabled = true;
			this.MainMotorPolarityCombo.Items.AddRange(new object[] {
			"Default",
			"Reverse"});
			this.MainMotorPolarityCombo.Location = new System.Drawing.Point(215, 254);
			this.MainMotorPolarityCombo.Name = "MainMotorPolarityCombo";
			this.MainMotorPolarityCombo.Size = new System.Drawing.Size(100, 25);
			this.MainMotorPolarityCombo.TabIndex = 137;
			this.MainMotorPolarityLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MainMotorPolarityLabel.Location = new System.Drawing.Point(23, 255);
			this.MainMotorPolarityLabel.Name = "MainMotorPolarityLabel";
			this.MainMotorPolarityLabel.Size = new System.Drawing.Size(142, 19);
			this.MainMotorPolarityLabel.TabIndex = 136;
			this.MainMotorPolarityLabel.Text = "Main Motor Polarity";
			this.CutterPolarityCombo.FormattingEnabled = true;
			this.CutterPolarityCombo.Items.AddRange(new object[] {
			"Default",
			"Reverse"});
			this.CutterPolarityCombo.Location = new System.Drawing.Point(215, 314);
			this.CutterPolarityCombo.Name = "CutterPolarityCombo";
			this.CutterPolarityCombo.Size = new System.Drawing.Size(100, 25);
			this.CutterPolarityCombo.TabIndex = 139;
			this.CutterPolarityLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CutterPolarityLabel.Location = new System.Drawing.Point(59, 316);
			this.CutterPolarityLabel.Name = "CutterPolarityLabel";
			this.CutterPolarityLabel.Size = new System.Drawing.Size(106, 19);
			this.CutterPolarityLabel.TabIndex = 138;
			this.CutterPolarityLabel.Text = "Cutter Polarity";
			this.panel2.BackColor = System.Drawing.SystemColors.Control;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.printerInfoCPUSerialNumberText);
			this.panel2.Controls.Add(this.printerInfoMacAddressText);
			this.panel2.Controls.Add(this.printerInfoSerialNumberText);
			this.panel2.Controls.Add(this.printerInfoCPUSerialNumberLabel);
			this.panel2.Controls.Add(this.printerInfoMacAddressLabel);
			this.panel2.Controls.Add(this.printerInfoSerialNumberLabel);
			this.panel2.Location = new System.Drawing.Point(16, 15);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(700, 107);
			this.panel2.TabIndex = 140;
			this.driveRollerCompFactorTicker.Location = new System.Drawing.Point(558, 146);
			this.driveRollerCompFactorTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.driveRollerCompFactorTicker.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.driveRollerCompFactorTicker.Minimum = new decimal(new int[] { 99999, 0, 0, int.MinValue });
			this.driveRollerCompFactorTicker.Name = "driveRollerCompFactorTicker";
			this.driveRollerCompFactorTicker.Size = new System.Drawing.Size(100, 24);
			this.driveRollerCompFactorTicker.TabIndex = 135;
			this.driveRollerCompFactorTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.driveRollerCompInterceptTicker.Location = new System.Drawing.Point(558, 202);
			this.driveRollerCompInterceptTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.driveRollerCompInterceptTicker.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.driveRollerCompInterceptTicker.Minimum = new decimal(new int[] { 99999, 0, 0, int.MinValue });
			this.driveRollerCompInterceptTicker.Name = "driveRollerCompInterceptTicker";
			this.driveRollerCompInterceptTicker.Size = new System.Drawing.Size(100, 24);
			this.driveRollerCompInterceptTicker.TabIndex = 141;
			this.driveRollerCompInterceptTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.runawayDotsTicker.Location = new System.Drawing.Point(558, 255);
			this.runawayDotsTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.runawayDotsTicker.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.runawayDotsTicker.Name = "runawayDotsTicker";
			this.runawayDotsTicker.Size = new System.Drawing.Size(100, 24);
			this.runawayDotsTicker.TabIndex = 142;
			this.runawayDotsTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.contrastScalingFactorTicker.Location = new System.Drawing.Point(558, 314);
			this.contrastScalingFactorTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.contrastScalingFactorTicker.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
			this.contrastScalingFactorTicker.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
			this.contrastScalingFactorTicker.Name = "contrastScalingFactorTicker";
			this.contrastScalingFactorTicker.Size = new System.Drawing.Size(100, 24);
			this.contrastScalingFactorTicker.TabIndex = 143;
			this.contrastScalingFactorTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.contrastScalingFactorTicker.Value = new decimal(new int[] { 100, 0, 0, 0 });
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Name = "FactorySettingsPanel";
			headingPanel.ResumeLayout(false);
			headingPanel.PerformLayout();
			panel1.ResumeLayout(false);
			Sensors.ResumeLayout(false);
			this.printerInfoTOFDriveTicker.EndInit();
			this.printerInfoInput2DriveTicker.EndInit();
			this.printerInfoInput1DriveTicker.EndInit();
			this.govTicker.EndInit();
			this.gcvTicker.EndInit();
			this.bwvTicker.EndInit();
			this.bcvTicker.EndInit();
			this.printerInfoGapDriveTicker.EndInit();
			this.printerInfoBLDriveTicker.EndInit();
			this.gorTicker.EndInit();
			this.gcrTicker.EndInit();
			this.bwrTicker.EndInit();
			this.bcrTicker.EndInit();
			ResolutionGroupBox.ResumeLayout(false);
			this.DotsPerRowTicker.EndInit();
			this.BytesPerRowTicker.EndInit();
			this.RollerDPITicker.EndInit();
			this.DPmmTicker.EndInit();
			this.DPITicker.EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.driveRollerCompFactorTicker.EndInit();
			this.driveRollerCompInterceptTicker.EndInit();
			this.runawayDotsTicker.EndInit();
			this.contrastScalingFactorTicker.EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Each string must match the device's setting name exactly, including the COMMON, CONFIG
		/// or SENSORS prefix and the run of spaces before an abbreviation such as "(GDV)". Trimming
		/// or realigning them breaks the binding.
		/// </summary>
		public static string serialNumber = "COMMON Serial Number";
		/// <summary>
		/// These fields are public static and not readonly, so every instance shares them and they
		/// can be reassigned. A reassignment only affects mappings made after it, since addMapping
		/// receives the string value current at call time.
		/// </summary>
		public static string cpuSerialNumber = "COMMON CPU Serial Number";
		public static string macAddress = "CONFIG MAC Address";
		public static string mainMotorPolarity = "COMMON Main Motor Polarity";
		public static string cutterMotorPolarity = "COMMON Cutter Motor Polarity";
		public static string contrastScalingFactor = "COMMON Contrast Scaling Factor";
		public static string demoModeEnabled = "CONFIG Demo Mode";
		public static string displayEnable = "CONFIG Display Enable";
		/// <summary>
		/// The field name and the device name differ here. The binding uses the string value
		/// "Factor Dot Count Cal", not the field name, and the intercept entry below works the same
		/// way.
		/// </summary>
		public static string driveRollerCompFactor = "COMMON Factor Dot Count Cal";
		public static string driveRollerCompIntercept = "COMMON Intercept Dot Count Cal";
		public static string runawayDots = "COMMON Runaway Dots";
		public static string dpi = "COMMON Dots per Inch";
		public static string dpmm = "COMMON Dots per MM";
		public static string dotsPerRow = "COMMON Dots per Row";
		public static string bytesPerRow = "COMMON Bytes per Row";
		public static string rollerDPI = "COMMON Roller DPI";
		public static string headupSensorType = "SENSORS Head-up Sensor Type";
		/// <summary>
		/// Bound to TOFSensorTypeCombo, not to a numeric ticker, even though the other SENSORS
		/// entries around it feed tickers.
		/// </summary>
		public static string tofTransmissivity = "SENSORS Trans TOF 0/1";
		public static string gapDrive = "SENSORS GAP Drive Level      (GDV)";
		public static string blDrive = "SENSORS BL Drive Level       (BDV)";
		public static string tofDrive = "SENSORS TOF Drive Level";
		public static string input2Drive = "SENSORS INP2 Drive Level";
		public static string input1Drive = "SENSORS INP1 Drive Level";
		/// <summary>
		/// These eight calibration names pair with the Sensors tickers. BCR, BWR, GCR and GOR sit
		/// in the left column at x = 199, and BCV, BWV, GCV and GOV in the right column at x = 542.
		/// </summary>
		public static string bcr = "SENSORS Black Line Cal Ref   (BCR)";
		public static string bwr = "SENSORS Black Line White Ref (BWR)";
		public static string bcv = "SENSORS Black Line Cal Val   (BCV)";
		public static string bwv = "SENSORS Black Line White Val (BWV)";
		public static string gcr = "SENSORS Gap Cal Ref          (GCR)";
		public static string gor = "SENSORS Gap Open Ref         (GOR)";
		public static string gcv = "SENSORS Gap Cal Val          (GCV)";
		public static string gov = "SENSORS Gap Open Val         (GOV)";
	}

}
