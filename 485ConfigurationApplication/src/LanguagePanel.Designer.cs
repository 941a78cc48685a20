namespace _485_Configuration_Application
{
    public partial class LanguagePanel : ConfigurationPanelBase
    {
        private void InitializeComponent()
        {
            LDS2RadioButton = new System.Windows.Forms.RadioButton();
            LDS1RadioButton = new System.Windows.Forms.RadioButton();
            languageModeLabel = new System.Windows.Forms.Label();
            jalnemexGroupBox = new System.Windows.Forms.GroupBox();
            printPurgeCheck = new System.Windows.Forms.CheckBox();
            jalnemexStockClassTicker = new System.Windows.Forms.NumericUpDown();
            jalnemexStockClassLabel = new System.Windows.Forms.Label();
            jalnemexStockClassCombo = new System.Windows.Forms.ComboBox();
            jalnemexInp1ComboBox = new System.Windows.Forms.ComboBox();
            jalnemexInput1Label = new System.Windows.Forms.Label();
            cutterOffsetTicker = new System.Windows.Forms.NumericUpDown();
            cutterOffsetLabel = new System.Windows.Forms.Label();
            jalnemexLowVoltageTicker = new System.Windows.Forms.NumericUpDown();
            jalnemexPrintIntensityTicker = new System.Windows.Forms.NumericUpDown();
            jalnemexSpeedTicker = new System.Windows.Forms.NumericUpDown();
            fgldocGroupBox = new System.Windows.Forms.GroupBox();
            autosizeCheck = new System.Windows.Forms.CheckBox();
            jalnemexDoc1Panel = new System.Windows.Forms.Panel();
            tagMarkLengthTicker = new System.Windows.Forms.NumericUpDown();
            tagDRMTicker = new System.Windows.Forms.NumericUpDown();
            tagMarkLengthLabel = new System.Windows.Forms.Label();
            SPGLabel = new System.Windows.Forms.Label();
            detectModeComboBox = new System.Windows.Forms.ComboBox();
            tagLengthTicker = new System.Windows.Forms.NumericUpDown();
            tagDRMLabel = new System.Windows.Forms.Label();
            leftMarginTicker = new System.Windows.Forms.NumericUpDown();
            topMarginTicker = new System.Windows.Forms.NumericUpDown();
            tagLengthLabel = new System.Windows.Forms.Label();
            leftMarginLabel = new System.Windows.Forms.Label();
            autosizeSpeedComboBox = new System.Windows.Forms.ComboBox();
            autosizeSpeedLabel = new System.Windows.Forms.Label();
            topMarginLabel = new System.Windows.Forms.Label();
            detectModeLabel = new System.Windows.Forms.Label();
            autosizeSpeedTicker = new System.Windows.Forms.NumericUpDown();
            ticketAckTicker = new System.Windows.Forms.NumericUpDown();
            jalnemexSPHValueTicker = new System.Windows.Forms.NumericUpDown();
            jalnemexSPHComboBox = new System.Windows.Forms.ComboBox();
            jalnemexSpeedComboBox = new System.Windows.Forms.ComboBox();
            jalnemexSpeedLabel = new System.Windows.Forms.Label();
            jalnemexSPHLabel = new System.Windows.Forms.Label();
            ticketAckComboBox = new System.Windows.Forms.ComboBox();
            ticketAckLabel = new System.Windows.Forms.Label();
            cutterEnabledCheck = new System.Windows.Forms.CheckBox();
            specialFontModeCheck = new System.Windows.Forms.CheckBox();
            testButtonEnabledCheck = new System.Windows.Forms.CheckBox();
            testTicketAckEnabledCheck = new System.Windows.Forms.CheckBox();
            jalnemexFileIDLabel = new System.Windows.Forms.Label();
            multiTicketModeCheck = new System.Windows.Forms.CheckBox();
            jalnemexFileIDBox = new System.Windows.Forms.TextBox();
            jalnemexLogoIDLabel = new System.Windows.Forms.Label();
            jalnemexPrintIntensityLabel = new System.Windows.Forms.Label();
            jalnemexPrintIntensityComboBox = new System.Windows.Forms.ComboBox();
            jalnemexLogoIDBox = new System.Windows.Forms.TextBox();
            jalnemexStorageModeComboBox = new System.Windows.Forms.ComboBox();
            jalnemexLowVoltageLabel = new System.Windows.Forms.Label();
            jalnemexLowVoltageComboBox = new System.Windows.Forms.ComboBox();
            jalnemexStorageModeLabel = new System.Windows.Forms.Label();
            ImageGroupBox = new System.Windows.Forms.GroupBox();
            lds1AckModeCombo = new System.Windows.Forms.ComboBox();
            lds1AckModeLabel = new System.Windows.Forms.Label();
            lds1Inp1ComboBox = new System.Windows.Forms.ComboBox();
            lds1Input1Label = new System.Windows.Forms.Label();
            lds1SW8Box = new System.Windows.Forms.TextBox();
            lds1SW7Box = new System.Windows.Forms.TextBox();
            lds1SW6Box = new System.Windows.Forms.TextBox();
            lds1SW5Box = new System.Windows.Forms.TextBox();
            lds1SW4Box = new System.Windows.Forms.TextBox();
            lds1SW3Box = new System.Windows.Forms.TextBox();
            lds1SW2Box = new System.Windows.Forms.TextBox();
            lds1SW1Box = new System.Windows.Forms.TextBox();
            ui_lds1SW8Box = new System.Windows.Forms.TextBox();
            lds1SW8Label = new System.Windows.Forms.Label();
            ui_lds1SW7Box = new System.Windows.Forms.TextBox();
            lds1SW7Label = new System.Windows.Forms.Label();
            ui_lds1SW6Box = new System.Windows.Forms.TextBox();
            lds1SW6Label = new System.Windows.Forms.Label();
            ui_lds1SW5Box = new System.Windows.Forms.TextBox();
            lds1SW5Label = new System.Windows.Forms.Label();
            ui_lds1SW4Box = new System.Windows.Forms.TextBox();
            lds1SW4Label = new System.Windows.Forms.Label();
            ui_lds1SW3Box = new System.Windows.Forms.TextBox();
            lds1SW3Label = new System.Windows.Forms.Label();
            ui_lds1SW2Box = new System.Windows.Forms.TextBox();
            lds1SW2Label = new System.Windows.Forms.Label();
            ui_lds1SW1Box = new System.Windows.Forms.TextBox();
            lds1SW1Label = new System.Windows.Forms.Label();
            JALNEMEXRadioButton = new System.Windows.Forms.RadioButton();
            LDS2GroupBox = new System.Windows.Forms.GroupBox();
            OperationGroupBox = new System.Windows.Forms.GroupBox();
            speedLabel3 = new System.Windows.Forms.Label();
            speedLabel2 = new System.Windows.Forms.Label();
            speedLabel1 = new System.Windows.Forms.Label();
            StockJogTimerTicker = new System.Windows.Forms.NumericUpDown();
            StockJogTimerLabel = new System.Windows.Forms.Label();
            PowerupScriptLabel = new System.Windows.Forms.Label();
            PowerupScriptText = new System.Windows.Forms.TextBox();
            PrinterResponseTicker = new System.Windows.Forms.NumericUpDown();
            ActivePortCombo = new System.Windows.Forms.ComboBox();
            ActivePortLabel = new System.Windows.Forms.Label();
            PrinterResponseCombo = new System.Windows.Forms.ComboBox();
            PrinterResponseLabel = new System.Windows.Forms.Label();
            Button1ResponseTicker = new System.Windows.Forms.NumericUpDown();
            StockoutHandlingTicker = new System.Windows.Forms.NumericUpDown();
            TemperatureUnitTicker = new System.Windows.Forms.NumericUpDown();
            SpeedUnitTicker = new System.Windows.Forms.NumericUpDown();
            MeasurementUnitTicker = new System.Windows.Forms.NumericUpDown();
            DispenseModeCombo = new System.Windows.Forms.ComboBox();
            DispenseModeLabel = new System.Windows.Forms.Label();
            StockoutHandlingCombo = new System.Windows.Forms.ComboBox();
            StockoutHandlingLabel = new System.Windows.Forms.Label();
            LPDTypeCombo = new System.Windows.Forms.ComboBox();
            LPDTypeLabel = new System.Windows.Forms.Label();
            TemperatureUnitCombo = new System.Windows.Forms.ComboBox();
            TemperatureUnitLabel = new System.Windows.Forms.Label();
            SpeedUnitCombo = new System.Windows.Forms.ComboBox();
            SpeedUnitLabel = new System.Windows.Forms.Label();
            MeasurementUnitCombo = new System.Windows.Forms.ComboBox();
            MeasurementUnitLabel = new System.Windows.Forms.Label();
            Input1ResponseCombo = new System.Windows.Forms.ComboBox();
            Input1ResponseLabel = new System.Windows.Forms.Label();
            Input2ResponseCombo = new System.Windows.Forms.ComboBox();
            Input2ResponseLabel = new System.Windows.Forms.Label();
            Button1ResponseCombo = new System.Windows.Forms.ComboBox();
            button1ResponseLabel = new System.Windows.Forms.Label();
            DarkessTicker = new System.Windows.Forms.NumericUpDown();
            DarknessLabel = new System.Windows.Forms.Label();
            IdleRecognitionDelayTicker = new System.Windows.Forms.NumericUpDown();
            IdleRecognitionDelayLabel = new System.Windows.Forms.Label();
            RetSpeedTicker = new System.Windows.Forms.NumericUpDown();
            RetSpeedLabel = new System.Windows.Forms.Label();
            AdvSpeedTicker = new System.Windows.Forms.NumericUpDown();
            AdvSpeedLabel = new System.Windows.Forms.Label();
            retractDelayTicker = new System.Windows.Forms.NumericUpDown();
            printDelayTicker = new System.Windows.Forms.NumericUpDown();
            retractDelayLabel = new System.Windows.Forms.Label();
            printDelayLabel = new System.Windows.Forms.Label();
            lds2PrintSpeedTicker = new System.Windows.Forms.NumericUpDown();
            lds2PrintSpeedLabel = new System.Windows.Forms.Label();
            lds2DetModeCombo = new System.Windows.Forms.ComboBox();
            lds2DetModeLabel = new System.Windows.Forms.Label();
            distancesGroupBox = new System.Windows.Forms.GroupBox();
            measUnit8 = new System.Windows.Forms.Label();
            measUnit7 = new System.Windows.Forms.Label();
            measUnit6 = new System.Windows.Forms.Label();
            measUnit5 = new System.Windows.Forms.Label();
            measUnit4 = new System.Windows.Forms.Label();
            measUnit3 = new System.Windows.Forms.Label();
            measUnit2 = new System.Windows.Forms.Label();
            measUnit1 = new System.Windows.Forms.Label();
            advRetDistanceTicker = new System.Windows.Forms.NumericUpDown();
            advRetDistanceLabel = new System.Windows.Forms.Label();
            ofyTicker = new System.Windows.Forms.NumericUpDown();
            ofyLabel = new System.Windows.Forms.Label();
            ofxTicker = new System.Windows.Forms.NumericUpDown();
            ofxLabel = new System.Windows.Forms.Label();
            lds2AGDTicker = new System.Windows.Forms.NumericUpDown();
            lds2AGDLabel = new System.Windows.Forms.Label();
            lds2DRMTicker = new System.Windows.Forms.NumericUpDown();
            lds2DRMLabel = new System.Windows.Forms.Label();
            gapSizeTicker = new System.Windows.Forms.NumericUpDown();
            gapSizeLabel = new System.Windows.Forms.Label();
            mediaHeightTicker = new System.Windows.Forms.NumericUpDown();
            mediaHeightLabel = new System.Windows.Forms.Label();
            mediaWidthTicker = new System.Windows.Forms.NumericUpDown();
            mediaWidthLabel = new System.Windows.Forms.Label();
            LDS2EnablementsGroupBox = new System.Windows.Forms.GroupBox();
            gpioEnableCheck = new System.Windows.Forms.CheckBox();
            lds2CutterEnableCheck = new System.Windows.Forms.CheckBox();
            AutoErrorReportingCheck = new System.Windows.Forms.CheckBox();
            AutoloadOnPowerupCheck = new System.Windows.Forms.CheckBox();
            lds2AutoloadCheck = new System.Windows.Forms.CheckBox();
            AutoEnquiryAfterPrintCheck = new System.Windows.Forms.CheckBox();
            AutoAckNakCheck = new System.Windows.Forms.CheckBox();
            AutoPowerupScriptCheck = new System.Windows.Forms.CheckBox();
            headingPanel.SuspendLayout();
            panel1.SuspendLayout();
            jalnemexGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)jalnemexStockClassTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cutterOffsetTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexLowVoltageTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexPrintIntensityTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexSpeedTicker).BeginInit();
            fgldocGroupBox.SuspendLayout();
            jalnemexDoc1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tagMarkLengthTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tagDRMTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tagLengthTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)leftMarginTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)topMarginTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autosizeSpeedTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ticketAckTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexSPHValueTicker).BeginInit();
            ImageGroupBox.SuspendLayout();
            LDS2GroupBox.SuspendLayout();
            OperationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)StockJogTimerTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PrinterResponseTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Button1ResponseTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StockoutHandlingTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureUnitTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SpeedUnitTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MeasurementUnitTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DarkessTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IdleRecognitionDelayTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RetSpeedTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AdvSpeedTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)retractDelayTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)printDelayTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lds2PrintSpeedTicker).BeginInit();
            distancesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)advRetDistanceTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ofyTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ofxTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lds2AGDTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lds2DRMTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gapSizeTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mediaHeightTicker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mediaWidthTicker).BeginInit();
            LDS2EnablementsGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            panel1.AutoScroll = true;
            panel1.Controls.Add(LDS2GroupBox);
            panel1.Controls.Add(JALNEMEXRadioButton);
            panel1.Controls.Add(LDS2RadioButton);
            panel1.Controls.Add(LDS1RadioButton);
            panel1.Controls.Add(ImageGroupBox);
            panel1.Controls.Add(languageModeLabel);
            panel1.Controls.Add(jalnemexGroupBox);
            // 
            // LDS2RadioButton
            // 
            LDS2RadioButton.AutoSize = true;
            LDS2RadioButton.Location = new System.Drawing.Point(394, 35);
            LDS2RadioButton.Name = "LDS2RadioButton";
            LDS2RadioButton.Size = new System.Drawing.Size(103, 23);
            LDS2RadioButton.TabIndex = 12;
            LDS2RadioButton.TabStop = true;
            LDS2RadioButton.Text = "LDS2 Mode";
            LDS2RadioButton.UseVisualStyleBackColor = true;
            LDS2RadioButton.MouseDown += BootLanguageRadioButton_MouseDown;
            // 
            // LDS1RadioButton
            // 
            LDS1RadioButton.AutoSize = true;
            LDS1RadioButton.Location = new System.Drawing.Point(242, 35);
            LDS1RadioButton.Name = "LDS1RadioButton";
            LDS1RadioButton.Size = new System.Drawing.Size(116, 23);
            LDS1RadioButton.TabIndex = 11;
            LDS1RadioButton.TabStop = true;
            LDS1RadioButton.Text = "Image Mode";
            LDS1RadioButton.UseVisualStyleBackColor = true;
            LDS1RadioButton.MouseDown += BootLanguageRadioButton_MouseDown;
            // 
            // languageModeLabel
            // 
            languageModeLabel.AutoSize = true;
            languageModeLabel.Location = new System.Drawing.Point(92, 35);
            languageModeLabel.Name = "languageModeLabel";
            languageModeLabel.Size = new System.Drawing.Size(115, 19);
            languageModeLabel.TabIndex = 0;
            languageModeLabel.Text = "Boot Language";
            controlDescriptionTooltip.SetToolTip(languageModeLabel, "This parameter specifies the language mode that the printer will boot in.  Changing this parameter does not take effect until the printer is rebooted");
            // 
            // jalnemexGroupBox
            // 
            jalnemexGroupBox.Controls.Add(printPurgeCheck);
            jalnemexGroupBox.Controls.Add(jalnemexStockClassTicker);
            jalnemexGroupBox.Controls.Add(jalnemexStockClassLabel);
            jalnemexGroupBox.Controls.Add(jalnemexStockClassCombo);
            jalnemexGroupBox.Controls.Add(jalnemexInp1ComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexInput1Label);
            jalnemexGroupBox.Controls.Add(cutterOffsetTicker);
            jalnemexGroupBox.Controls.Add(cutterOffsetLabel);
            jalnemexGroupBox.Controls.Add(jalnemexLowVoltageTicker);
            jalnemexGroupBox.Controls.Add(jalnemexPrintIntensityTicker);
            jalnemexGroupBox.Controls.Add(jalnemexSpeedTicker);
            jalnemexGroupBox.Controls.Add(fgldocGroupBox);
            jalnemexGroupBox.Controls.Add(ticketAckTicker);
            jalnemexGroupBox.Controls.Add(jalnemexSPHValueTicker);
            jalnemexGroupBox.Controls.Add(jalnemexSPHComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexSpeedComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexSpeedLabel);
            jalnemexGroupBox.Controls.Add(jalnemexSPHLabel);
            jalnemexGroupBox.Controls.Add(ticketAckComboBox);
            jalnemexGroupBox.Controls.Add(ticketAckLabel);
            jalnemexGroupBox.Controls.Add(cutterEnabledCheck);
            jalnemexGroupBox.Controls.Add(specialFontModeCheck);
            jalnemexGroupBox.Controls.Add(testButtonEnabledCheck);
            jalnemexGroupBox.Controls.Add(testTicketAckEnabledCheck);
            jalnemexGroupBox.Controls.Add(jalnemexFileIDLabel);
            jalnemexGroupBox.Controls.Add(multiTicketModeCheck);
            jalnemexGroupBox.Controls.Add(jalnemexFileIDBox);
            jalnemexGroupBox.Controls.Add(jalnemexLogoIDLabel);
            jalnemexGroupBox.Controls.Add(jalnemexPrintIntensityLabel);
            jalnemexGroupBox.Controls.Add(jalnemexPrintIntensityComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexLogoIDBox);
            jalnemexGroupBox.Controls.Add(jalnemexStorageModeComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexLowVoltageLabel);
            jalnemexGroupBox.Controls.Add(jalnemexLowVoltageComboBox);
            jalnemexGroupBox.Controls.Add(jalnemexStorageModeLabel);
            jalnemexGroupBox.Location = new System.Drawing.Point(23, 1901);
            jalnemexGroupBox.Name = "jalnemexGroupBox";
            jalnemexGroupBox.Size = new System.Drawing.Size(699, 842);
            jalnemexGroupBox.TabIndex = 14;
            jalnemexGroupBox.TabStop = false;
            jalnemexGroupBox.Text = "JALNEMEX Parameters";
            // 
            // printPurgeCheck
            // 
            printPurgeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            printPurgeCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            printPurgeCheck.Location = new System.Drawing.Point(474, 302);
            printPurgeCheck.Name = "printPurgeCheck";
            printPurgeCheck.Size = new System.Drawing.Size(153, 23);
            printPurgeCheck.TabIndex = 83;
            printPurgeCheck.Text = "Enable Print Purge";
            printPurgeCheck.UseVisualStyleBackColor = true;
            // 
            // jalnemexStockClassTicker
            // 
            jalnemexStockClassTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            jalnemexStockClassTicker.Location = new System.Drawing.Point(315, 53);
            jalnemexStockClassTicker.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            jalnemexStockClassTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            jalnemexStockClassTicker.Name = "jalnemexStockClassTicker";
            jalnemexStockClassTicker.Size = new System.Drawing.Size(30, 24);
            jalnemexStockClassTicker.TabIndex = 82;
            jalnemexStockClassTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexStockClassTicker.Value = new decimal(new int[] { 1, 0, 0, 0 });
            jalnemexStockClassTicker.Visible = false;
            // 
            // jalnemexStockClassLabel
            // 
            jalnemexStockClassLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexStockClassLabel.Location = new System.Drawing.Point(48, 56);
            jalnemexStockClassLabel.Name = "jalnemexStockClassLabel";
            jalnemexStockClassLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexStockClassLabel.Size = new System.Drawing.Size(113, 19);
            jalnemexStockClassLabel.TabIndex = 80;
            jalnemexStockClassLabel.Text = "JALNEMEX Stock Class";
            // 
            // jalnemexStockClassCombo
            // 
            jalnemexStockClassCombo.FormattingEnabled = true;
            jalnemexStockClassCombo.Items.AddRange(new object[] { "Standard", "Cinema" });
            jalnemexStockClassCombo.Location = new System.Drawing.Point(188, 53);
            jalnemexStockClassCombo.Name = "jalnemexStockClassCombo";
            jalnemexStockClassCombo.Size = new System.Drawing.Size(121, 25);
            jalnemexStockClassCombo.TabIndex = 81;
            jalnemexStockClassCombo.SelectedIndexChanged += Index0IncrementCombo_SelectedIndexChanged;
            // 
            // jalnemexInp1ComboBox
            // 
            jalnemexInp1ComboBox.FormattingEnabled = true;
            jalnemexInp1ComboBox.Items.AddRange(new object[] { "Disable ", "Enable" });
            jalnemexInp1ComboBox.Location = new System.Drawing.Point(507, 455);
            jalnemexInp1ComboBox.Name = "jalnemexInp1ComboBox";
            jalnemexInp1ComboBox.Size = new System.Drawing.Size(130, 25);
            jalnemexInp1ComboBox.TabIndex = 79;
            jalnemexInp1ComboBox.SelectedIndexChanged += jalnemexInp1ComboBox_SelectedIndexChanged;
            // 
            // jalnemexInput1Label
            // 
            jalnemexInput1Label.AutoSize = true;
            jalnemexInput1Label.Location = new System.Drawing.Point(362, 458);
            jalnemexInput1Label.Name = "jalnemexInput1Label";
            jalnemexInput1Label.Size = new System.Drawing.Size(131, 19);
            jalnemexInput1Label.TabIndex = 78;
            jalnemexInput1Label.Text = "Report Low Paper";
            // 
            // cutterOffsetTicker
            // 
            cutterOffsetTicker.Location = new System.Drawing.Point(507, 353);
            cutterOffsetTicker.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            cutterOffsetTicker.Minimum = new decimal(new int[] { 200, 0, 0, int.MinValue });
            cutterOffsetTicker.Name = "cutterOffsetTicker";
            cutterOffsetTicker.Size = new System.Drawing.Size(130, 24);
            cutterOffsetTicker.TabIndex = 69;
            cutterOffsetTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            cutterOffsetTicker.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // cutterOffsetLabel
            // 
            cutterOffsetLabel.AutoSize = true;
            cutterOffsetLabel.Location = new System.Drawing.Point(398, 355);
            cutterOffsetLabel.Name = "cutterOffsetLabel";
            cutterOffsetLabel.Size = new System.Drawing.Size(95, 19);
            cutterOffsetLabel.TabIndex = 68;
            cutterOffsetLabel.Text = "Cutter Offset";
            // 
            // jalnemexLowVoltageTicker
            // 
            jalnemexLowVoltageTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            jalnemexLowVoltageTicker.Location = new System.Drawing.Point(315, 203);
            jalnemexLowVoltageTicker.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            jalnemexLowVoltageTicker.Name = "jalnemexLowVoltageTicker";
            jalnemexLowVoltageTicker.Size = new System.Drawing.Size(30, 24);
            jalnemexLowVoltageTicker.TabIndex = 66;
            jalnemexLowVoltageTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexLowVoltageTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            jalnemexLowVoltageTicker.Visible = false;
            // 
            // jalnemexPrintIntensityTicker
            // 
            jalnemexPrintIntensityTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            jalnemexPrintIntensityTicker.Location = new System.Drawing.Point(315, 253);
            jalnemexPrintIntensityTicker.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            jalnemexPrintIntensityTicker.Name = "jalnemexPrintIntensityTicker";
            jalnemexPrintIntensityTicker.Size = new System.Drawing.Size(30, 24);
            jalnemexPrintIntensityTicker.TabIndex = 65;
            jalnemexPrintIntensityTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexPrintIntensityTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            jalnemexPrintIntensityTicker.Visible = false;
            // 
            // jalnemexSpeedTicker
            // 
            jalnemexSpeedTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            jalnemexSpeedTicker.Location = new System.Drawing.Point(315, 405);
            jalnemexSpeedTicker.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            jalnemexSpeedTicker.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            jalnemexSpeedTicker.Name = "jalnemexSpeedTicker";
            jalnemexSpeedTicker.Size = new System.Drawing.Size(30, 24);
            jalnemexSpeedTicker.TabIndex = 64;
            jalnemexSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexSpeedTicker.Value = new decimal(new int[] { 8, 0, 0, 0 });
            jalnemexSpeedTicker.Visible = false;
            // 
            // fgldocGroupBox
            // 
            fgldocGroupBox.BackColor = System.Drawing.SystemColors.Window;
            fgldocGroupBox.Controls.Add(autosizeCheck);
            fgldocGroupBox.Controls.Add(jalnemexDoc1Panel);
            fgldocGroupBox.Location = new System.Drawing.Point(18, 511);
            fgldocGroupBox.Name = "fgldocGroupBox";
            fgldocGroupBox.Size = new System.Drawing.Size(665, 303);
            fgldocGroupBox.TabIndex = 17;
            fgldocGroupBox.TabStop = false;
            fgldocGroupBox.Text = "JALNEMEX Document Parameters";
            // 
            // autosizeCheck
            // 
            autosizeCheck.AutoSize = true;
            autosizeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            autosizeCheck.Location = new System.Drawing.Point(39, 35);
            autosizeCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            autosizeCheck.Name = "autosizeCheck";
            autosizeCheck.Size = new System.Drawing.Size(136, 23);
            autosizeCheck.TabIndex = 40;
            autosizeCheck.Text = "Enable Autosize";
            autosizeCheck.UseVisualStyleBackColor = true;
            autosizeCheck.CheckedChanged += autosizeCheck_CheckedChanged;
            // 
            // jalnemexDoc1Panel
            // 
            jalnemexDoc1Panel.Controls.Add(tagMarkLengthTicker);
            jalnemexDoc1Panel.Controls.Add(tagDRMTicker);
            jalnemexDoc1Panel.Controls.Add(tagMarkLengthLabel);
            jalnemexDoc1Panel.Controls.Add(SPGLabel);
            jalnemexDoc1Panel.Controls.Add(detectModeComboBox);
            jalnemexDoc1Panel.Controls.Add(tagLengthTicker);
            jalnemexDoc1Panel.Controls.Add(tagDRMLabel);
            jalnemexDoc1Panel.Controls.Add(leftMarginTicker);
            jalnemexDoc1Panel.Controls.Add(topMarginTicker);
            jalnemexDoc1Panel.Controls.Add(tagLengthLabel);
            jalnemexDoc1Panel.Controls.Add(leftMarginLabel);
            jalnemexDoc1Panel.Controls.Add(autosizeSpeedComboBox);
            jalnemexDoc1Panel.Controls.Add(autosizeSpeedLabel);
            jalnemexDoc1Panel.Controls.Add(topMarginLabel);
            jalnemexDoc1Panel.Controls.Add(detectModeLabel);
            jalnemexDoc1Panel.Controls.Add(autosizeSpeedTicker);
            jalnemexDoc1Panel.Location = new System.Drawing.Point(10, 68);
            jalnemexDoc1Panel.Name = "jalnemexDoc1Panel";
            jalnemexDoc1Panel.Size = new System.Drawing.Size(647, 218);
            jalnemexDoc1Panel.TabIndex = 54;
            // 
            // tagMarkLengthTicker
            // 
            tagMarkLengthTicker.Location = new System.Drawing.Point(467, 120);
            tagMarkLengthTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tagMarkLengthTicker.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            tagMarkLengthTicker.Name = "tagMarkLengthTicker";
            tagMarkLengthTicker.Size = new System.Drawing.Size(100, 24);
            tagMarkLengthTicker.TabIndex = 73;
            tagMarkLengthTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tagMarkLengthTicker.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // tagDRMTicker
            // 
            tagDRMTicker.Location = new System.Drawing.Point(467, 70);
            tagDRMTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tagDRMTicker.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            tagDRMTicker.Name = "tagDRMTicker";
            tagDRMTicker.Size = new System.Drawing.Size(100, 24);
            tagDRMTicker.TabIndex = 72;
            tagDRMTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tagDRMTicker.Value = new decimal(new int[] { 10, 0, 0, 0 });
            tagDRMTicker.ValueChanged += CalcSPG_ValueChange;
            // 
            // tagMarkLengthLabel
            // 
            tagMarkLengthLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            tagMarkLengthLabel.Location = new System.Drawing.Point(287, 122);
            tagMarkLengthLabel.Name = "tagMarkLengthLabel";
            tagMarkLengthLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tagMarkLengthLabel.Size = new System.Drawing.Size(165, 19);
            tagMarkLengthLabel.TabIndex = 49;
            tagMarkLengthLabel.Text = "Tag Mark Length (dots)";
            // 
            // SPGLabel
            // 
            SPGLabel.AutoSize = true;
            SPGLabel.Location = new System.Drawing.Point(490, 170);
            SPGLabel.Name = "SPGLabel";
            SPGLabel.Size = new System.Drawing.Size(80, 19);
            SPGLabel.TabIndex = 71;
            SPGLabel.Text = "SPG Value";
            SPGLabel.Visible = false;
            // 
            // detectModeComboBox
            // 
            detectModeComboBox.BackColor = System.Drawing.SystemColors.Window;
            detectModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            detectModeComboBox.FormattingEnabled = true;
            detectModeComboBox.Items.AddRange(new object[] { "None", "Die-cut", "Blow-hole", "Blackmark" });
            detectModeComboBox.Location = new System.Drawing.Point(170, 70);
            detectModeComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            detectModeComboBox.Name = "detectModeComboBox";
            detectModeComboBox.Size = new System.Drawing.Size(100, 25);
            detectModeComboBox.TabIndex = 42;
            // 
            // tagLengthTicker
            // 
            tagLengthTicker.Location = new System.Drawing.Point(467, 20);
            tagLengthTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tagLengthTicker.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
            tagLengthTicker.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            tagLengthTicker.Name = "tagLengthTicker";
            tagLengthTicker.Size = new System.Drawing.Size(100, 24);
            tagLengthTicker.TabIndex = 44;
            tagLengthTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tagLengthTicker.Value = new decimal(new int[] { 10, 0, 0, 0 });
            tagLengthTicker.ValueChanged += CalcSPG_ValueChange;
            // 
            // tagDRMLabel
            // 
            tagDRMLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            tagDRMLabel.Location = new System.Drawing.Point(340, 72);
            tagDRMLabel.Name = "tagDRMLabel";
            tagDRMLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tagDRMLabel.Size = new System.Drawing.Size(112, 19);
            tagDRMLabel.TabIndex = 47;
            tagDRMLabel.Text = "Tag DRM (dots)";
            // 
            // leftMarginTicker
            // 
            leftMarginTicker.Location = new System.Drawing.Point(170, 120);
            leftMarginTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            leftMarginTicker.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            leftMarginTicker.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            leftMarginTicker.Name = "leftMarginTicker";
            leftMarginTicker.Size = new System.Drawing.Size(100, 24);
            leftMarginTicker.TabIndex = 51;
            leftMarginTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // topMarginTicker
            // 
            topMarginTicker.Location = new System.Drawing.Point(170, 170);
            topMarginTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            topMarginTicker.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            topMarginTicker.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            topMarginTicker.Name = "topMarginTicker";
            topMarginTicker.Size = new System.Drawing.Size(100, 24);
            topMarginTicker.TabIndex = 50;
            topMarginTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tagLengthLabel
            // 
            tagLengthLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            tagLengthLabel.Location = new System.Drawing.Point(327, 22);
            tagLengthLabel.Name = "tagLengthLabel";
            tagLengthLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tagLengthLabel.Size = new System.Drawing.Size(127, 19);
            tagLengthLabel.TabIndex = 43;
            tagLengthLabel.Text = "Tag Length (dots)";
            // 
            // leftMarginLabel
            // 
            leftMarginLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            leftMarginLabel.Location = new System.Drawing.Point(19, 122);
            leftMarginLabel.Name = "leftMarginLabel";
            leftMarginLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            leftMarginLabel.Size = new System.Drawing.Size(128, 19);
            leftMarginLabel.TabIndex = 45;
            leftMarginLabel.Text = "Left Margin (dots)";
            // 
            // autosizeSpeedComboBox
            // 
            autosizeSpeedComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            autosizeSpeedComboBox.FormattingEnabled = true;
            autosizeSpeedComboBox.Items.AddRange(new object[] { "8", "7", "6", "5", "4", "3", "2" });
            autosizeSpeedComboBox.Location = new System.Drawing.Point(170, 20);
            autosizeSpeedComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            autosizeSpeedComboBox.MaxDropDownItems = 2;
            autosizeSpeedComboBox.Name = "autosizeSpeedComboBox";
            autosizeSpeedComboBox.Size = new System.Drawing.Size(100, 25);
            autosizeSpeedComboBox.TabIndex = 38;
            autosizeSpeedComboBox.SelectedIndexChanged += speedComboBox_SelectedIndexChanged;
            // 
            // autosizeSpeedLabel
            // 
            autosizeSpeedLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            autosizeSpeedLabel.Location = new System.Drawing.Point(0, 24);
            autosizeSpeedLabel.Name = "autosizeSpeedLabel";
            autosizeSpeedLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            autosizeSpeedLabel.Size = new System.Drawing.Size(145, 19);
            autosizeSpeedLabel.TabIndex = 35;
            autosizeSpeedLabel.Text = "Autosize Speed (ips)";
            // 
            // topMarginLabel
            // 
            topMarginLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            topMarginLabel.Location = new System.Drawing.Point(18, 172);
            topMarginLabel.Name = "topMarginLabel";
            topMarginLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            topMarginLabel.Size = new System.Drawing.Size(128, 19);
            topMarginLabel.TabIndex = 41;
            topMarginLabel.Text = "Top Margin (dots)";
            // 
            // detectModeLabel
            // 
            detectModeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            detectModeLabel.Location = new System.Drawing.Point(44, 73);
            detectModeLabel.Name = "detectModeLabel";
            detectModeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            detectModeLabel.Size = new System.Drawing.Size(101, 19);
            detectModeLabel.TabIndex = 40;
            detectModeLabel.Text = "Detect Mode";
            // 
            // autosizeSpeedTicker
            // 
            autosizeSpeedTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            autosizeSpeedTicker.Location = new System.Drawing.Point(276, 21);
            autosizeSpeedTicker.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            autosizeSpeedTicker.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            autosizeSpeedTicker.Name = "autosizeSpeedTicker";
            autosizeSpeedTicker.Size = new System.Drawing.Size(30, 24);
            autosizeSpeedTicker.TabIndex = 65;
            autosizeSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            autosizeSpeedTicker.Value = new decimal(new int[] { 8, 0, 0, 0 });
            autosizeSpeedTicker.Visible = false;
            // 
            // ticketAckTicker
            // 
            ticketAckTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            ticketAckTicker.Location = new System.Drawing.Point(643, 402);
            ticketAckTicker.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            ticketAckTicker.Name = "ticketAckTicker";
            ticketAckTicker.Size = new System.Drawing.Size(35, 24);
            ticketAckTicker.TabIndex = 63;
            ticketAckTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ticketAckTicker.Value = new decimal(new int[] { 4, 0, 0, 0 });
            ticketAckTicker.Visible = false;
            // 
            // jalnemexSPHValueTicker
            // 
            jalnemexSPHValueTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            jalnemexSPHValueTicker.Location = new System.Drawing.Point(315, 353);
            jalnemexSPHValueTicker.Maximum = new decimal(new int[] { 27, 0, 0, 0 });
            jalnemexSPHValueTicker.Name = "jalnemexSPHValueTicker";
            jalnemexSPHValueTicker.Size = new System.Drawing.Size(35, 24);
            jalnemexSPHValueTicker.TabIndex = 62;
            jalnemexSPHValueTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexSPHValueTicker.Value = new decimal(new int[] { 27, 0, 0, 0 });
            jalnemexSPHValueTicker.Visible = false;
            // 
            // jalnemexSPHComboBox
            // 
            jalnemexSPHComboBox.FormattingEnabled = true;
            jalnemexSPHComboBox.Items.AddRange(new object[] { "4\" (full width)", "3.25\"", "3.0\"", "2.7\"", "2.5\"", "2.125\"", "2\"", "1\" wristband" });
            jalnemexSPHComboBox.Location = new System.Drawing.Point(188, 353);
            jalnemexSPHComboBox.MaxDropDownItems = 12;
            jalnemexSPHComboBox.Name = "jalnemexSPHComboBox";
            jalnemexSPHComboBox.Size = new System.Drawing.Size(121, 25);
            jalnemexSPHComboBox.TabIndex = 61;
            jalnemexSPHComboBox.SelectedIndexChanged += jalnemexSPHComboBox_SelectedIndexChanged;
            // 
            // jalnemexSpeedComboBox
            // 
            jalnemexSpeedComboBox.FormattingEnabled = true;
            jalnemexSpeedComboBox.Items.AddRange(new object[] { "8", "7", "6", "5", "4", "3", "2" });
            jalnemexSpeedComboBox.Location = new System.Drawing.Point(188, 403);
            jalnemexSpeedComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            jalnemexSpeedComboBox.MaxDropDownItems = 2;
            jalnemexSpeedComboBox.Name = "jalnemexSpeedComboBox";
            jalnemexSpeedComboBox.Size = new System.Drawing.Size(121, 25);
            jalnemexSpeedComboBox.TabIndex = 60;
            jalnemexSpeedComboBox.SelectedIndexChanged += speedComboBox_SelectedIndexChanged;
            // 
            // jalnemexSpeedLabel
            // 
            jalnemexSpeedLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexSpeedLabel.Location = new System.Drawing.Point(46, 405);
            jalnemexSpeedLabel.Name = "jalnemexSpeedLabel";
            jalnemexSpeedLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexSpeedLabel.Size = new System.Drawing.Size(115, 19);
            jalnemexSpeedLabel.TabIndex = 59;
            jalnemexSpeedLabel.Text = "JALNEMEX Speed (ips)";
            // 
            // jalnemexSPHLabel
            // 
            jalnemexSPHLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexSPHLabel.Location = new System.Drawing.Point(10, 355);
            jalnemexSPHLabel.Name = "jalnemexSPHLabel";
            jalnemexSPHLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexSPHLabel.Size = new System.Drawing.Size(151, 19);
            jalnemexSPHLabel.TabIndex = 58;
            jalnemexSPHLabel.Text = "JALNEMEX SPH Ticket Width";
            // 
            // ticketAckComboBox
            // 
            ticketAckComboBox.FormattingEnabled = true;
            ticketAckComboBox.Items.AddRange(new object[] { "Normal", "Delayed", "Before print" });
            ticketAckComboBox.Location = new System.Drawing.Point(507, 402);
            ticketAckComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ticketAckComboBox.MaxDropDownItems = 5;
            ticketAckComboBox.Name = "ticketAckComboBox";
            ticketAckComboBox.Size = new System.Drawing.Size(130, 25);
            ticketAckComboBox.TabIndex = 50;
            ticketAckComboBox.SelectedIndexChanged += ticketAckComboBox_SelectedIndexChanged;
            // 
            // ticketAckLabel
            // 
            ticketAckLabel.AutoSize = true;
            ticketAckLabel.Location = new System.Drawing.Point(372, 404);
            ticketAckLabel.Name = "ticketAckLabel";
            ticketAckLabel.Size = new System.Drawing.Size(121, 19);
            ticketAckLabel.TabIndex = 49;
            ticketAckLabel.Text = "Ticket Ack Mode";
            // 
            // cutterEnabledCheck
            // 
            cutterEnabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            cutterEnabledCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            cutterEnabledCheck.Location = new System.Drawing.Point(503, 54);
            cutterEnabledCheck.Name = "cutterEnabledCheck";
            cutterEnabledCheck.Size = new System.Drawing.Size(124, 23);
            cutterEnabledCheck.TabIndex = 54;
            cutterEnabledCheck.Text = "Enable Cutter";
            cutterEnabledCheck.UseVisualStyleBackColor = true;
            // 
            // specialFontModeCheck
            // 
            specialFontModeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            specialFontModeCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            specialFontModeCheck.Location = new System.Drawing.Point(416, 152);
            specialFontModeCheck.Name = "specialFontModeCheck";
            specialFontModeCheck.Size = new System.Drawing.Size(211, 23);
            specialFontModeCheck.TabIndex = 10;
            specialFontModeCheck.Text = "Enable Special Font Mode";
            specialFontModeCheck.UseVisualStyleBackColor = true;
            // 
            // testButtonEnabledCheck
            // 
            testButtonEnabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            testButtonEnabledCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            testButtonEnabledCheck.Location = new System.Drawing.Point(473, 202);
            testButtonEnabledCheck.Name = "testButtonEnabledCheck";
            testButtonEnabledCheck.Size = new System.Drawing.Size(154, 23);
            testButtonEnabledCheck.TabIndex = 8;
            testButtonEnabledCheck.Text = "Enable Test Button";
            testButtonEnabledCheck.UseVisualStyleBackColor = true;
            // 
            // testTicketAckEnabledCheck
            // 
            testTicketAckEnabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            testTicketAckEnabledCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            testTicketAckEnabledCheck.Location = new System.Drawing.Point(451, 252);
            testTicketAckEnabledCheck.Name = "testTicketAckEnabledCheck";
            testTicketAckEnabledCheck.Size = new System.Drawing.Size(176, 23);
            testTicketAckEnabledCheck.TabIndex = 6;
            testTicketAckEnabledCheck.Text = "Enable Test Ticket Ack";
            testTicketAckEnabledCheck.UseVisualStyleBackColor = true;
            // 
            // jalnemexFileIDLabel
            // 
            jalnemexFileIDLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexFileIDLabel.Location = new System.Drawing.Point(84, 106);
            jalnemexFileIDLabel.Name = "jalnemexFileIDLabel";
            jalnemexFileIDLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexFileIDLabel.Size = new System.Drawing.Size(77, 19);
            jalnemexFileIDLabel.TabIndex = 0;
            jalnemexFileIDLabel.Text = "JALNEMEX File ID";
            // 
            // multiTicketModeCheck
            // 
            multiTicketModeCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            multiTicketModeCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            multiTicketModeCheck.Location = new System.Drawing.Point(425, 102);
            multiTicketModeCheck.Name = "multiTicketModeCheck";
            multiTicketModeCheck.Size = new System.Drawing.Size(202, 23);
            multiTicketModeCheck.TabIndex = 40;
            multiTicketModeCheck.Text = "Enable Multi-Ticket Mode";
            multiTicketModeCheck.UseVisualStyleBackColor = true;
            // 
            // jalnemexFileIDBox
            // 
            jalnemexFileIDBox.Location = new System.Drawing.Point(188, 103);
            jalnemexFileIDBox.MaxLength = 5;
            jalnemexFileIDBox.Name = "jalnemexFileIDBox";
            jalnemexFileIDBox.Size = new System.Drawing.Size(121, 24);
            jalnemexFileIDBox.TabIndex = 3;
            jalnemexFileIDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexFileIDBox.Enter += LanguagePanel_Enter;
            jalnemexFileIDBox.KeyPress += NumericOnly_KeyPress;
            // 
            // jalnemexLogoIDLabel
            // 
            jalnemexLogoIDLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexLogoIDLabel.Location = new System.Drawing.Point(73, 156);
            jalnemexLogoIDLabel.Name = "jalnemexLogoIDLabel";
            jalnemexLogoIDLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexLogoIDLabel.Size = new System.Drawing.Size(88, 19);
            jalnemexLogoIDLabel.TabIndex = 0;
            jalnemexLogoIDLabel.Text = "JALNEMEX Logo ID";
            // 
            // jalnemexPrintIntensityLabel
            // 
            jalnemexPrintIntensityLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexPrintIntensityLabel.Location = new System.Drawing.Point(34, 254);
            jalnemexPrintIntensityLabel.Name = "jalnemexPrintIntensityLabel";
            jalnemexPrintIntensityLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexPrintIntensityLabel.Size = new System.Drawing.Size(127, 19);
            jalnemexPrintIntensityLabel.TabIndex = 0;
            jalnemexPrintIntensityLabel.Text = "JALNEMEX Print Intensity";
            // 
            // jalnemexPrintIntensityComboBox
            // 
            jalnemexPrintIntensityComboBox.FormattingEnabled = true;
            jalnemexPrintIntensityComboBox.Items.AddRange(new object[] { "Very Dark", "Medium Dark", "Normal", "Medium Light", "Light" });
            jalnemexPrintIntensityComboBox.Location = new System.Drawing.Point(188, 253);
            jalnemexPrintIntensityComboBox.Name = "jalnemexPrintIntensityComboBox";
            jalnemexPrintIntensityComboBox.Size = new System.Drawing.Size(121, 25);
            jalnemexPrintIntensityComboBox.TabIndex = 7;
            jalnemexPrintIntensityComboBox.SelectedIndexChanged += printIntensityComboBox_SelectedIndexChanged;
            // 
            // jalnemexLogoIDBox
            // 
            jalnemexLogoIDBox.Location = new System.Drawing.Point(188, 153);
            jalnemexLogoIDBox.MaxLength = 5;
            jalnemexLogoIDBox.Name = "jalnemexLogoIDBox";
            jalnemexLogoIDBox.Size = new System.Drawing.Size(121, 24);
            jalnemexLogoIDBox.TabIndex = 4;
            jalnemexLogoIDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jalnemexLogoIDBox.Enter += LanguagePanel_Enter;
            jalnemexLogoIDBox.KeyPress += NumericOnly_KeyPress;
            // 
            // jalnemexStorageModeComboBox
            // 
            jalnemexStorageModeComboBox.FormattingEnabled = true;
            jalnemexStorageModeComboBox.Items.AddRange(new object[] { "Permanent", "Temporary", "Immediate" });
            jalnemexStorageModeComboBox.Location = new System.Drawing.Point(188, 303);
            jalnemexStorageModeComboBox.Name = "jalnemexStorageModeComboBox";
            jalnemexStorageModeComboBox.Size = new System.Drawing.Size(121, 25);
            jalnemexStorageModeComboBox.TabIndex = 5;
            // 
            // jalnemexLowVoltageLabel
            // 
            jalnemexLowVoltageLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexLowVoltageLabel.Location = new System.Drawing.Point(38, 206);
            jalnemexLowVoltageLabel.Name = "jalnemexLowVoltageLabel";
            jalnemexLowVoltageLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexLowVoltageLabel.Size = new System.Drawing.Size(123, 19);
            jalnemexLowVoltageLabel.TabIndex = 0;
            jalnemexLowVoltageLabel.Text = "JALNEMEX Low Voltage";
            // 
            // jalnemexLowVoltageComboBox
            // 
            jalnemexLowVoltageComboBox.FormattingEnabled = true;
            jalnemexLowVoltageComboBox.Items.AddRange(new object[] { "<lve5>", "<lve4>", "<lve3>", "<lve2>", "<lve1>", "<lve0>", "<lve-1>", "<lve-2>", "<lve-3>", "<lve-4>", "<lve-5>" });
            jalnemexLowVoltageComboBox.Location = new System.Drawing.Point(188, 203);
            jalnemexLowVoltageComboBox.MaxDropDownItems = 12;
            jalnemexLowVoltageComboBox.Name = "jalnemexLowVoltageComboBox";
            jalnemexLowVoltageComboBox.Size = new System.Drawing.Size(121, 25);
            jalnemexLowVoltageComboBox.TabIndex = 9;
            jalnemexLowVoltageComboBox.SelectedIndexChanged += lowVoltageComboBox_SelectedIndexChanged;
            // 
            // jalnemexStorageModeLabel
            // 
            jalnemexStorageModeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            jalnemexStorageModeLabel.Location = new System.Drawing.Point(25, 304);
            jalnemexStorageModeLabel.Name = "jalnemexStorageModeLabel";
            jalnemexStorageModeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            jalnemexStorageModeLabel.Size = new System.Drawing.Size(136, 19);
            jalnemexStorageModeLabel.TabIndex = 0;
            jalnemexStorageModeLabel.Text = "JALNEMEX Storage Mode";
            // 
            // ImageGroupBox
            // 
            ImageGroupBox.Controls.Add(lds1AckModeCombo);
            ImageGroupBox.Controls.Add(lds1AckModeLabel);
            ImageGroupBox.Controls.Add(lds1Inp1ComboBox);
            ImageGroupBox.Controls.Add(lds1Input1Label);
            ImageGroupBox.Controls.Add(lds1SW8Box);
            ImageGroupBox.Controls.Add(lds1SW7Box);
            ImageGroupBox.Controls.Add(lds1SW6Box);
            ImageGroupBox.Controls.Add(lds1SW5Box);
            ImageGroupBox.Controls.Add(lds1SW4Box);
            ImageGroupBox.Controls.Add(lds1SW3Box);
            ImageGroupBox.Controls.Add(lds1SW2Box);
            ImageGroupBox.Controls.Add(lds1SW1Box);
            ImageGroupBox.Controls.Add(ui_lds1SW8Box);
            ImageGroupBox.Controls.Add(lds1SW8Label);
            ImageGroupBox.Controls.Add(ui_lds1SW7Box);
            ImageGroupBox.Controls.Add(lds1SW7Label);
            ImageGroupBox.Controls.Add(ui_lds1SW6Box);
            ImageGroupBox.Controls.Add(lds1SW6Label);
            ImageGroupBox.Controls.Add(ui_lds1SW5Box);
            ImageGroupBox.Controls.Add(lds1SW5Label);
            ImageGroupBox.Controls.Add(ui_lds1SW4Box);
            ImageGroupBox.Controls.Add(lds1SW4Label);
            ImageGroupBox.Controls.Add(ui_lds1SW3Box);
            ImageGroupBox.Controls.Add(lds1SW3Label);
            ImageGroupBox.Controls.Add(ui_lds1SW2Box);
            ImageGroupBox.Controls.Add(lds1SW2Label);
            ImageGroupBox.Controls.Add(ui_lds1SW1Box);
            ImageGroupBox.Controls.Add(lds1SW1Label);
            ImageGroupBox.Location = new System.Drawing.Point(23, 1536);
            ImageGroupBox.Name = "ImageGroupBox";
            ImageGroupBox.Size = new System.Drawing.Size(699, 350);
            ImageGroupBox.TabIndex = 16;
            ImageGroupBox.TabStop = false;
            ImageGroupBox.Text = "Image Mode Parameters";
            ImageGroupBox.Visible = false;
            // 
            // lds1AckModeCombo
            // 
            lds1AckModeCombo.FormattingEnabled = true;
            lds1AckModeCombo.Items.AddRange(new object[] { "Status After Print", "Status Before Print" });
            lds1AckModeCombo.Location = new System.Drawing.Point(256, 50);
            lds1AckModeCombo.Name = "lds1AckModeCombo";
            lds1AckModeCombo.Size = new System.Drawing.Size(224, 25);
            lds1AckModeCombo.TabIndex = 79;
            // 
            // lds1AckModeLabel
            // 
            lds1AckModeLabel.AutoSize = true;
            lds1AckModeLabel.Location = new System.Drawing.Point(145, 53);
            lds1AckModeLabel.Name = "lds1AckModeLabel";
            lds1AckModeLabel.Size = new System.Drawing.Size(82, 19);
            lds1AckModeLabel.TabIndex = 78;
            lds1AckModeLabel.Text = "ACK Mode";
            // 
            // lds1Inp1ComboBox
            // 
            lds1Inp1ComboBox.FormattingEnabled = true;
            lds1Inp1ComboBox.Items.AddRange(new object[] { "Report When Blocked (Default)", "Report When Unblocked" });
            lds1Inp1ComboBox.Location = new System.Drawing.Point(256, 98);
            lds1Inp1ComboBox.Name = "lds1Inp1ComboBox";
            lds1Inp1ComboBox.Size = new System.Drawing.Size(224, 25);
            lds1Inp1ComboBox.TabIndex = 77;
            lds1Inp1ComboBox.SelectedIndexChanged += lds1Inp1ComboBox_SelectedIndexChanged;
            // 
            // lds1Input1Label
            // 
            lds1Input1Label.AutoSize = true;
            lds1Input1Label.Location = new System.Drawing.Point(52, 101);
            lds1Input1Label.Name = "lds1Input1Label";
            lds1Input1Label.Size = new System.Drawing.Size(175, 19);
            lds1Input1Label.TabIndex = 76;
            lds1Input1Label.Text = "Input 1 Sensor Reporting";
            // 
            // lds1SW8Box
            // 
            lds1SW8Box.Enabled = false;
            lds1SW8Box.Location = new System.Drawing.Point(380, 291);
            lds1SW8Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW8Box.Name = "lds1SW8Box";
            lds1SW8Box.Size = new System.Drawing.Size(32, 24);
            lds1SW8Box.TabIndex = 75;
            lds1SW8Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW8Box.Visible = false;
            // 
            // lds1SW7Box
            // 
            lds1SW7Box.Enabled = false;
            lds1SW7Box.Location = new System.Drawing.Point(380, 246);
            lds1SW7Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW7Box.Name = "lds1SW7Box";
            lds1SW7Box.Size = new System.Drawing.Size(32, 24);
            lds1SW7Box.TabIndex = 74;
            lds1SW7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW7Box.Visible = false;
            // 
            // lds1SW6Box
            // 
            lds1SW6Box.Enabled = false;
            lds1SW6Box.Location = new System.Drawing.Point(380, 201);
            lds1SW6Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW6Box.Name = "lds1SW6Box";
            lds1SW6Box.Size = new System.Drawing.Size(32, 24);
            lds1SW6Box.TabIndex = 73;
            lds1SW6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW6Box.Visible = false;
            // 
            // lds1SW5Box
            // 
            lds1SW5Box.Enabled = false;
            lds1SW5Box.Location = new System.Drawing.Point(380, 159);
            lds1SW5Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW5Box.Name = "lds1SW5Box";
            lds1SW5Box.Size = new System.Drawing.Size(32, 24);
            lds1SW5Box.TabIndex = 72;
            lds1SW5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW5Box.Visible = false;
            // 
            // lds1SW4Box
            // 
            lds1SW4Box.Enabled = false;
            lds1SW4Box.Location = new System.Drawing.Point(47, 291);
            lds1SW4Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW4Box.Name = "lds1SW4Box";
            lds1SW4Box.Size = new System.Drawing.Size(32, 24);
            lds1SW4Box.TabIndex = 71;
            lds1SW4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW4Box.Visible = false;
            // 
            // lds1SW3Box
            // 
            lds1SW3Box.Enabled = false;
            lds1SW3Box.Location = new System.Drawing.Point(47, 246);
            lds1SW3Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW3Box.Name = "lds1SW3Box";
            lds1SW3Box.Size = new System.Drawing.Size(32, 24);
            lds1SW3Box.TabIndex = 70;
            lds1SW3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW3Box.Visible = false;
            // 
            // lds1SW2Box
            // 
            lds1SW2Box.Enabled = false;
            lds1SW2Box.Location = new System.Drawing.Point(47, 201);
            lds1SW2Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW2Box.Name = "lds1SW2Box";
            lds1SW2Box.Size = new System.Drawing.Size(32, 24);
            lds1SW2Box.TabIndex = 69;
            lds1SW2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW2Box.Visible = false;
            // 
            // lds1SW1Box
            // 
            lds1SW1Box.Enabled = false;
            lds1SW1Box.Location = new System.Drawing.Point(47, 159);
            lds1SW1Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds1SW1Box.Name = "lds1SW1Box";
            lds1SW1Box.Size = new System.Drawing.Size(32, 24);
            lds1SW1Box.TabIndex = 68;
            lds1SW1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds1SW1Box.Visible = false;
            // 
            // ui_lds1SW8Box
            // 
            ui_lds1SW8Box.Enabled = false;
            ui_lds1SW8Box.Location = new System.Drawing.Point(503, 291);
            ui_lds1SW8Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW8Box.MaxLength = 8;
            ui_lds1SW8Box.Name = "ui_lds1SW8Box";
            ui_lds1SW8Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW8Box.TabIndex = 66;
            ui_lds1SW8Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW8Box.Enter += LanguagePanel_Enter;
            ui_lds1SW8Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW8Label
            // 
            lds1SW8Label.AutoSize = true;
            lds1SW8Label.Location = new System.Drawing.Point(418, 294);
            lds1SW8Label.Name = "lds1SW8Label";
            lds1SW8Label.Size = new System.Drawing.Size(39, 19);
            lds1SW8Label.TabIndex = 67;
            lds1SW8Label.Text = "SW8";
            // 
            // ui_lds1SW7Box
            // 
            ui_lds1SW7Box.Enabled = false;
            ui_lds1SW7Box.Location = new System.Drawing.Point(503, 246);
            ui_lds1SW7Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW7Box.MaxLength = 8;
            ui_lds1SW7Box.Name = "ui_lds1SW7Box";
            ui_lds1SW7Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW7Box.TabIndex = 64;
            ui_lds1SW7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW7Box.Enter += LanguagePanel_Enter;
            ui_lds1SW7Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW7Label
            // 
            lds1SW7Label.AutoSize = true;
            lds1SW7Label.Location = new System.Drawing.Point(418, 249);
            lds1SW7Label.Name = "lds1SW7Label";
            lds1SW7Label.Size = new System.Drawing.Size(39, 19);
            lds1SW7Label.TabIndex = 65;
            lds1SW7Label.Text = "SW7";
            // 
            // ui_lds1SW6Box
            // 
            ui_lds1SW6Box.Enabled = false;
            ui_lds1SW6Box.Location = new System.Drawing.Point(503, 201);
            ui_lds1SW6Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW6Box.MaxLength = 8;
            ui_lds1SW6Box.Name = "ui_lds1SW6Box";
            ui_lds1SW6Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW6Box.TabIndex = 62;
            ui_lds1SW6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW6Box.Enter += LanguagePanel_Enter;
            ui_lds1SW6Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW6Label
            // 
            lds1SW6Label.AutoSize = true;
            lds1SW6Label.Location = new System.Drawing.Point(418, 204);
            lds1SW6Label.Name = "lds1SW6Label";
            lds1SW6Label.Size = new System.Drawing.Size(39, 19);
            lds1SW6Label.TabIndex = 63;
            lds1SW6Label.Text = "SW6";
            // 
            // ui_lds1SW5Box
            // 
            ui_lds1SW5Box.Enabled = false;
            ui_lds1SW5Box.Location = new System.Drawing.Point(503, 156);
            ui_lds1SW5Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW5Box.MaxLength = 8;
            ui_lds1SW5Box.Name = "ui_lds1SW5Box";
            ui_lds1SW5Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW5Box.TabIndex = 60;
            ui_lds1SW5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW5Box.Enter += LanguagePanel_Enter;
            ui_lds1SW5Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW5Label
            // 
            lds1SW5Label.AutoSize = true;
            lds1SW5Label.Location = new System.Drawing.Point(418, 159);
            lds1SW5Label.Name = "lds1SW5Label";
            lds1SW5Label.Size = new System.Drawing.Size(39, 19);
            lds1SW5Label.TabIndex = 61;
            lds1SW5Label.Text = "SW5";
            // 
            // ui_lds1SW4Box
            // 
            ui_lds1SW4Box.Enabled = false;
            ui_lds1SW4Box.Location = new System.Drawing.Point(170, 291);
            ui_lds1SW4Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW4Box.MaxLength = 8;
            ui_lds1SW4Box.Name = "ui_lds1SW4Box";
            ui_lds1SW4Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW4Box.TabIndex = 58;
            ui_lds1SW4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW4Box.Enter += LanguagePanel_Enter;
            ui_lds1SW4Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW4Label
            // 
            lds1SW4Label.AutoSize = true;
            lds1SW4Label.Location = new System.Drawing.Point(85, 294);
            lds1SW4Label.Name = "lds1SW4Label";
            lds1SW4Label.Size = new System.Drawing.Size(39, 19);
            lds1SW4Label.TabIndex = 59;
            lds1SW4Label.Text = "SW4";
            // 
            // ui_lds1SW3Box
            // 
            ui_lds1SW3Box.Enabled = false;
            ui_lds1SW3Box.Location = new System.Drawing.Point(170, 246);
            ui_lds1SW3Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW3Box.MaxLength = 8;
            ui_lds1SW3Box.Name = "ui_lds1SW3Box";
            ui_lds1SW3Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW3Box.TabIndex = 56;
            ui_lds1SW3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW3Box.Enter += LanguagePanel_Enter;
            ui_lds1SW3Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW3Label
            // 
            lds1SW3Label.AutoSize = true;
            lds1SW3Label.Location = new System.Drawing.Point(85, 249);
            lds1SW3Label.Name = "lds1SW3Label";
            lds1SW3Label.Size = new System.Drawing.Size(39, 19);
            lds1SW3Label.TabIndex = 57;
            lds1SW3Label.Text = "SW3";
            // 
            // ui_lds1SW2Box
            // 
            ui_lds1SW2Box.Enabled = false;
            ui_lds1SW2Box.Location = new System.Drawing.Point(170, 201);
            ui_lds1SW2Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW2Box.MaxLength = 8;
            ui_lds1SW2Box.Name = "ui_lds1SW2Box";
            ui_lds1SW2Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW2Box.TabIndex = 54;
            ui_lds1SW2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW2Box.Enter += LanguagePanel_Enter;
            ui_lds1SW2Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW2Label
            // 
            lds1SW2Label.AutoSize = true;
            lds1SW2Label.Location = new System.Drawing.Point(85, 204);
            lds1SW2Label.Name = "lds1SW2Label";
            lds1SW2Label.Size = new System.Drawing.Size(39, 19);
            lds1SW2Label.TabIndex = 55;
            lds1SW2Label.Text = "SW2";
            // 
            // ui_lds1SW1Box
            // 
            ui_lds1SW1Box.Enabled = false;
            ui_lds1SW1Box.Location = new System.Drawing.Point(170, 159);
            ui_lds1SW1Box.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ui_lds1SW1Box.MaxLength = 8;
            ui_lds1SW1Box.Name = "ui_lds1SW1Box";
            ui_lds1SW1Box.Size = new System.Drawing.Size(130, 24);
            ui_lds1SW1Box.TabIndex = 52;
            ui_lds1SW1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ui_lds1SW1Box.Enter += LanguagePanel_Enter;
            ui_lds1SW1Box.KeyPress += LDS1SwitchBank_KeyPress;
            // 
            // lds1SW1Label
            // 
            lds1SW1Label.AutoSize = true;
            lds1SW1Label.Location = new System.Drawing.Point(85, 162);
            lds1SW1Label.Name = "lds1SW1Label";
            lds1SW1Label.Size = new System.Drawing.Size(39, 19);
            lds1SW1Label.TabIndex = 53;
            lds1SW1Label.Text = "SW1";
            // 
            // JALNEMEXRadioButton
            // 
            JALNEMEXRadioButton.AutoSize = true;
            JALNEMEXRadioButton.Location = new System.Drawing.Point(537, 35);
            JALNEMEXRadioButton.Name = "JALNEMEXRadioButton";
            JALNEMEXRadioButton.Size = new System.Drawing.Size(97, 23);
            JALNEMEXRadioButton.TabIndex = 17;
            JALNEMEXRadioButton.TabStop = true;
            JALNEMEXRadioButton.Text = "JALNEMEX Mode";
            JALNEMEXRadioButton.UseVisualStyleBackColor = true;
            JALNEMEXRadioButton.MouseDown += BootLanguageRadioButton_MouseDown;
            // 
            // LDS2GroupBox
            // 
            LDS2GroupBox.Controls.Add(OperationGroupBox);
            LDS2GroupBox.Controls.Add(distancesGroupBox);
            LDS2GroupBox.Controls.Add(LDS2EnablementsGroupBox);
            LDS2GroupBox.Location = new System.Drawing.Point(23, 80);
            LDS2GroupBox.Name = "LDS2GroupBox";
            LDS2GroupBox.Size = new System.Drawing.Size(699, 1423);
            LDS2GroupBox.TabIndex = 78;
            LDS2GroupBox.TabStop = false;
            LDS2GroupBox.Text = "LDS2 Parameters";
            LDS2GroupBox.Visible = false;
            // 
            // OperationGroupBox
            // 
            OperationGroupBox.BackColor = System.Drawing.SystemColors.Window;
            OperationGroupBox.Controls.Add(speedLabel3);
            OperationGroupBox.Controls.Add(speedLabel2);
            OperationGroupBox.Controls.Add(speedLabel1);
            OperationGroupBox.Controls.Add(StockJogTimerTicker);
            OperationGroupBox.Controls.Add(StockJogTimerLabel);
            OperationGroupBox.Controls.Add(PowerupScriptLabel);
            OperationGroupBox.Controls.Add(PowerupScriptText);
            OperationGroupBox.Controls.Add(PrinterResponseTicker);
            OperationGroupBox.Controls.Add(ActivePortCombo);
            OperationGroupBox.Controls.Add(ActivePortLabel);
            OperationGroupBox.Controls.Add(PrinterResponseCombo);
            OperationGroupBox.Controls.Add(PrinterResponseLabel);
            OperationGroupBox.Controls.Add(Button1ResponseTicker);
            OperationGroupBox.Controls.Add(StockoutHandlingTicker);
            OperationGroupBox.Controls.Add(TemperatureUnitTicker);
            OperationGroupBox.Controls.Add(SpeedUnitTicker);
            OperationGroupBox.Controls.Add(MeasurementUnitTicker);
            OperationGroupBox.Controls.Add(DispenseModeCombo);
            OperationGroupBox.Controls.Add(DispenseModeLabel);
            OperationGroupBox.Controls.Add(StockoutHandlingCombo);
            OperationGroupBox.Controls.Add(StockoutHandlingLabel);
            OperationGroupBox.Controls.Add(LPDTypeCombo);
            OperationGroupBox.Controls.Add(LPDTypeLabel);
            OperationGroupBox.Controls.Add(TemperatureUnitCombo);
            OperationGroupBox.Controls.Add(TemperatureUnitLabel);
            OperationGroupBox.Controls.Add(SpeedUnitCombo);
            OperationGroupBox.Controls.Add(SpeedUnitLabel);
            OperationGroupBox.Controls.Add(MeasurementUnitCombo);
            OperationGroupBox.Controls.Add(MeasurementUnitLabel);
            OperationGroupBox.Controls.Add(Input1ResponseCombo);
            OperationGroupBox.Controls.Add(Input1ResponseLabel);
            OperationGroupBox.Controls.Add(Input2ResponseCombo);
            OperationGroupBox.Controls.Add(Input2ResponseLabel);
            OperationGroupBox.Controls.Add(Button1ResponseCombo);
            OperationGroupBox.Controls.Add(button1ResponseLabel);
            OperationGroupBox.Controls.Add(DarkessTicker);
            OperationGroupBox.Controls.Add(DarknessLabel);
            OperationGroupBox.Controls.Add(IdleRecognitionDelayTicker);
            OperationGroupBox.Controls.Add(IdleRecognitionDelayLabel);
            OperationGroupBox.Controls.Add(RetSpeedTicker);
            OperationGroupBox.Controls.Add(RetSpeedLabel);
            OperationGroupBox.Controls.Add(AdvSpeedTicker);
            OperationGroupBox.Controls.Add(AdvSpeedLabel);
            OperationGroupBox.Controls.Add(retractDelayTicker);
            OperationGroupBox.Controls.Add(printDelayTicker);
            OperationGroupBox.Controls.Add(retractDelayLabel);
            OperationGroupBox.Controls.Add(printDelayLabel);
            OperationGroupBox.Controls.Add(lds2PrintSpeedTicker);
            OperationGroupBox.Controls.Add(lds2PrintSpeedLabel);
            OperationGroupBox.Controls.Add(lds2DetModeCombo);
            OperationGroupBox.Controls.Add(lds2DetModeLabel);
            OperationGroupBox.Location = new System.Drawing.Point(35, 585);
            OperationGroupBox.Name = "OperationGroupBox";
            OperationGroupBox.Size = new System.Drawing.Size(632, 809);
            OperationGroupBox.TabIndex = 72;
            OperationGroupBox.TabStop = false;
            OperationGroupBox.Text = "Operation";
            // 
            // speedLabel3
            // 
            speedLabel3.AutoSize = true;
            speedLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            speedLabel3.Location = new System.Drawing.Point(124, 153);
            speedLabel3.Name = "speedLabel3";
            speedLabel3.Size = new System.Drawing.Size(13, 19);
            speedLabel3.TabIndex = 126;
            speedLabel3.Text = ".";
            // 
            // speedLabel2
            // 
            speedLabel2.AutoSize = true;
            speedLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            speedLabel2.Location = new System.Drawing.Point(124, 98);
            speedLabel2.Name = "speedLabel2";
            speedLabel2.Size = new System.Drawing.Size(13, 19);
            speedLabel2.TabIndex = 125;
            speedLabel2.Text = ".";
            // 
            // speedLabel1
            // 
            speedLabel1.AutoSize = true;
            speedLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            speedLabel1.Location = new System.Drawing.Point(124, 42);
            speedLabel1.Name = "speedLabel1";
            speedLabel1.Size = new System.Drawing.Size(13, 19);
            speedLabel1.TabIndex = 124;
            speedLabel1.Text = ".";
            // 
            // StockJogTimerTicker
            // 
            StockJogTimerTicker.Location = new System.Drawing.Point(487, 205);
            StockJogTimerTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            StockJogTimerTicker.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            StockJogTimerTicker.Name = "StockJogTimerTicker";
            StockJogTimerTicker.Size = new System.Drawing.Size(100, 24);
            StockJogTimerTicker.TabIndex = 123;
            StockJogTimerTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StockJogTimerLabel
            // 
            StockJogTimerLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            StockJogTimerLabel.Location = new System.Drawing.Point(332, 208);
            StockJogTimerLabel.Name = "StockJogTimerLabel";
            StockJogTimerLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StockJogTimerLabel.Size = new System.Drawing.Size(150, 19);
            StockJogTimerLabel.TabIndex = 122;
            StockJogTimerLabel.Text = "Stock Jog Timer (sec)";
            // 
            // PowerupScriptLabel
            // 
            PowerupScriptLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PowerupScriptLabel.Location = new System.Drawing.Point(35, 752);
            PowerupScriptLabel.Name = "PowerupScriptLabel";
            PowerupScriptLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            PowerupScriptLabel.Size = new System.Drawing.Size(117, 19);
            PowerupScriptLabel.TabIndex = 119;
            PowerupScriptLabel.Text = "Power-up Script";
            // 
            // PowerupScriptText
            // 
            PowerupScriptText.Location = new System.Drawing.Point(180, 750);
            PowerupScriptText.MaxLength = 21;
            PowerupScriptText.Name = "PowerupScriptText";
            PowerupScriptText.Size = new System.Drawing.Size(258, 24);
            PowerupScriptText.TabIndex = 120;
            // 
            // PrinterResponseTicker
            // 
            PrinterResponseTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            PrinterResponseTicker.Location = new System.Drawing.Point(593, 370);
            PrinterResponseTicker.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            PrinterResponseTicker.Name = "PrinterResponseTicker";
            PrinterResponseTicker.Size = new System.Drawing.Size(30, 24);
            PrinterResponseTicker.TabIndex = 118;
            PrinterResponseTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            PrinterResponseTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            PrinterResponseTicker.Visible = false;
            // 
            // ActivePortCombo
            // 
            ActivePortCombo.BackColor = System.Drawing.SystemColors.Window;
            ActivePortCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ActivePortCombo.FormattingEnabled = true;
            ActivePortCombo.Items.AddRange(new object[] { "All Ports (RS-232, USB CDC & Optional Port)", "RS-232 Serial Port", "USB-CDC", "Optional Port (Ethernet/WIFI/Bluetooth)" });
            ActivePortCombo.Location = new System.Drawing.Point(180, 695);
            ActivePortCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ActivePortCombo.Name = "ActivePortCombo";
            ActivePortCombo.Size = new System.Drawing.Size(388, 25);
            ActivePortCombo.TabIndex = 116;
            // 
            // ActivePortLabel
            // 
            ActivePortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ActivePortLabel.Location = new System.Drawing.Point(70, 699);
            ActivePortLabel.Name = "ActivePortLabel";
            ActivePortLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ActivePortLabel.Size = new System.Drawing.Size(82, 19);
            ActivePortLabel.TabIndex = 115;
            ActivePortLabel.Text = "Active Port";
            // 
            // PrinterResponseCombo
            // 
            PrinterResponseCombo.BackColor = System.Drawing.SystemColors.Window;
            PrinterResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            PrinterResponseCombo.FormattingEnabled = true;
            PrinterResponseCombo.Items.AddRange(new object[] { "TEXT", "BYTE", "VERBOSE" });
            PrinterResponseCombo.Location = new System.Drawing.Point(487, 370);
            PrinterResponseCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            PrinterResponseCombo.Name = "PrinterResponseCombo";
            PrinterResponseCombo.Size = new System.Drawing.Size(100, 25);
            PrinterResponseCombo.TabIndex = 114;
            PrinterResponseCombo.SelectedIndexChanged += PrinterResponseCombo_SelectedIndexChanged;
            // 
            // PrinterResponseLabel
            // 
            PrinterResponseLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PrinterResponseLabel.Location = new System.Drawing.Point(344, 373);
            PrinterResponseLabel.Name = "PrinterResponseLabel";
            PrinterResponseLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            PrinterResponseLabel.Size = new System.Drawing.Size(120, 19);
            PrinterResponseLabel.TabIndex = 113;
            PrinterResponseLabel.Text = "Printer Response";
            // 
            // Button1ResponseTicker
            // 
            Button1ResponseTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Button1ResponseTicker.Location = new System.Drawing.Point(580, 585);
            Button1ResponseTicker.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            Button1ResponseTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            Button1ResponseTicker.Name = "Button1ResponseTicker";
            Button1ResponseTicker.Size = new System.Drawing.Size(30, 24);
            Button1ResponseTicker.TabIndex = 112;
            Button1ResponseTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Button1ResponseTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            Button1ResponseTicker.Visible = false;
            // 
            // StockoutHandlingTicker
            // 
            StockoutHandlingTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            StockoutHandlingTicker.Location = new System.Drawing.Point(580, 640);
            StockoutHandlingTicker.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            StockoutHandlingTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StockoutHandlingTicker.Name = "StockoutHandlingTicker";
            StockoutHandlingTicker.Size = new System.Drawing.Size(30, 24);
            StockoutHandlingTicker.TabIndex = 111;
            StockoutHandlingTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            StockoutHandlingTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            StockoutHandlingTicker.Visible = false;
            // 
            // TemperatureUnitTicker
            // 
            TemperatureUnitTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            TemperatureUnitTicker.Location = new System.Drawing.Point(286, 370);
            TemperatureUnitTicker.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            TemperatureUnitTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            TemperatureUnitTicker.Name = "TemperatureUnitTicker";
            TemperatureUnitTicker.Size = new System.Drawing.Size(30, 24);
            TemperatureUnitTicker.TabIndex = 110;
            TemperatureUnitTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            TemperatureUnitTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            TemperatureUnitTicker.Visible = false;
            // 
            // SpeedUnitTicker
            // 
            SpeedUnitTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            SpeedUnitTicker.Location = new System.Drawing.Point(286, 315);
            SpeedUnitTicker.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            SpeedUnitTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            SpeedUnitTicker.Name = "SpeedUnitTicker";
            SpeedUnitTicker.Size = new System.Drawing.Size(30, 24);
            SpeedUnitTicker.TabIndex = 109;
            SpeedUnitTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            SpeedUnitTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            SpeedUnitTicker.Visible = false;
            // 
            // MeasurementUnitTicker
            // 
            MeasurementUnitTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            MeasurementUnitTicker.Location = new System.Drawing.Point(286, 260);
            MeasurementUnitTicker.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            MeasurementUnitTicker.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            MeasurementUnitTicker.Name = "MeasurementUnitTicker";
            MeasurementUnitTicker.Size = new System.Drawing.Size(30, 24);
            MeasurementUnitTicker.TabIndex = 108;
            MeasurementUnitTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            MeasurementUnitTicker.Value = new decimal(new int[] { 2, 0, 0, 0 });
            MeasurementUnitTicker.Visible = false;
            // 
            // DispenseModeCombo
            // 
            DispenseModeCombo.BackColor = System.Drawing.SystemColors.Window;
            DispenseModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DispenseModeCombo.FormattingEnabled = true;
            DispenseModeCombo.Items.AddRange(new object[] { "None", "Advance After Every Label (LPD Enabled)", "Advance After Copies Count (LPD Enabled)", "Advance When Idle (LPD Disabled)", "Advance After Every Label (LPD Disabled)", "Advance After Copies Count (LPD Disabled)" });
            DispenseModeCombo.Location = new System.Drawing.Point(180, 425);
            DispenseModeCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DispenseModeCombo.Name = "DispenseModeCombo";
            DispenseModeCombo.Size = new System.Drawing.Size(388, 25);
            DispenseModeCombo.TabIndex = 107;
            // 
            // DispenseModeLabel
            // 
            DispenseModeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            DispenseModeLabel.Location = new System.Drawing.Point(38, 428);
            DispenseModeLabel.Name = "DispenseModeLabel";
            DispenseModeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            DispenseModeLabel.Size = new System.Drawing.Size(114, 19);
            DispenseModeLabel.TabIndex = 106;
            DispenseModeLabel.Text = "Dispense Mode";
            // 
            // StockoutHandlingCombo
            // 
            StockoutHandlingCombo.BackColor = System.Drawing.SystemColors.Window;
            StockoutHandlingCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StockoutHandlingCombo.FormattingEnabled = true;
            StockoutHandlingCombo.Items.AddRange(new object[] { "Printer immediately halts on stockout", "Printer finishes printing last label before halt" });
            StockoutHandlingCombo.Location = new System.Drawing.Point(180, 640);
            StockoutHandlingCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            StockoutHandlingCombo.Name = "StockoutHandlingCombo";
            StockoutHandlingCombo.Size = new System.Drawing.Size(388, 25);
            StockoutHandlingCombo.TabIndex = 105;
            StockoutHandlingCombo.SelectedIndexChanged += Index0IncrementCombo_SelectedIndexChanged;
            // 
            // StockoutHandlingLabel
            // 
            StockoutHandlingLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            StockoutHandlingLabel.Location = new System.Drawing.Point(16, 643);
            StockoutHandlingLabel.Name = "StockoutHandlingLabel";
            StockoutHandlingLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StockoutHandlingLabel.Size = new System.Drawing.Size(136, 19);
            StockoutHandlingLabel.TabIndex = 104;
            StockoutHandlingLabel.Text = "Stockout Handling";
            // 
            // LPDTypeCombo
            // 
            LPDTypeCombo.BackColor = System.Drawing.SystemColors.Window;
            LPDTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            LPDTypeCombo.FormattingEnabled = true;
            LPDTypeCombo.Items.AddRange(new object[] { "None", "Reflective", "Transmissive " });
            LPDTypeCombo.Location = new System.Drawing.Point(487, 315);
            LPDTypeCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            LPDTypeCombo.Name = "LPDTypeCombo";
            LPDTypeCombo.Size = new System.Drawing.Size(100, 25);
            LPDTypeCombo.TabIndex = 103;
            // 
            // LPDTypeLabel
            // 
            LPDTypeLabel.AutoSize = true;
            LPDTypeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            LPDTypeLabel.Location = new System.Drawing.Point(389, 318);
            LPDTypeLabel.Name = "LPDTypeLabel";
            LPDTypeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            LPDTypeLabel.Size = new System.Drawing.Size(69, 19);
            LPDTypeLabel.TabIndex = 102;
            LPDTypeLabel.Text = "LPD Type";
            // 
            // TemperatureUnitCombo
            // 
            TemperatureUnitCombo.BackColor = System.Drawing.SystemColors.Window;
            TemperatureUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            TemperatureUnitCombo.FormattingEnabled = true;
            TemperatureUnitCombo.Items.AddRange(new object[] { "F°", "C°" });
            TemperatureUnitCombo.Location = new System.Drawing.Point(180, 370);
            TemperatureUnitCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            TemperatureUnitCombo.Name = "TemperatureUnitCombo";
            TemperatureUnitCombo.Size = new System.Drawing.Size(100, 25);
            TemperatureUnitCombo.TabIndex = 101;
            TemperatureUnitCombo.SelectedIndexChanged += Index0IncrementCombo_SelectedIndexChanged;
            // 
            // TemperatureUnitLabel
            // 
            TemperatureUnitLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            TemperatureUnitLabel.Location = new System.Drawing.Point(26, 373);
            TemperatureUnitLabel.Name = "TemperatureUnitLabel";
            TemperatureUnitLabel.Size = new System.Drawing.Size(126, 19);
            TemperatureUnitLabel.TabIndex = 100;
            TemperatureUnitLabel.Text = "Temperature Unit";
            // 
            // SpeedUnitCombo
            // 
            SpeedUnitCombo.BackColor = System.Drawing.SystemColors.Window;
            SpeedUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SpeedUnitCombo.FormattingEnabled = true;
            SpeedUnitCombo.Items.AddRange(new object[] { "in/s", "cm/s" });
            SpeedUnitCombo.Location = new System.Drawing.Point(180, 315);
            SpeedUnitCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            SpeedUnitCombo.Name = "SpeedUnitCombo";
            SpeedUnitCombo.Size = new System.Drawing.Size(100, 25);
            SpeedUnitCombo.TabIndex = 99;
            SpeedUnitCombo.SelectedIndexChanged += speedUnitCombo_SelectedIndexChanged;
            SpeedUnitCombo.SelectionChangeCommitted += SpeedUnitCombo_SelectionChangeCommitted;
            // 
            // SpeedUnitLabel
            // 
            SpeedUnitLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            SpeedUnitLabel.Location = new System.Drawing.Point(68, 318);
            SpeedUnitLabel.Name = "SpeedUnitLabel";
            SpeedUnitLabel.Size = new System.Drawing.Size(84, 19);
            SpeedUnitLabel.TabIndex = 98;
            SpeedUnitLabel.Text = "Speed Unit";
            // 
            // MeasurementUnitCombo
            // 
            MeasurementUnitCombo.BackColor = System.Drawing.SystemColors.Window;
            MeasurementUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            MeasurementUnitCombo.FormattingEnabled = true;
            MeasurementUnitCombo.Items.AddRange(new object[] { "Inches", "Millimeters" });
            MeasurementUnitCombo.Location = new System.Drawing.Point(180, 260);
            MeasurementUnitCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            MeasurementUnitCombo.Name = "MeasurementUnitCombo";
            MeasurementUnitCombo.Size = new System.Drawing.Size(100, 25);
            MeasurementUnitCombo.TabIndex = 97;
            MeasurementUnitCombo.SelectedIndexChanged += measurementUnitCombo_SelectedIndexChanged;
            MeasurementUnitCombo.SelectionChangeCommitted += MeasurementUnitCombo_SelectionChangeCommitted;
            // 
            // MeasurementUnitLabel
            // 
            MeasurementUnitLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            MeasurementUnitLabel.Location = new System.Drawing.Point(18, 263);
            MeasurementUnitLabel.Name = "MeasurementUnitLabel";
            MeasurementUnitLabel.Size = new System.Drawing.Size(134, 19);
            MeasurementUnitLabel.TabIndex = 96;
            MeasurementUnitLabel.Text = "Measurement Unit";
            // 
            // Input1ResponseCombo
            // 
            Input1ResponseCombo.BackColor = System.Drawing.SystemColors.Window;
            Input1ResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Input1ResponseCombo.FormattingEnabled = true;
            Input1ResponseCombo.Items.AddRange(new object[] { "None", "Output Message >INPUT 1< when BLOCKED", "Output Message >INPUT 1< when UNBLOCKED", "Error when BLOCKED", "Error when UNBLOCKED" });
            Input1ResponseCombo.Location = new System.Drawing.Point(180, 475);
            Input1ResponseCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Input1ResponseCombo.Name = "Input1ResponseCombo";
            Input1ResponseCombo.Size = new System.Drawing.Size(388, 25);
            Input1ResponseCombo.TabIndex = 95;
            // 
            // Input1ResponseLabel
            // 
            Input1ResponseLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            Input1ResponseLabel.Location = new System.Drawing.Point(26, 481);
            Input1ResponseLabel.Name = "Input1ResponseLabel";
            Input1ResponseLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Input1ResponseLabel.Size = new System.Drawing.Size(126, 19);
            Input1ResponseLabel.TabIndex = 94;
            Input1ResponseLabel.Text = "Input 1 Response";
            // 
            // Input2ResponseCombo
            // 
            Input2ResponseCombo.BackColor = System.Drawing.SystemColors.Window;
            Input2ResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Input2ResponseCombo.FormattingEnabled = true;
            Input2ResponseCombo.Items.AddRange(new object[] { "None", "Output Message >INPUT 2< when BLOCKED", "Output Message >INPUT 2< when UNBLOCKED", "Error when BLOCKED", "Error when UNBLOCKED" });
            Input2ResponseCombo.Location = new System.Drawing.Point(180, 530);
            Input2ResponseCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Input2ResponseCombo.Name = "Input2ResponseCombo";
            Input2ResponseCombo.Size = new System.Drawing.Size(388, 25);
            Input2ResponseCombo.TabIndex = 93;
            // 
            // Input2ResponseLabel
            // 
            Input2ResponseLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            Input2ResponseLabel.Location = new System.Drawing.Point(26, 533);
            Input2ResponseLabel.Name = "Input2ResponseLabel";
            Input2ResponseLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Input2ResponseLabel.Size = new System.Drawing.Size(126, 19);
            Input2ResponseLabel.TabIndex = 92;
            Input2ResponseLabel.Text = "Input 2 Response";
            // 
            // Button1ResponseCombo
            // 
            Button1ResponseCombo.BackColor = System.Drawing.SystemColors.Window;
            Button1ResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Button1ResponseCombo.FormattingEnabled = true;
            Button1ResponseCombo.Items.AddRange(new object[] { "Tap for Reprint, Hold for Feed (Default)", "Tap for Form Feed, Hold for Feed", "Tap for >BUTTON 1 TAPPED<, Hold for Feed", "Tap for >BUTTON 1 TAPPED<, Hold for >Button 1 HELD<", "Tap for TOF, Hold for Feed" });
            Button1ResponseCombo.Location = new System.Drawing.Point(180, 585);
            Button1ResponseCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Button1ResponseCombo.Name = "Button1ResponseCombo";
            Button1ResponseCombo.Size = new System.Drawing.Size(388, 25);
            Button1ResponseCombo.TabIndex = 91;
            Button1ResponseCombo.SelectedIndexChanged += Index0IncrementCombo_SelectedIndexChanged;
            // 
            // button1ResponseLabel
            // 
            button1ResponseLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1ResponseLabel.Location = new System.Drawing.Point(17, 588);
            button1ResponseLabel.Name = "button1ResponseLabel";
            button1ResponseLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            button1ResponseLabel.Size = new System.Drawing.Size(135, 19);
            button1ResponseLabel.TabIndex = 90;
            button1ResponseLabel.Text = "Button 1 Response";
            // 
            // DarkessTicker
            // 
            DarkessTicker.Location = new System.Drawing.Point(487, 260);
            DarkessTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DarkessTicker.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            DarkessTicker.Name = "DarkessTicker";
            DarkessTicker.Size = new System.Drawing.Size(100, 24);
            DarkessTicker.TabIndex = 89;
            DarkessTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DarknessLabel
            // 
            DarknessLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            DarknessLabel.Location = new System.Drawing.Point(390, 262);
            DarknessLabel.Name = "DarknessLabel";
            DarknessLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            DarknessLabel.Size = new System.Drawing.Size(68, 19);
            DarknessLabel.TabIndex = 88;
            DarknessLabel.Text = "Darkness";
            // 
            // IdleRecognitionDelayTicker
            // 
            IdleRecognitionDelayTicker.DecimalPlaces = 2;
            IdleRecognitionDelayTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            IdleRecognitionDelayTicker.Location = new System.Drawing.Point(487, 150);
            IdleRecognitionDelayTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            IdleRecognitionDelayTicker.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            IdleRecognitionDelayTicker.Name = "IdleRecognitionDelayTicker";
            IdleRecognitionDelayTicker.Size = new System.Drawing.Size(100, 24);
            IdleRecognitionDelayTicker.TabIndex = 87;
            IdleRecognitionDelayTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // IdleRecognitionDelayLabel
            // 
            IdleRecognitionDelayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            IdleRecognitionDelayLabel.Location = new System.Drawing.Point(367, 152);
            IdleRecognitionDelayLabel.Name = "IdleRecognitionDelayLabel";
            IdleRecognitionDelayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            IdleRecognitionDelayLabel.Size = new System.Drawing.Size(115, 19);
            IdleRecognitionDelayLabel.TabIndex = 86;
            IdleRecognitionDelayLabel.Text = "Idle Delay (sec)";
            // 
            // RetSpeedTicker
            // 
            RetSpeedTicker.BackColor = System.Drawing.SystemColors.Window;
            RetSpeedTicker.DecimalPlaces = 2;
            RetSpeedTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            RetSpeedTicker.Location = new System.Drawing.Point(180, 150);
            RetSpeedTicker.Maximum = new decimal(new int[] { 21, 0, 0, 0 });
            RetSpeedTicker.Name = "RetSpeedTicker";
            RetSpeedTicker.Size = new System.Drawing.Size(100, 24);
            RetSpeedTicker.TabIndex = 85;
            RetSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RetSpeedTicker.Value = new decimal(new int[] { 8, 0, 0, 0 });
            // 
            // RetSpeedLabel
            // 
            RetSpeedLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            RetSpeedLabel.Location = new System.Drawing.Point(18, 153);
            RetSpeedLabel.Name = "RetSpeedLabel";
            RetSpeedLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            RetSpeedLabel.Size = new System.Drawing.Size(109, 19);
            RetSpeedLabel.TabIndex = 83;
            RetSpeedLabel.Text = "Retract Speed";
            // 
            // AdvSpeedTicker
            // 
            AdvSpeedTicker.BackColor = System.Drawing.SystemColors.Window;
            AdvSpeedTicker.DecimalPlaces = 2;
            AdvSpeedTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            AdvSpeedTicker.Location = new System.Drawing.Point(180, 95);
            AdvSpeedTicker.Maximum = new decimal(new int[] { 21, 0, 0, 0 });
            AdvSpeedTicker.Name = "AdvSpeedTicker";
            AdvSpeedTicker.Size = new System.Drawing.Size(100, 24);
            AdvSpeedTicker.TabIndex = 82;
            AdvSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            AdvSpeedTicker.Value = new decimal(new int[] { 8, 0, 0, 0 });
            // 
            // AdvSpeedLabel
            // 
            AdvSpeedLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AdvSpeedLabel.Location = new System.Drawing.Point(5, 98);
            AdvSpeedLabel.Name = "AdvSpeedLabel";
            AdvSpeedLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            AdvSpeedLabel.Size = new System.Drawing.Size(122, 19);
            AdvSpeedLabel.TabIndex = 80;
            AdvSpeedLabel.Text = "Advance Speed";
            // 
            // retractDelayTicker
            // 
            retractDelayTicker.DecimalPlaces = 2;
            retractDelayTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            retractDelayTicker.Location = new System.Drawing.Point(487, 95);
            retractDelayTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            retractDelayTicker.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            retractDelayTicker.Name = "retractDelayTicker";
            retractDelayTicker.Size = new System.Drawing.Size(100, 24);
            retractDelayTicker.TabIndex = 79;
            retractDelayTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // printDelayTicker
            // 
            printDelayTicker.DecimalPlaces = 2;
            printDelayTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            printDelayTicker.Location = new System.Drawing.Point(487, 40);
            printDelayTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            printDelayTicker.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            printDelayTicker.Name = "printDelayTicker";
            printDelayTicker.Size = new System.Drawing.Size(100, 24);
            printDelayTicker.TabIndex = 77;
            printDelayTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // retractDelayLabel
            // 
            retractDelayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            retractDelayLabel.Location = new System.Drawing.Point(322, 97);
            retractDelayLabel.Name = "retractDelayLabel";
            retractDelayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            retractDelayLabel.Size = new System.Drawing.Size(162, 19);
            retractDelayLabel.TabIndex = 78;
            retractDelayLabel.Text = "Retraction Delay (sec)";
            // 
            // printDelayLabel
            // 
            printDelayLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            printDelayLabel.Location = new System.Drawing.Point(363, 42);
            printDelayLabel.Name = "printDelayLabel";
            printDelayLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            printDelayLabel.Size = new System.Drawing.Size(119, 19);
            printDelayLabel.TabIndex = 76;
            printDelayLabel.Text = "Print Delay (sec)";
            // 
            // lds2PrintSpeedTicker
            // 
            lds2PrintSpeedTicker.BackColor = System.Drawing.SystemColors.Window;
            lds2PrintSpeedTicker.DecimalPlaces = 2;
            lds2PrintSpeedTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            lds2PrintSpeedTicker.Location = new System.Drawing.Point(180, 40);
            lds2PrintSpeedTicker.Maximum = new decimal(new int[] { 21, 0, 0, 0 });
            lds2PrintSpeedTicker.Name = "lds2PrintSpeedTicker";
            lds2PrintSpeedTicker.Size = new System.Drawing.Size(100, 24);
            lds2PrintSpeedTicker.TabIndex = 75;
            lds2PrintSpeedTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lds2PrintSpeedTicker.Value = new decimal(new int[] { 8, 0, 0, 0 });
            // 
            // lds2PrintSpeedLabel
            // 
            lds2PrintSpeedLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2PrintSpeedLabel.Location = new System.Drawing.Point(40, 43);
            lds2PrintSpeedLabel.Name = "lds2PrintSpeedLabel";
            lds2PrintSpeedLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lds2PrintSpeedLabel.Size = new System.Drawing.Size(87, 19);
            lds2PrintSpeedLabel.TabIndex = 73;
            lds2PrintSpeedLabel.Text = "Print Speed";
            // 
            // lds2DetModeCombo
            // 
            lds2DetModeCombo.BackColor = System.Drawing.SystemColors.Window;
            lds2DetModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            lds2DetModeCombo.FormattingEnabled = true;
            lds2DetModeCombo.Items.AddRange(new object[] { "None", "Black Line", "Die-cut", "Blow-hole" });
            lds2DetModeCombo.Location = new System.Drawing.Point(180, 205);
            lds2DetModeCombo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds2DetModeCombo.Name = "lds2DetModeCombo";
            lds2DetModeCombo.Size = new System.Drawing.Size(100, 25);
            lds2DetModeCombo.TabIndex = 72;
            // 
            // lds2DetModeLabel
            // 
            lds2DetModeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2DetModeLabel.Location = new System.Drawing.Point(51, 207);
            lds2DetModeLabel.Name = "lds2DetModeLabel";
            lds2DetModeLabel.Size = new System.Drawing.Size(101, 19);
            lds2DetModeLabel.TabIndex = 71;
            lds2DetModeLabel.Text = "Detect Mode";
            // 
            // distancesGroupBox
            // 
            distancesGroupBox.BackColor = System.Drawing.SystemColors.Window;
            distancesGroupBox.Controls.Add(measUnit8);
            distancesGroupBox.Controls.Add(measUnit7);
            distancesGroupBox.Controls.Add(measUnit6);
            distancesGroupBox.Controls.Add(measUnit5);
            distancesGroupBox.Controls.Add(measUnit4);
            distancesGroupBox.Controls.Add(measUnit3);
            distancesGroupBox.Controls.Add(measUnit2);
            distancesGroupBox.Controls.Add(measUnit1);
            distancesGroupBox.Controls.Add(advRetDistanceTicker);
            distancesGroupBox.Controls.Add(advRetDistanceLabel);
            distancesGroupBox.Controls.Add(ofyTicker);
            distancesGroupBox.Controls.Add(ofyLabel);
            distancesGroupBox.Controls.Add(ofxTicker);
            distancesGroupBox.Controls.Add(ofxLabel);
            distancesGroupBox.Controls.Add(lds2AGDTicker);
            distancesGroupBox.Controls.Add(lds2AGDLabel);
            distancesGroupBox.Controls.Add(lds2DRMTicker);
            distancesGroupBox.Controls.Add(lds2DRMLabel);
            distancesGroupBox.Controls.Add(gapSizeTicker);
            distancesGroupBox.Controls.Add(gapSizeLabel);
            distancesGroupBox.Controls.Add(mediaHeightTicker);
            distancesGroupBox.Controls.Add(mediaHeightLabel);
            distancesGroupBox.Controls.Add(mediaWidthTicker);
            distancesGroupBox.Controls.Add(mediaWidthLabel);
            distancesGroupBox.Location = new System.Drawing.Point(35, 300);
            distancesGroupBox.Name = "distancesGroupBox";
            distancesGroupBox.Size = new System.Drawing.Size(632, 270);
            distancesGroupBox.TabIndex = 47;
            distancesGroupBox.TabStop = false;
            distancesGroupBox.Text = "Distances";
            // 
            // measUnit8
            // 
            measUnit8.AutoSize = true;
            measUnit8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit8.Location = new System.Drawing.Point(439, 207);
            measUnit8.Name = "measUnit8";
            measUnit8.Size = new System.Drawing.Size(13, 19);
            measUnit8.TabIndex = 132;
            measUnit8.Text = ".";
            // 
            // measUnit7
            // 
            measUnit7.AutoSize = true;
            measUnit7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit7.Location = new System.Drawing.Point(439, 152);
            measUnit7.Name = "measUnit7";
            measUnit7.Size = new System.Drawing.Size(13, 19);
            measUnit7.TabIndex = 131;
            measUnit7.Text = ".";
            // 
            // measUnit6
            // 
            measUnit6.AutoSize = true;
            measUnit6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit6.Location = new System.Drawing.Point(439, 97);
            measUnit6.Name = "measUnit6";
            measUnit6.Size = new System.Drawing.Size(13, 19);
            measUnit6.TabIndex = 130;
            measUnit6.Text = ".";
            // 
            // measUnit5
            // 
            measUnit5.AutoSize = true;
            measUnit5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit5.Location = new System.Drawing.Point(439, 42);
            measUnit5.Name = "measUnit5";
            measUnit5.Size = new System.Drawing.Size(13, 19);
            measUnit5.TabIndex = 129;
            measUnit5.Text = ".";
            // 
            // measUnit4
            // 
            measUnit4.AutoSize = true;
            measUnit4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit4.Location = new System.Drawing.Point(132, 207);
            measUnit4.Name = "measUnit4";
            measUnit4.Size = new System.Drawing.Size(13, 19);
            measUnit4.TabIndex = 128;
            measUnit4.Text = ".";
            // 
            // measUnit3
            // 
            measUnit3.AutoSize = true;
            measUnit3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit3.Location = new System.Drawing.Point(132, 152);
            measUnit3.Name = "measUnit3";
            measUnit3.Size = new System.Drawing.Size(13, 19);
            measUnit3.TabIndex = 127;
            measUnit3.Text = ".";
            // 
            // measUnit2
            // 
            measUnit2.AutoSize = true;
            measUnit2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit2.Location = new System.Drawing.Point(132, 97);
            measUnit2.Name = "measUnit2";
            measUnit2.Size = new System.Drawing.Size(13, 19);
            measUnit2.TabIndex = 126;
            measUnit2.Text = ".";
            // 
            // measUnit1
            // 
            measUnit1.AutoSize = true;
            measUnit1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            measUnit1.Location = new System.Drawing.Point(132, 42);
            measUnit1.Name = "measUnit1";
            measUnit1.Size = new System.Drawing.Size(13, 19);
            measUnit1.TabIndex = 125;
            measUnit1.Text = ".";
            // 
            // advRetDistanceTicker
            // 
            advRetDistanceTicker.DecimalPlaces = 2;
            advRetDistanceTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            advRetDistanceTicker.Location = new System.Drawing.Point(487, 205);
            advRetDistanceTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            advRetDistanceTicker.Maximum = new decimal(new int[] { 1270, 0, 0, 0 });
            advRetDistanceTicker.Name = "advRetDistanceTicker";
            advRetDistanceTicker.Size = new System.Drawing.Size(100, 24);
            advRetDistanceTicker.TabIndex = 73;
            advRetDistanceTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // advRetDistanceLabel
            // 
            advRetDistanceLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            advRetDistanceLabel.Location = new System.Drawing.Point(315, 207);
            advRetDistanceLabel.Name = "advRetDistanceLabel";
            advRetDistanceLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            advRetDistanceLabel.Size = new System.Drawing.Size(129, 19);
            advRetDistanceLabel.TabIndex = 72;
            advRetDistanceLabel.Text = "Adv/Ret Distance";
            // 
            // ofyTicker
            // 
            ofyTicker.DecimalPlaces = 2;
            ofyTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            ofyTicker.Location = new System.Drawing.Point(487, 95);
            ofyTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ofyTicker.Maximum = new decimal(new int[] { 508, 0, 0, 0 });
            ofyTicker.Name = "ofyTicker";
            ofyTicker.Size = new System.Drawing.Size(100, 24);
            ofyTicker.TabIndex = 65;
            ofyTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ofyLabel
            // 
            ofyLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ofyLabel.Location = new System.Drawing.Point(385, 97);
            ofyLabel.Name = "ofyLabel";
            ofyLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ofyLabel.Size = new System.Drawing.Size(59, 19);
            ofyLabel.TabIndex = 64;
            ofyLabel.Text = "Offset Y";
            // 
            // ofxTicker
            // 
            ofxTicker.DecimalPlaces = 2;
            ofxTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            ofxTicker.Location = new System.Drawing.Point(487, 40);
            ofxTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ofxTicker.Maximum = new decimal(new int[] { 1016, 0, 0, 65536 });
            ofxTicker.Name = "ofxTicker";
            ofxTicker.Size = new System.Drawing.Size(100, 24);
            ofxTicker.TabIndex = 63;
            ofxTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ofxLabel
            // 
            ofxLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ofxLabel.Location = new System.Drawing.Point(383, 42);
            ofxLabel.Name = "ofxLabel";
            ofxLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ofxLabel.Size = new System.Drawing.Size(61, 19);
            ofxLabel.TabIndex = 62;
            ofxLabel.Text = "Offset X";
            // 
            // lds2AGDTicker
            // 
            lds2AGDTicker.DecimalPlaces = 2;
            lds2AGDTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            lds2AGDTicker.Location = new System.Drawing.Point(487, 150);
            lds2AGDTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds2AGDTicker.Maximum = new decimal(new int[] { 508, 0, 0, 0 });
            lds2AGDTicker.Name = "lds2AGDTicker";
            lds2AGDTicker.Size = new System.Drawing.Size(100, 24);
            lds2AGDTicker.TabIndex = 61;
            lds2AGDTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lds2AGDLabel
            // 
            lds2AGDLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2AGDLabel.Location = new System.Drawing.Point(400, 152);
            lds2AGDLabel.Name = "lds2AGDLabel";
            lds2AGDLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lds2AGDLabel.Size = new System.Drawing.Size(40, 19);
            lds2AGDLabel.TabIndex = 60;
            lds2AGDLabel.Text = "AGD";
            // 
            // lds2DRMTicker
            // 
            lds2DRMTicker.DecimalPlaces = 2;
            lds2DRMTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            lds2DRMTicker.Location = new System.Drawing.Point(180, 205);
            lds2DRMTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds2DRMTicker.Maximum = new decimal(new int[] { 508, 0, 0, 0 });
            lds2DRMTicker.Name = "lds2DRMTicker";
            lds2DRMTicker.Size = new System.Drawing.Size(100, 24);
            lds2DRMTicker.TabIndex = 59;
            lds2DRMTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lds2DRMLabel
            // 
            lds2DRMLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2DRMLabel.Location = new System.Drawing.Point(96, 207);
            lds2DRMLabel.Name = "lds2DRMLabel";
            lds2DRMLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lds2DRMLabel.Size = new System.Drawing.Size(41, 19);
            lds2DRMLabel.TabIndex = 58;
            lds2DRMLabel.Text = "DRM";
            // 
            // gapSizeTicker
            // 
            gapSizeTicker.DecimalPlaces = 2;
            gapSizeTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            gapSizeTicker.Location = new System.Drawing.Point(180, 150);
            gapSizeTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gapSizeTicker.Maximum = new decimal(new int[] { 508, 0, 0, 0 });
            gapSizeTicker.Name = "gapSizeTicker";
            gapSizeTicker.Size = new System.Drawing.Size(100, 24);
            gapSizeTicker.TabIndex = 57;
            gapSizeTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gapSizeLabel
            // 
            gapSizeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            gapSizeLabel.Location = new System.Drawing.Point(67, 152);
            gapSizeLabel.Name = "gapSizeLabel";
            gapSizeLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gapSizeLabel.Size = new System.Drawing.Size(70, 19);
            gapSizeLabel.TabIndex = 56;
            gapSizeLabel.Text = "Gap Size";
            // 
            // mediaHeightTicker
            // 
            mediaHeightTicker.DecimalPlaces = 2;
            mediaHeightTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            mediaHeightTicker.Location = new System.Drawing.Point(180, 95);
            mediaHeightTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            mediaHeightTicker.Maximum = new decimal(new int[] { 508, 0, 0, 0 });
            mediaHeightTicker.Name = "mediaHeightTicker";
            mediaHeightTicker.Size = new System.Drawing.Size(100, 24);
            mediaHeightTicker.TabIndex = 55;
            mediaHeightTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mediaHeightLabel
            // 
            mediaHeightLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            mediaHeightLabel.Location = new System.Drawing.Point(34, 97);
            mediaHeightLabel.Name = "mediaHeightLabel";
            mediaHeightLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            mediaHeightLabel.Size = new System.Drawing.Size(103, 19);
            mediaHeightLabel.TabIndex = 54;
            mediaHeightLabel.Text = "Media Height";
            // 
            // mediaWidthTicker
            // 
            mediaWidthTicker.DecimalPlaces = 2;
            mediaWidthTicker.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            mediaWidthTicker.Location = new System.Drawing.Point(180, 40);
            mediaWidthTicker.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            mediaWidthTicker.Maximum = new decimal(new int[] { 1016, 0, 0, 65536 });
            mediaWidthTicker.Name = "mediaWidthTicker";
            mediaWidthTicker.Size = new System.Drawing.Size(100, 24);
            mediaWidthTicker.TabIndex = 53;
            mediaWidthTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mediaWidthLabel
            // 
            mediaWidthLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            mediaWidthLabel.Location = new System.Drawing.Point(37, 42);
            mediaWidthLabel.Name = "mediaWidthLabel";
            mediaWidthLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            mediaWidthLabel.Size = new System.Drawing.Size(100, 19);
            mediaWidthLabel.TabIndex = 52;
            mediaWidthLabel.Text = "Media Width";
            // 
            // LDS2EnablementsGroupBox
            // 
            LDS2EnablementsGroupBox.BackColor = System.Drawing.SystemColors.Window;
            LDS2EnablementsGroupBox.Controls.Add(gpioEnableCheck);
            LDS2EnablementsGroupBox.Controls.Add(lds2CutterEnableCheck);
            LDS2EnablementsGroupBox.Controls.Add(AutoErrorReportingCheck);
            LDS2EnablementsGroupBox.Controls.Add(AutoloadOnPowerupCheck);
            LDS2EnablementsGroupBox.Controls.Add(lds2AutoloadCheck);
            LDS2EnablementsGroupBox.Controls.Add(AutoEnquiryAfterPrintCheck);
            LDS2EnablementsGroupBox.Controls.Add(AutoAckNakCheck);
            LDS2EnablementsGroupBox.Controls.Add(AutoPowerupScriptCheck);
            LDS2EnablementsGroupBox.Location = new System.Drawing.Point(35, 35);
            LDS2EnablementsGroupBox.Name = "LDS2EnablementsGroupBox";
            LDS2EnablementsGroupBox.Size = new System.Drawing.Size(632, 250);
            LDS2EnablementsGroupBox.TabIndex = 18;
            LDS2EnablementsGroupBox.TabStop = false;
            LDS2EnablementsGroupBox.Text = "Check Box to Enable";
            // 
            // gpioEnableCheck
            // 
            gpioEnableCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            gpioEnableCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            gpioEnableCheck.Location = new System.Drawing.Point(386, 190);
            gpioEnableCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gpioEnableCheck.Name = "gpioEnableCheck";
            gpioEnableCheck.Size = new System.Drawing.Size(167, 23);
            gpioEnableCheck.TabIndex = 47;
            gpioEnableCheck.Text = "General Purpose I/O";
            gpioEnableCheck.UseVisualStyleBackColor = true;
            // 
            // lds2CutterEnableCheck
            // 
            lds2CutterEnableCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2CutterEnableCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2CutterEnableCheck.Location = new System.Drawing.Point(182, 40);
            lds2CutterEnableCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds2CutterEnableCheck.Name = "lds2CutterEnableCheck";
            lds2CutterEnableCheck.Size = new System.Drawing.Size(71, 23);
            lds2CutterEnableCheck.TabIndex = 46;
            lds2CutterEnableCheck.Text = "Cutter";
            lds2CutterEnableCheck.UseVisualStyleBackColor = true;
            // 
            // AutoErrorReportingCheck
            // 
            AutoErrorReportingCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoErrorReportingCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoErrorReportingCheck.Location = new System.Drawing.Point(89, 190);
            AutoErrorReportingCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            AutoErrorReportingCheck.Name = "AutoErrorReportingCheck";
            AutoErrorReportingCheck.Size = new System.Drawing.Size(164, 23);
            AutoErrorReportingCheck.TabIndex = 45;
            AutoErrorReportingCheck.Text = "Auto Error Reporting";
            AutoErrorReportingCheck.UseVisualStyleBackColor = true;
            // 
            // AutoloadOnPowerupCheck
            // 
            AutoloadOnPowerupCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoloadOnPowerupCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoloadOnPowerupCheck.Location = new System.Drawing.Point(374, 90);
            AutoloadOnPowerupCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            AutoloadOnPowerupCheck.Name = "AutoloadOnPowerupCheck";
            AutoloadOnPowerupCheck.Size = new System.Drawing.Size(179, 23);
            AutoloadOnPowerupCheck.TabIndex = 44;
            AutoloadOnPowerupCheck.Text = "Autoload on Powerup";
            AutoloadOnPowerupCheck.UseVisualStyleBackColor = true;
            // 
            // lds2AutoloadCheck
            // 
            lds2AutoloadCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2AutoloadCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            lds2AutoloadCheck.Location = new System.Drawing.Point(457, 40);
            lds2AutoloadCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lds2AutoloadCheck.Name = "lds2AutoloadCheck";
            lds2AutoloadCheck.Size = new System.Drawing.Size(96, 23);
            lds2AutoloadCheck.TabIndex = 43;
            lds2AutoloadCheck.Text = "Autoload ";
            lds2AutoloadCheck.UseVisualStyleBackColor = true;
            // 
            // AutoEnquiryAfterPrintCheck
            // 
            AutoEnquiryAfterPrintCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoEnquiryAfterPrintCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoEnquiryAfterPrintCheck.Location = new System.Drawing.Point(70, 90);
            AutoEnquiryAfterPrintCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            AutoEnquiryAfterPrintCheck.Name = "AutoEnquiryAfterPrintCheck";
            AutoEnquiryAfterPrintCheck.Size = new System.Drawing.Size(183, 23);
            AutoEnquiryAfterPrintCheck.TabIndex = 42;
            AutoEnquiryAfterPrintCheck.Text = "Auto Enquiry After Print";
            AutoEnquiryAfterPrintCheck.UseVisualStyleBackColor = true;
            // 
            // AutoAckNakCheck
            // 
            AutoAckNakCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoAckNakCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoAckNakCheck.Location = new System.Drawing.Point(130, 140);
            AutoAckNakCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            AutoAckNakCheck.Name = "AutoAckNakCheck";
            AutoAckNakCheck.Size = new System.Drawing.Size(123, 23);
            AutoAckNakCheck.TabIndex = 41;
            AutoAckNakCheck.Text = "Auto ACK NAK";
            AutoAckNakCheck.UseVisualStyleBackColor = true;
            // 
            // AutoPowerupScriptCheck
            // 
            AutoPowerupScriptCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoPowerupScriptCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoPowerupScriptCheck.Location = new System.Drawing.Point(382, 140);
            AutoPowerupScriptCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            AutoPowerupScriptCheck.Name = "AutoPowerupScriptCheck";
            AutoPowerupScriptCheck.Size = new System.Drawing.Size(171, 23);
            AutoPowerupScriptCheck.TabIndex = 40;
            AutoPowerupScriptCheck.Text = "Auto Power Up Script";
            AutoPowerupScriptCheck.UseVisualStyleBackColor = true;
            // 
            // LanguagePanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.Window;
            Name = "LanguagePanel";
            headingPanel.ResumeLayout(false);
            headingPanel.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            jalnemexGroupBox.ResumeLayout(false);
            jalnemexGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)jalnemexStockClassTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)cutterOffsetTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexLowVoltageTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexPrintIntensityTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexSpeedTicker).EndInit();
            fgldocGroupBox.ResumeLayout(false);
            fgldocGroupBox.PerformLayout();
            jalnemexDoc1Panel.ResumeLayout(false);
            jalnemexDoc1Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tagMarkLengthTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)tagDRMTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)tagLengthTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)leftMarginTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)topMarginTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)autosizeSpeedTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)ticketAckTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)jalnemexSPHValueTicker).EndInit();
            ImageGroupBox.ResumeLayout(false);
            ImageGroupBox.PerformLayout();
            LDS2GroupBox.ResumeLayout(false);
            OperationGroupBox.ResumeLayout(false);
            OperationGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)StockJogTimerTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)PrinterResponseTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)Button1ResponseTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)StockoutHandlingTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)TemperatureUnitTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)SpeedUnitTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)MeasurementUnitTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)DarkessTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)IdleRecognitionDelayTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)RetSpeedTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)AdvSpeedTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)retractDelayTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)printDelayTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)lds2PrintSpeedTicker).EndInit();
            distancesGroupBox.ResumeLayout(false);
            distancesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)advRetDistanceTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)ofyTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)ofxTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)lds2AGDTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)lds2DRMTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)gapSizeTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)mediaHeightTicker).EndInit();
            ((System.ComponentModel.ISupportInitialize)mediaWidthTicker).EndInit();
            LDS2EnablementsGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
