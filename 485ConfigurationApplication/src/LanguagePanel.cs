/*
 * Holds the printer-language settings controls and registers each one twice: once against the
 * setting key whose value it carries, and once against the caption that describes it. The
 * constructor runs the designer setup, turns on scrolling, and gathers the eight lds1SW and eight
 * ui_lds1SW switch boxes into two lists in the same switch order. mapControls binds setting keys
 * to controls through MXDEntry.addMapping, in groups for the language choice, JALNEMEX, DocTag,
 * LDS1 and LDS2. mapLabels fills the inherited labelControlMapping with caption-to-control pairs.
 * A checkbox is paired with itself there because it shows its own text.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    public partial class LanguagePanel : ConfigurationPanelBase
    {
        /// <summary>
        /// The eight ui_ switch boxes in switch order: index i holds switch i+1, so index 0 is
        /// ui_lds1SW1Box and index 7 is ui_lds1SW8Box.
        /// </summary>
        List<TextBox> SwitchBankBoxes_UI;
        /// <summary>
        /// The eight lds1SW boxes, in the same order as SwitchBankBoxes_UI, so index i in both
        /// lists refers to the same switch number. These are the boxes bound to keys sw1 to sw8 in
        /// mapControls.
        /// </summary>
        List<TextBox> SwitchBankBoxes;

        /// <summary>
        /// The only one of the three language radio buttons that mapControls binds to a key (lang).
        /// LDS1RadioButton and JALNEMEXRadioButton get no mapping in this file.
        /// </summary>
        private RadioButton LDS2RadioButton;
        private RadioButton LDS1RadioButton;
        public Label languageModeLabel;
        private GroupBox jalnemexGroupBox;
        private CheckBox specialFontModeCheck;
        private CheckBox testButtonEnabledCheck;
        private CheckBox testTicketAckEnabledCheck;
        public Label jalnemexFileIDLabel;
        public TextBox jalnemexFileIDBox;
        public Label jalnemexLogoIDLabel;
        public Label jalnemexPrintIntensityLabel;
        /// <summary>
        /// mapLabels pairs this combo box with the print-intensity caption, while the intensity key
        /// itself is bound to jalnemexPrintIntensityTicker.
        /// </summary>
        public ComboBox jalnemexPrintIntensityComboBox;
        public TextBox jalnemexLogoIDBox;
        public ComboBox jalnemexStorageModeComboBox;
        public Label jalnemexLowVoltageLabel;
        /// <summary>
        /// Paired with the low-voltage caption in mapLabels. The lv key is bound to
        /// jalnemexLowVoltageTicker instead.
        /// </summary>
        public ComboBox jalnemexLowVoltageComboBox;
        public Label jalnemexStorageModeLabel;
        private GroupBox ImageGroupBox;
        public CheckBox autosizeCheck;
        private CheckBox multiTicketModeCheck;
        private ComboBox autosizeSpeedComboBox;
        private Label autosizeSpeedLabel;
        /// <summary>
        /// Neither mapping method uses this combo box. The ticketAck key and ticketAckLabel both go
        /// to ticketAckTicker.
        /// </summary>
        public ComboBox ticketAckComboBox;
        public Label ticketAckLabel;
        private GroupBox fgldocGroupBox;
        public CheckBox cutterEnabledCheck;
        public ComboBox detectModeComboBox;
        public NumericUpDown leftMarginTicker;
        public NumericUpDown topMarginTicker;
        public Label leftMarginLabel;
        public Label topMarginLabel;
        public Label detectModeLabel;
        private ComboBox jalnemexSpeedComboBox;
        private Label jalnemexSpeedLabel;
        public Label jalnemexSPHLabel;
        public TextBox ui_lds1SW1Box;
        public Label lds1SW1Label;
        public TextBox ui_lds1SW8Box;
        public Label lds1SW8Label;
        public TextBox ui_lds1SW7Box;
        public Label lds1SW7Label;
        public TextBox ui_lds1SW6Box;
        public Label lds1SW6Label;
        public TextBox ui_lds1SW5Box;
        public Label lds1SW5Label;
        public TextBox ui_lds1SW4Box;
        public Label lds1SW4Label;
        public TextBox ui_lds1SW3Box;
        public Label lds1SW3Label;
        public TextBox ui_lds1SW2Box;
        public Label lds1SW2Label;
        public TextBox lds1SW1Box;
        public TextBox lds1SW8Box;
        public TextBox lds1SW7Box;
        public TextBox lds1SW6Box;
        public TextBox lds1SW5Box;
        public TextBox lds1SW4Box;
        public TextBox lds1SW3Box;
        public TextBox lds1SW2Box;
        private Panel jalnemexDoc1Panel;
        public ComboBox jalnemexSPHComboBox;
        /// <summary>
        /// A private field, yet it is the control that carries the sph value and that
        /// jalnemexSPHLabel is paired with.
        /// </summary>
        private NumericUpDown jalnemexSPHValueTicker;
        private NumericUpDown ticketAckTicker;
        private NumericUpDown jalnemexSpeedTicker;
        private NumericUpDown autosizeSpeedTicker;
        public Label tagDRMLabel;
        public Label tagMarkLengthLabel;
        /// <summary>
        /// Bound to the spg key as a Label, so the value appears as its text and the user cannot
        /// edit it in WinForms. mapLabels gives it no caption pair.
        /// </summary>
        public Label SPGLabel;
        public NumericUpDown tagLengthTicker;
        public Label tagLengthLabel;
        public NumericUpDown tagMarkLengthTicker;
        public NumericUpDown tagDRMTicker;
        private NumericUpDown jalnemexPrintIntensityTicker;
        private NumericUpDown jalnemexLowVoltageTicker;
        /// <summary>
        /// Shares the input1Enabled key with jalnemexInp1ComboBox, but mapLabels gives each combo
        /// box its own caption.
        /// </summary>
        public ComboBox lds1Inp1ComboBox;
        public Label lds1Input1Label;
        private RadioButton JALNEMEXRadioButton;
        private NumericUpDown cutterOffsetTicker;
        private Label cutterOffsetLabel;
        public ComboBox jalnemexInp1ComboBox;
        public Label jalnemexInput1Label;
        private NumericUpDown jalnemexStockClassTicker;
        public Label jalnemexStockClassLabel;
        public ComboBox jalnemexStockClassCombo;
        private GroupBox LDS2GroupBox;
        private GroupBox LDS2EnablementsGroupBox;
        public CheckBox AutoErrorReportingCheck;
        public CheckBox AutoloadOnPowerupCheck;
        public CheckBox lds2AutoloadCheck;
        public CheckBox AutoEnquiryAfterPrintCheck;
        public CheckBox AutoAckNakCheck;
        public CheckBox AutoPowerupScriptCheck;
        public CheckBox lds2CutterEnableCheck;
        private GroupBox distancesGroupBox;
        public NumericUpDown mediaWidthTicker;
        public Label mediaWidthLabel;
        public NumericUpDown ofyTicker;
        public Label ofyLabel;
        public NumericUpDown ofxTicker;
        public Label ofxLabel;
        public NumericUpDown lds2AGDTicker;
        public Label lds2AGDLabel;
        public NumericUpDown lds2DRMTicker;
        public Label lds2DRMLabel;
        public NumericUpDown gapSizeTicker;
        public Label gapSizeLabel;
        public NumericUpDown mediaHeightTicker;
        public Label mediaHeightLabel;
        private GroupBox OperationGroupBox;
        public NumericUpDown retractDelayTicker;
        public NumericUpDown printDelayTicker;
        public Label retractDelayLabel;
        public Label printDelayLabel;
        private NumericUpDown lds2PrintSpeedTicker;
        public ComboBox lds2DetModeCombo;
        public NumericUpDown advRetDistanceTicker;
        public Label advRetDistanceLabel;
        /// <summary>
        /// Carries the darkness key and is paired with DarknessLabel. Use the field name exactly as
        /// spelled.
        /// </summary>
        public NumericUpDown DarkessTicker;
        public Label DarknessLabel;
        public NumericUpDown IdleRecognitionDelayTicker;
        public Label IdleRecognitionDelayLabel;
        private NumericUpDown RetSpeedTicker;
        public Label RetSpeedLabel;
        private NumericUpDown AdvSpeedTicker;
        public Label AdvSpeedLabel;
        public ComboBox Input1ResponseCombo;
        public Label Input1ResponseLabel;
        public ComboBox Input2ResponseCombo;
        public Label Input2ResponseLabel;
        /// <summary>
        /// Not used by either mapping method. button1Action and button1ResponseLabel both go to
        /// Button1ResponseTicker.
        /// </summary>
        public ComboBox Button1ResponseCombo;
        public Label button1ResponseLabel;
        public ComboBox DispenseModeCombo;
        public Label DispenseModeLabel;
        public ComboBox StockoutHandlingCombo;
        public Label StockoutHandlingLabel;
        public ComboBox LPDTypeCombo;
        public Label LPDTypeLabel;
        public ComboBox TemperatureUnitCombo;
        public Label TemperatureUnitLabel;
        public ComboBox SpeedUnitCombo;
        public Label SpeedUnitLabel;
        public ComboBox MeasurementUnitCombo;
        public Label MeasurementUnitLabel;
        /// <summary>
        /// These tickers, not the combo boxes with matching names, carry measurementUnit,
        /// speedUnit, tempUnit, stockoutMethod, button1Action and printerResponseSet in
        /// mapControls. The captions are also paired with these tickers in mapLabels.
        /// </summary>
        private NumericUpDown TemperatureUnitTicker;
        private NumericUpDown SpeedUnitTicker;
        private NumericUpDown MeasurementUnitTicker;
        private NumericUpDown StockoutHandlingTicker;
        private NumericUpDown Button1ResponseTicker;
        private NumericUpDown PrinterResponseTicker;
        public ComboBox ActivePortCombo;
        public Label ActivePortLabel;
        public ComboBox PrinterResponseCombo;
        public Label PrinterResponseLabel;
        public Label PowerupScriptLabel;
        public TextBox PowerupScriptText;
        /// <summary>
        /// Bound to jalnemexPrintPurge and paired with itself as its own caption.
        /// </summary>
        private CheckBox printPurgeCheck;
        public CheckBox gpioEnableCheck;
        public NumericUpDown StockJogTimerTicker;
        public Label StockJogTimerLabel;
        public ComboBox lds1AckModeCombo;
        public Label lds1AckModeLabel;
        public Label speedLabel1;
        public Label lds2PrintSpeedLabel;
        public Label lds2DetModeLabel;
        public Label speedLabel3;
        public Label speedLabel2;
        public Label measUnit8;
        public Label measUnit7;
        public Label measUnit6;
        public Label measUnit5;
        public Label measUnit4;
        public Label measUnit3;
        public Label measUnit2;
        public Label measUnit1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first, then collects them into lists. The lists read the control
        /// fields, so filling them before InitializeComponent would store each field's null
        /// default.
        /// </summary>
        public LanguagePanel()
        {
            InitializeComponent();
            // Lets the panel show scroll bars when its controls extend past the visible area.
            this.AutoScroll = true;

            // The order of Add calls matters: the list index is the switch number minus one, so
            // SW1 goes to index 0 and SW8 to index 7.
            SwitchBankBoxes = new List<TextBox>();
            SwitchBankBoxes.Add(lds1SW1Box);
            SwitchBankBoxes.Add(lds1SW2Box);
            SwitchBankBoxes.Add(lds1SW3Box);
            SwitchBankBoxes.Add(lds1SW4Box);
            SwitchBankBoxes.Add(lds1SW5Box);
            SwitchBankBoxes.Add(lds1SW6Box);
            SwitchBankBoxes.Add(lds1SW7Box);
            SwitchBankBoxes.Add(lds1SW8Box);

            // Filled in the same SW1-to-SW8 order as SwitchBankBoxes, so both lists can be walked
            // with one index.
            SwitchBankBoxes_UI = new List<TextBox>();
            SwitchBankBoxes_UI.Add(ui_lds1SW1Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW2Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW3Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW4Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW5Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW6Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW7Box);
            SwitchBankBoxes_UI.Add(ui_lds1SW8Box);



        }

        /// <summary>
        /// Each call pairs one setting key with one control. The controls include TextBox,
        /// ComboBox, NumericUpDown, CheckBox, RadioButton and Label. A key may be bound to more
        /// than one control, as input1Enabled shows.
        /// </summary>
        public override void mapControls()
        {
            //LDS: radio button whether to use LDS1 or LDS2 as label
            MXDEntry.addMapping(lang, LDS2RadioButton);

            //JALNEMEX: label logo ID, file ID, storage mode, printer intensity, low voltage level, test label modes, auto settings, font mode
            MXDEntry.addMapping(logoID, jalnemexLogoIDBox);
            MXDEntry.addMapping(fileID, jalnemexFileIDBox);
            MXDEntry.addMapping(storageMode, jalnemexStorageModeComboBox);
            // Intensity and low voltage go through the numeric tickers. The combo boxes named for
            // them are only paired with captions in mapLabels.
            MXDEntry.addMapping(intensity, jalnemexPrintIntensityTicker);
            MXDEntry.addMapping(lv, jalnemexLowVoltageTicker);
            MXDEntry.addMapping(testTicketAckEnable, testTicketAckEnabledCheck);
            MXDEntry.addMapping(testButtonEnabled, testButtonEnabledCheck);
            MXDEntry.addMapping(specialFontMode, specialFontModeCheck);
            MXDEntry.addMapping(multiTicketMode, multiTicketModeCheck);
            // The autosize speed is carried by its ticker. autosizeSpeedComboBox is not linked to
            // a key.
            MXDEntry.addMapping(autosizespeed, autosizeSpeedTicker);
            MXDEntry.addMapping(autosizeOnPower, autosizeCheck);
            
            //JALNEMEX: labels 
            MXDEntry.addMapping(ticketAck, ticketAckTicker);
            // Cutter offset and cutter enable are bound separately from lds2CutterEnable, which
            // goes to lds2CutterEnableCheck.
            MXDEntry.addMapping(cutterOffset, cutterOffsetTicker);
            MXDEntry.addMapping(cutterEnabled, cutterEnabledCheck);

            //DocTag parameters
            MXDEntry.addMapping(detect, detectModeComboBox);
            // Margins and tag lengths come from NumericUpDown tickers, so their values follow each
            // ticker's own range and increment.
            MXDEntry.addMapping(left, leftMarginTicker);
            MXDEntry.addMapping(top, topMarginTicker);
            MXDEntry.addMapping(length, tagLengthTicker);
            MXDEntry.addMapping(markLength, tagMarkLengthTicker);
            MXDEntry.addMapping(drm, tagDRMTicker);

            // The fglspeed key goes to jalnemexSpeedTicker. jalnemexSpeedComboBox is not mapped.
            MXDEntry.addMapping(fglspeed, jalnemexSpeedTicker);
            // SPH is stored through the numeric ticker, not jalnemexSPHComboBox.
            MXDEntry.addMapping(sph, jalnemexSPHValueTicker);
            // SPGLabel has no caption of its own, and its value is display-only.
            MXDEntry.addMapping(spg, SPGLabel);
            // Stock class goes through its ticker; jalnemexStockClassCombo is not linked to a key.
            MXDEntry.addMapping(jalnemexStockClass, jalnemexStockClassTicker);
            MXDEntry.addMapping(jalnemexPrintPurge, printPurgeCheck);

            //LDS1
            MXDEntry.addMapping(sw1, lds1SW1Box);
            MXDEntry.addMapping(sw2, lds1SW2Box);
            MXDEntry.addMapping(sw3, lds1SW3Box);
            MXDEntry.addMapping(sw4, lds1SW4Box);
            MXDEntry.addMapping(sw5, lds1SW5Box);
            MXDEntry.addMapping(sw6, lds1SW6Box);
            MXDEntry.addMapping(sw7, lds1SW7Box);
            MXDEntry.addMapping(sw8, lds1SW8Box);

            // The input1Enabled key is linked twice, once to the JALNEMEX input combo and once to the
            // LDS1 input combo. Both controls therefore carry the same setting.
            MXDEntry.addMapping(input1Enabled, jalnemexInp1ComboBox);
            MXDEntry.addMapping(input1Enabled, lds1Inp1ComboBox);
            // lds1AckMode is carried by a combo box, unlike the JALNEMEX ticketAck setting, which
            // uses a ticker.
            MXDEntry.addMapping(lds1AckMode, lds1AckModeCombo);
            MXDEntry.addMapping(autoPowerupScript, AutoPowerupScriptCheck);
            MXDEntry.addMapping(autoEnquiryAfterPrint, AutoEnquiryAfterPrintCheck);
            MXDEntry.addMapping(lds2Autoload, lds2AutoloadCheck);
            // The key and control names differ here: lds2TOFOnPowerup goes to
            // AutoloadOnPowerupCheck, while lds2Autoload goes to lds2AutoloadCheck.
            MXDEntry.addMapping(lds2TOFOnPowerup, AutoloadOnPowerupCheck);
            MXDEntry.addMapping(autoAck, AutoAckNakCheck);
            MXDEntry.addMapping(autoErrorReport, AutoErrorReportingCheck);
            MXDEntry.addMapping(lds2CutterEnable, lds2CutterEnableCheck);

            // GPIOEnable sits outside the LDS2 media group and is paired with itself in mapLabels.
            MXDEntry.addMapping(GPIOEnable, gpioEnableCheck);
            //LDS2 Media
            MXDEntry.addMapping(mediaWidth, mediaWidthTicker);
            MXDEntry.addMapping(mediaHeight, mediaHeightTicker);
            MXDEntry.addMapping(gapSize, gapSizeTicker);
            // drmVal is the LDS2 value and is bound to lds2DRMTicker. It is a separate key from
            // drm, which is bound to tagDRMTicker in the DocTag group.
            MXDEntry.addMapping(drmVal, lds2DRMTicker);
            MXDEntry.addMapping(ofx, ofxTicker);
            MXDEntry.addMapping(ofy, ofyTicker);
            MXDEntry.addMapping(agdVal, lds2AGDTicker);
            MXDEntry.addMapping(lds2advRetDist, advRetDistanceTicker);

            //Operation
            MXDEntry.addMapping(printSpeed, lds2PrintSpeedTicker);
            MXDEntry.addMapping(detMode, lds2DetModeCombo);
            MXDEntry.addMapping(advanceSpeed, AdvSpeedTicker);
            MXDEntry.addMapping(retractSpeed, RetSpeedTicker);
            MXDEntry.addMapping(delayBetweenLabels, printDelayTicker);
            MXDEntry.addMapping(retractDelayTime, retractDelayTicker);
            MXDEntry.addMapping(idleRecogDelay, IdleRecognitionDelayTicker);
            // The darkness key is bound to DarkessTicker, spelled as in the field name.
            MXDEntry.addMapping(darkness, DarkessTicker);

            // Both input actions use combo boxes, while button1Action uses a ticker.
            MXDEntry.addMapping(input1Action, Input1ResponseCombo);
            MXDEntry.addMapping(input2Action, Input2ResponseCombo);
            MXDEntry.addMapping(button1Action, Button1ResponseTicker);

            // All four unit and stockout settings use tickers rather than their combo boxes.
            MXDEntry.addMapping(measurementUnit, MeasurementUnitTicker);
            MXDEntry.addMapping(speedUnit, SpeedUnitTicker);
            MXDEntry.addMapping(tempUnit, TemperatureUnitTicker);
            MXDEntry.addMapping(stockoutMethod, StockoutHandlingTicker);

            // Dispense mode and LPD type are carried directly by their combo boxes.
            MXDEntry.addMapping(lds2DispenseMode, DispenseModeCombo);
            MXDEntry.addMapping(LPDType, LPDTypeCombo);

            // printerResponseSet goes to PrinterResponseTicker. PrinterResponseCombo is not
            // mapped.
            MXDEntry.addMapping(printerResponseSet, PrinterResponseTicker);

            // The active port is chosen through a combo box.
            MXDEntry.addMapping(activePort, ActivePortCombo);

            // The powerup script name is plain text from a TextBox, so any string the user types
            // is what gets stored.
            MXDEntry.addMapping(powerupScriptName, PowerupScriptText);

            // The key and control names differ: StockMovementTimer is carried by
            // StockJogTimerTicker.
            MXDEntry.addMapping(StockMovementTimer, StockJogTimerTicker);
        }

        /// <summary>
        /// Adds caption-to-control pairs to the inherited labelControlMapping. A Label is paired
        /// with the control it describes. A CheckBox is both caption and control because it shows
        /// its own text.
        /// </summary>
        public override void mapLabels()
        {
            //DocTag
            labelControlMapping.Add(detectModeLabel, detectModeComboBox);
            // DocTag captions, each paired with the combo box or ticker bound to the matching key
            // in mapControls.
            labelControlMapping.Add(tagLengthLabel, tagLengthTicker);
            labelControlMapping.Add(tagDRMLabel, tagDRMTicker);
            labelControlMapping.Add(tagMarkLengthLabel, tagMarkLengthTicker);
            labelControlMapping.Add(topMarginLabel, topMarginTicker);
            labelControlMapping.Add(leftMarginLabel, leftMarginTicker);

            //JALNEMEX Settings
            labelControlMapping.Add(jalnemexFileIDLabel, jalnemexFileIDBox);
            labelControlMapping.Add(jalnemexLogoIDLabel, jalnemexLogoIDBox);
            labelControlMapping.Add(jalnemexStorageModeLabel, jalnemexStorageModeComboBox);
            // These two captions are paired with combo boxes, while mapControls binds lv and
            // intensity to the tickers.
            labelControlMapping.Add(jalnemexLowVoltageLabel, jalnemexLowVoltageComboBox);
            labelControlMapping.Add(jalnemexPrintIntensityLabel, jalnemexPrintIntensityComboBox);
            // Self-pairs: each checkbox acts as its own caption.
            labelControlMapping.Add(testTicketAckEnabledCheck, testTicketAckEnabledCheck);
            labelControlMapping.Add(testButtonEnabledCheck, testButtonEnabledCheck);
            labelControlMapping.Add(specialFontModeCheck, specialFontModeCheck);
            labelControlMapping.Add(multiTicketModeCheck, multiTicketModeCheck);
            labelControlMapping.Add(autosizeCheck, autosizeCheck);
            // The autosize speed caption is paired with the ticker, the same control that carries
            // autosizespeed.
            labelControlMapping.Add(autosizeSpeedLabel, autosizeSpeedTicker);
            

            //JALNEMEX
            labelControlMapping.Add(ticketAckLabel, ticketAckTicker);
            labelControlMapping.Add(cutterOffsetLabel, cutterOffsetTicker);
            labelControlMapping.Add(cutterEnabledCheck, cutterEnabledCheck);

            // Speed, SPH and stock class captions all point at their tickers, matching
            // mapControls.
            labelControlMapping.Add(jalnemexSpeedLabel, jalnemexSpeedTicker);
            labelControlMapping.Add(jalnemexSPHLabel, jalnemexSPHValueTicker);
            labelControlMapping.Add(jalnemexStockClassLabel, jalnemexStockClassTicker);
            labelControlMapping.Add(printPurgeCheck, printPurgeCheck);

            //LDS1
            labelControlMapping.Add(lds1SW1Label, lds1SW1Box);
            labelControlMapping.Add(lds1SW2Label, lds1SW2Box);
            labelControlMapping.Add(lds1SW3Label, lds1SW3Box);
            labelControlMapping.Add(lds1SW4Label, lds1SW4Box);
            labelControlMapping.Add(lds1SW5Label, lds1SW5Box);
            labelControlMapping.Add(lds1SW6Label, lds1SW6Box);
            labelControlMapping.Add(lds1SW7Label, lds1SW7Box);
            labelControlMapping.Add(lds1SW8Label, lds1SW8Box);

            // Both input combo boxes carry input1Enabled, and each is paired with its own caption.
            labelControlMapping.Add(jalnemexInput1Label, jalnemexInp1ComboBox);
            
            labelControlMapping.Add(lds1Input1Label, lds1Inp1ComboBox);
            labelControlMapping.Add(lds1AckModeLabel, lds1AckModeCombo);

            // The LDS2 enablement checkboxes and the GPIO checkbox are self-paired.
            labelControlMapping.Add(AutoPowerupScriptCheck, AutoPowerupScriptCheck);
            labelControlMapping.Add(AutoEnquiryAfterPrintCheck, AutoEnquiryAfterPrintCheck);
            labelControlMapping.Add(AutoAckNakCheck, AutoAckNakCheck);
            labelControlMapping.Add(lds2AutoloadCheck, lds2AutoloadCheck);
            labelControlMapping.Add(AutoloadOnPowerupCheck, AutoloadOnPowerupCheck);
            labelControlMapping.Add(AutoErrorReportingCheck, AutoErrorReportingCheck);
            labelControlMapping.Add(lds2CutterEnableCheck, lds2CutterEnableCheck);
            labelControlMapping.Add(gpioEnableCheck, gpioEnableCheck);

            //LDS2
            labelControlMapping.Add(mediaWidthLabel, mediaWidthTicker);
            labelControlMapping.Add(mediaHeightLabel, mediaHeightTicker);
            labelControlMapping.Add(gapSizeLabel, gapSizeTicker);
            labelControlMapping.Add(lds2DRMLabel, lds2DRMTicker);
            labelControlMapping.Add(lds2AGDLabel, lds2AGDTicker);
            labelControlMapping.Add(ofxLabel, ofxTicker);
            labelControlMapping.Add(ofyLabel, ofyTicker);
            labelControlMapping.Add(advRetDistanceLabel, advRetDistanceTicker);
            labelControlMapping.Add(lds2PrintSpeedLabel, lds2PrintSpeedTicker);
            labelControlMapping.Add(lds2DetModeLabel, lds2DetModeCombo);
            labelControlMapping.Add(AdvSpeedLabel, AdvSpeedTicker);
            labelControlMapping.Add(RetSpeedLabel, RetSpeedTicker);
            labelControlMapping.Add(printDelayLabel, printDelayTicker);
            labelControlMapping.Add(retractDelayLabel, retractDelayTicker);
            labelControlMapping.Add(IdleRecognitionDelayLabel, IdleRecognitionDelayTicker);
            // DarknessLabel is paired with DarkessTicker.
            labelControlMapping.Add(DarknessLabel, DarkessTicker);

            // The button caption points at the ticker, while the input captions point at combo
            // boxes, matching mapControls.
            labelControlMapping.Add(button1ResponseLabel, Button1ResponseTicker);
            labelControlMapping.Add(Input1ResponseLabel, Input1ResponseCombo);
            labelControlMapping.Add(Input2ResponseLabel, Input2ResponseCombo);

            // Unit, stockout and printer-response captions point at tickers. Dispense mode and LPD
            // type captions point at combo boxes.
            labelControlMapping.Add(MeasurementUnitLabel, MeasurementUnitTicker);
            labelControlMapping.Add(SpeedUnitLabel, SpeedUnitTicker);
            labelControlMapping.Add(TemperatureUnitLabel, TemperatureUnitTicker);
            labelControlMapping.Add(StockoutHandlingLabel, StockoutHandlingTicker);
            labelControlMapping.Add(DispenseModeLabel, DispenseModeCombo);
            labelControlMapping.Add(LPDTypeLabel, LPDTypeCombo);
            labelControlMapping.Add(PrinterResponseLabel, PrinterResponseTicker);

            //LDS2 - Communication
            labelControlMapping.Add(ActivePortLabel, ActivePortCombo);

            // The script-name caption is paired with the TextBox that carries powerupScriptName.
            labelControlMapping.Add(PowerupScriptLabel, PowerupScriptText);

            //PCI
            labelControlMapping.Add(StockJogTimerLabel, StockJogTimerTicker);
        }

    }
}
