/*
 * Keeps the language panel's numeric "ticker" values and the friendlier controls that stand for
 * them in step, in both directions. updateSpecialUI reads the tickers and sets radio buttons,
 * combo selections and the binary switch-bank boxes through small map functions, and each combo's
 * SelectedIndexChanged handler applies the inverse mapping to write a choice back to its ticker.
 * The boot language picked with the radio buttons decides which of the LDS1 image, LDS2 and
 * JALNEMEX group boxes is shown, and it is stored in ActiveConfig.bootLanguage. Unit combos
 * relabel fields and, when the user commits a change, convert distances and speeds between metric
 * and imperial, including static values held on CalculateDotsInches. updateSpecialUI only reflects
 * what the tickers already hold, so it has to run after they are filled.
 */
namespace _485_Configuration_Application
{
    using System.Windows.Forms;
    using System;
    using System.Drawing;
    
    
    public partial class LanguagePanel: ConfigurationPanelBase
    {

        /// <summary>
        /// Brings every derived control in line with the ticker values; the value argument is the
        /// boot language string handed to updateRadioButtons. Each map call sets a combo's
        /// SelectedIndex, and where a handler below is attached to that combo, the index is written
        /// straight back to its ticker. For the SPH combo that moves a ticker value to the lowest
        /// of its group, for example 8 becomes 7.
        /// </summary>
        public override void updateSpecialUI(string value){

            //LDS2 config: check autosize, set radio button, check voltage setting, check test ticket length setting, check spph value
            autosizeCheck_CheckedChanged(this, null);
            updateRadioButtons(value);
            mapSPHvalue((int)jalnemexSPHValueTicker.Value);
            mapTicketAck((int)ticketAckTicker.Value);
            mapPrintIntensityValue(jalnemexPrintIntensityComboBox, (int)jalnemexPrintIntensityTicker.Value);
            mapLowVoltageValue(jalnemexLowVoltageComboBox, (int)jalnemexLowVoltageTicker.Value);
            mapLDS2PrinterResponse(PrinterResponseCombo, (int)PrinterResponseTicker.Value);

            //jalnemex speeds
            mapSpeedValue(jalnemexSpeedComboBox, (int)jalnemexSpeedTicker.Value);
            mapSpeedValue(autosizeSpeedComboBox, (int)autosizeSpeedTicker.Value);

            //output description dropdown index 0 indexing
            mapIndex0Value(jalnemexStockClassCombo, (int)jalnemexStockClassTicker.Value);
            mapIndex0Value(MeasurementUnitCombo, (int)MeasurementUnitTicker.Value);
            mapIndex0Value(SpeedUnitCombo, (int)SpeedUnitTicker.Value);
            mapIndex0Value(TemperatureUnitCombo, (int)TemperatureUnitTicker.Value);
            mapIndex0Value(StockoutHandlingCombo, (int)StockoutHandlingTicker.Value);
            mapIndex0Value(Button1ResponseCombo, (int)Button1ResponseTicker.Value);

            // The binary switch boxes show the decimal values just read.
            convertSwitchBank(false);
        }

        /// <summary>
        /// Programmatic counterpart of BootLanguageRadioButton_MouseDown: "1", "2" and "3" show the
        /// LDS1 image, LDS2 or JALNEMEX group respectively, and any other string, including empty,
        /// unchecks all three buttons and hides all three groups. Only case "3" also writes
        /// ActiveConfig.bootLanguage.
        /// </summary>
        public void updateRadioButtons(string bootlanguage) {
            switch (bootlanguage) {
                case ("1"):
                    {
                        // Every case, default included, scrolls the panel to its top before the
                        // visible group changes, so the (23, 80) positions below are set with the
                        // panel at its top.
                        panel1.VerticalScroll.Value = 0;
                        LDS1RadioButton.Checked = true;
                        LDS2RadioButton.Checked = false;
                        JALNEMEXRadioButton.Checked = false;
                        jalnemexGroupBox.Visible = false;
                        // The LDS1 image group and the JALNEMEX group are both placed at (23, 80)
                        // and only one of them is visible at a time; LDS2GroupBox keeps its own
                        // location.
                        ImageGroupBox.Location = new Point(23, 80);
                        ImageGroupBox.Visible = true;
                        LDS2GroupBox.Visible = false;
                        break;
                    }
                case ("2"):
                    {
                        panel1.VerticalScroll.Value = 0;
                        LDS1RadioButton.Checked = false;
                        LDS2RadioButton.Checked = true;
                        JALNEMEXRadioButton.Checked = false;
                        jalnemexGroupBox.Visible = false;
                        ImageGroupBox.Visible = false;
                        LDS2GroupBox.Visible = true;
                        break;
                    }
                case ("3"):
                    {
                        panel1.VerticalScroll.Value = 0;
                        LDS1RadioButton.Checked = false;
                        LDS2RadioButton.Checked = false;
                        JALNEMEXRadioButton.Checked = true;
                        ActiveConfig.bootLanguage = "3";
                        jalnemexGroupBox.Visible = true;
                        jalnemexGroupBox.Location = new Point(23, 80);
                        ImageGroupBox.Visible = false;
                        LDS2GroupBox.Visible = false;
                        break;
                    }
                default:
                    {
                        panel1.VerticalScroll.Value = 0;
                        LDS1RadioButton.Checked = false;
                        LDS2RadioButton.Checked = false;
                        JALNEMEXRadioButton.Checked = false;
                        jalnemexGroupBox.Visible = false;
                        ImageGroupBox.Visible = false;
                        LDS2GroupBox.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Handles MouseDown rather than CheckedChanged, so only a user click writes
        /// ActiveConfig.bootLanguage. Setting Checked from updateRadioButtons does not. "1" is
        /// LDS1, "2" is LDS2 and "3" is JALNEMEX.
        /// </summary>
        private void BootLanguageRadioButton_MouseDown(object sender, MouseEventArgs e) {
            // Any mouse button triggers this, and a sender whose Name matches none of the three
            // cases changes nothing. The sender has to be a RadioButton because the cast result is
            // used directly. Unlike updateRadioButtons, this leaves the scroll position unchanged.
            switch ((sender as RadioButton).Name) {
                case ("LDS1RadioButton"): {
                        LDS1RadioButton.Checked = true;
                        LDS2RadioButton.Checked = false;
                        JALNEMEXRadioButton.Checked = false;
                        ActiveConfig.bootLanguage = "1";
                        jalnemexGroupBox.Visible = false;
                        ImageGroupBox.Location = new Point(23, 80);
                        ImageGroupBox.Visible = true;
                        LDS2GroupBox.Visible = false;
                        break;
                    }
                case ("LDS2RadioButton"): {
                        LDS1RadioButton.Checked = false;
                        LDS2RadioButton.Checked = true;
                        JALNEMEXRadioButton.Checked = false;
                        ActiveConfig.bootLanguage = "2";
                        jalnemexGroupBox.Visible = false;
                        ImageGroupBox.Visible = false;
                        LDS2GroupBox.Visible = true;
                        break;
                    }
                case ("JALNEMEXRadioButton"): {
                        LDS1RadioButton.Checked = false;
                        LDS2RadioButton.Checked = false;
                        JALNEMEXRadioButton.Checked = true;
                        ActiveConfig.bootLanguage = "3";
                        jalnemexGroupBox.Visible = true;
                        jalnemexGroupBox.Location = new Point(23, 80);
                        ImageGroupBox.Visible = false;
                        LDS2GroupBox.Visible = false;
                        break;
                    }
            }
        }

        /*LDS1 event handlers*/
        private void autosizeCheck_CheckedChanged(object sender, EventArgs e) {

            // updateSpecialUI also calls this with a null EventArgs, which works because neither
            // argument is read. While autosize is checked, jalnemexDoc1Panel is disabled, and its
            // child controls with it.
            if (autosizeCheck.Checked) {
                jalnemexDoc1Panel.Enabled = false;
            }
            else {
                jalnemexDoc1Panel.Enabled = true;
            }
        }

        /// <summary>
        /// With binaryToInt true, the binary UI boxes are copied into their decimal boxes; false
        /// goes the other way. The two lists are paired by index, so the list being written needs
        /// at least as many entries as the list being read.
        /// </summary>
        public override void convertSwitchBank(bool binaryToInt) {
            int fromBaseInt = 2; //binary
            int fromBaseBin = 10; //decimal
            if (binaryToInt) {
                for (int i = 0; i < SwitchBankBoxes_UI.Count; i++) {
                    // Text that is empty or not all 0s and 1s is skipped, so the decimal box keeps
                    // its previous value.
                    if (isBinary(SwitchBankBoxes_UI[i].Text)) {
                        // Example: "00010110" parsed in base 2 is 22 and is written as "22".
                        SwitchBankBoxes[i].Text = Convert.ToString(
                            Convert.ToInt32(SwitchBankBoxes_UI[i].Text, fromBaseInt), fromBaseBin);
                    }
                }
            }
            else {
                // This direction has no isBinary-style check, so each decimal box must hold text
                // that Convert.ToInt32 can parse in base 10.
                for (int i = 0; i < SwitchBankBoxes.Count; i++) {
                    // Example: "5" becomes "101", padded to "00000101". PadLeft only adds zeros,
                    // so 300 gives the nine digits "100101100".
                    SwitchBankBoxes_UI[i].Text = Convert.ToString(
                        Convert.ToInt32(SwitchBankBoxes[i].Text, fromBaseBin), fromBaseInt).PadLeft(8, '0');
                }
            }
        }

        private bool isBinary(string s) {
            foreach (char c in s)
            {
                if (c != '0' && c != '1')
                    return false;
            }
            // The loop rejects any character other than 0 and 1. The length test is what rejects
            // empty text, because the loop never runs on it.
            return s.Length > 0;
        }

        /*LDS2 event handlers*/
        private void mapSPHvalue(int sphValue) {
            // Groups raw SPH values in threes onto combo items whose order does not follow the
            // value order; for example, 4 to 6 select index 6. Values from 22 to 24, negatives and
            // anything above 27 match no case and clear the selection.
            switch (sphValue) {
                case (0):
                case (1):
                case (2):
                case (3):
                    jalnemexSPHComboBox.SelectedIndex = 0;
                    break;
                case (4):
                case (5):
                case (6):
                    jalnemexSPHComboBox.SelectedIndex = 6;
                    break;
                case (7):
                case (8):
                case (9):
                    jalnemexSPHComboBox.SelectedIndex = 4;
                    break;
                case (10):
                case (11):
                case (12):
                    jalnemexSPHComboBox.SelectedIndex = 3;
                    break;
                case (13):
                case (14):
                case (15):
                    jalnemexSPHComboBox.SelectedIndex = 2;
                    break;
                case (16):
                case (17):
                case (18):
                    jalnemexSPHComboBox.SelectedIndex = 5;
                    break;
                case (19):
                case (20):
                case (21):
                    jalnemexSPHComboBox.SelectedIndex = 1;
                    break;
                case (25):
                case (26):
                case (27):
                    jalnemexSPHComboBox.SelectedIndex = 7;
                    break;
                default:
                    // ResetText clears any text left in the combo's edit area as well as the
                    // selection.
                    jalnemexSPHComboBox.ResetText();
                    jalnemexSPHComboBox.SelectedIndex = -1;
                    break;
            }
        }

        private void jalnemexSPHComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Each index writes the lowest value of its group. For example, index 4 writes 7,
            // which mapSPHvalue turns back into index 4. Index -1 leaves the ticker unchanged.
            switch ((sender as ComboBox).SelectedIndex) {
                case (0):
                    jalnemexSPHValueTicker.Value = 0;
                    break;
                case (1):
                    jalnemexSPHValueTicker.Value = 19;
                    break;
                case (2):
                    jalnemexSPHValueTicker.Value = 13;
                    break;
                case (3):
                    jalnemexSPHValueTicker.Value = 10;
                    break;
                case (4):
                    jalnemexSPHValueTicker.Value = 7;
                    break;
                case (5):
                    jalnemexSPHValueTicker.Value = 16;
                    break;
                case (6):
                    jalnemexSPHValueTicker.Value = 4;
                    break;
                case (7):
                    jalnemexSPHValueTicker.Value = 25;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Values 0, 1 and 2 select the item with the same index, and any other value clears the
        /// selection. ticketAckComboBox_SelectedIndexChanged ignores index -1, so the ticker then
        /// keeps its out-of-range value.
        /// </summary>
        private void mapTicketAck(int ticketAckParam) {
            switch (ticketAckParam) {
                case (0):
                    ticketAckComboBox.SelectedIndex = 0;
                    break;
                case (1):
                    ticketAckComboBox.SelectedIndex = 1;
                    break;
                case (2):
                    ticketAckComboBox.SelectedIndex = 2;
                    break;
                default:
                    ticketAckComboBox.ResetText();
                    ticketAckComboBox.SelectedIndex = -1;
                    break;
            }
        }

        private void ticketAckComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            switch ((sender as ComboBox).SelectedIndex) {
                case (0):
                    ticketAckTicker.Value = 0;
                    break;
                case (1):
                    ticketAckTicker.Value = 1;
                    break;
                case (2):
                    ticketAckTicker.Value = 2;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The index is the distance from 4, so tickers 0 to 4 select items 4 down to 0; for
        /// example, 1 selects index 3. A ticker above 4 also lands on a low index: 6 gives 2, the
        /// same as 2. The result must lie within the combo's items, because ComboBox.SelectedIndex
        /// throws ArgumentOutOfRangeException otherwise.
        /// </summary>
        private void mapPrintIntensityValue(ComboBox printIntensityControl, int printIntensityParam) {          
            int intensity = Math.Abs(printIntensityParam - 4);
            printIntensityControl.SelectedIndex = intensity;
        }

        private void printIntensityComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Inverse of mapPrintIntensityValue: index 3 writes |3 - 4| = 1 back to the ticker.
            int intensity = Math.Abs((sender as ComboBox).SelectedIndex - 4);
            jalnemexPrintIntensityTicker.Value = intensity;
        }

        

        private void mapLowVoltageValue(ComboBox lowVoltageControl, int lowVoltageParam) {
            // The same reversal around 10: a ticker of 10 selects index 0 and a ticker of 0
            // selects index 10. lowVoltageComboBox_SelectedIndexChanged uses the same formula to
            // go back.
            int voltage = Math.Abs(lowVoltageParam - 10);
            lowVoltageControl.SelectedIndex = voltage;
        }

        private void lowVoltageComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            int voltage = Math.Abs((sender as ComboBox).SelectedIndex - 10);
            jalnemexLowVoltageTicker.Value = voltage;
        }

        private void mapSpeedValue(ComboBox speedControl, int speedParam) {
            // Reversal around 8: ticker 8 selects index 0 and ticker 3 selects index 5. Both the
            // JALNEMEX and the autosize speed combos use it.
            int speed = Math.Abs(speedParam - 8);
            speedControl.SelectedIndex = speed;
        }

        private void speedComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            int speed = Math.Abs((sender as ComboBox).SelectedIndex - 8);
            // The sender decides which of the two speed tickers gets the value; any other combo
            // computes the speed and writes nothing.
            if ((sender as ComboBox) == jalnemexSpeedComboBox) {
                jalnemexSpeedTicker.Value = speed;
            }
            else if ((sender as ComboBox) == autosizeSpeedComboBox)
            {
                autosizeSpeedTicker.Value = speed;
            }
        }

        private void lds1Inp1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler and the next mirror each other, keeping lds1Inp1ComboBox and
            // jalnemexInp1ComboBox on the same index whichever one the user changes. Each index
            // copied across has to exist in the other combo.
            jalnemexInp1ComboBox.SelectedIndex = lds1Inp1ComboBox.SelectedIndex;
        }

        private void jalnemexInp1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            lds1Inp1ComboBox.SelectedIndex = jalnemexInp1ComboBox.SelectedIndex;
        }

        private void Index0IncrementCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // Inverse of mapIndex0Value: index 2 writes 3, and a cleared selection (-1) writes 0.
            // MeasurementUnitCombo and SpeedUnitCombo are not matched here; their own handlers
            // write their tickers and also update ActiveConfig and the unit labels.
            int index = (sender as ComboBox).SelectedIndex + 1;

            if ((sender as ComboBox) == jalnemexStockClassCombo) {
                jalnemexStockClassTicker.Value = index;
            }
            else if ((sender as ComboBox) == TemperatureUnitCombo) {
                TemperatureUnitTicker.Value = index;
            }
            else if ((sender as ComboBox) == Button1ResponseCombo) {
                Button1ResponseTicker.Value = index;
            }
            else if ((sender as ComboBox) == StockoutHandlingCombo) {
                StockoutHandlingTicker.Value = index;
            }
        }

        private void mapIndex0Value(ComboBox control, int param) {
            // Ticker values count from 1, so 1 selects the first item and 0 gives -1, which clears
            // the selection.
            control.SelectedIndex = param - 1;
        }

        private void measurementUnitCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // The ticker (index plus one) and ActiveConfig.lds2MeasurementUnit (the raw index) are
            // written only when the sender is MeasurementUnitCombo. The label refresh below runs
            // for any sender and reads MeasurementUnitCombo directly.
            if ((sender as ComboBox) == MeasurementUnitCombo) {
                MeasurementUnitTicker.Value = (sender as ComboBox).SelectedIndex + 1;
                ActiveConfig.lds2MeasurementUnit = MeasurementUnitCombo.SelectedIndex;
            }
            // Any index other than INCHES, including -1, shows millimetre labels.
            if (MeasurementUnitCombo.SelectedIndex == (int)Enums.MeasurementUnit.INCHES) {
                //(in)
                measUnit1.Text = "(in)";
                measUnit2.Text = "(in)";
                measUnit3.Text = "(in)";
                measUnit4.Text = "(in)";
                measUnit5.Text = "(in)";
                measUnit6.Text = "(in)";
                measUnit7.Text = "(in)";
                measUnit8.Text = "(in)";
            }
            else {
                //(mm)
                measUnit1.Text = "(mm)";
                measUnit2.Text = "(mm)";
                measUnit3.Text = "(mm)";
                measUnit4.Text = "(mm)";
                measUnit5.Text = "(mm)";
                measUnit6.Text = "(mm)";
                measUnit7.Text = "(mm)";
                measUnit8.Text = "(mm)";
            }
            // The panel refresh comes last, after the ticker, the ActiveConfig field and the
            // labels already carry the new unit.
            ActiveConfig.updatePanelSpecialUI();
        }

        private void speedUnitCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // Same pattern as the measurement handler: the ticker stores the index plus one,
            // ActiveConfig.lds2SpeedUnit stores the raw index, and every index other than IPS,
            // including -1, shows cm/s labels.
            if ((sender as ComboBox) == SpeedUnitCombo) {
                SpeedUnitTicker.Value = (sender as ComboBox).SelectedIndex + 1;
                ActiveConfig.lds2SpeedUnit = SpeedUnitCombo.SelectedIndex;
            }
            if (SpeedUnitCombo.SelectedIndex == (int)Enums.SpeedUnit.IPS) {
                //(ips)
                speedLabel1.Text = "(ips)";
                speedLabel2.Text = "(ips)";
                speedLabel3.Text = "(ips)";
            }
            else {
                //(cm/s)
                speedLabel1.Text = "(cm/s)";
                speedLabel2.Text = "(cm/s)";
                speedLabel3.Text = "(cm/s)";
            }
            ActiveConfig.updatePanelSpecialUI();
        }

        private void PrinterResponseCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // Items map to response codes that are not contiguous: index 0 writes 1, index 1
            // writes 2 and index 2 writes 9. Any other index leaves the ticker unchanged.
            if ((sender as ComboBox).SelectedIndex == 0 || (sender as ComboBox).SelectedIndex == 1)
            {
                PrinterResponseTicker.Value = (sender as ComboBox).SelectedIndex + 1;
            }
            else if ((sender as ComboBox).SelectedIndex == 2) {
                PrinterResponseTicker.Value = 9;
            }
        }

        private void mapLDS2PrinterResponse(ComboBox control, int param) {
            // Reverse of PrinterResponseCombo_SelectedIndexChanged: 1 and 2 select indexes 0 and
            // 1, 9 selects index 2, and any other value, such as 3, clears the selection.
            if (param == 1 || param == 2) {
                PrinterResponseCombo.SelectedIndex = param - 1;
            }
            else if (param == 9) {
                PrinterResponseCombo.SelectedIndex = 2;
            }
            else {
                PrinterResponseCombo.SelectedIndex = -1;
            }
        }

        /*universal panel event handlers */
        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e) {
            // While ActiveConfig.eventsEnabled is false, every key passes unfiltered. Control
            // characters such as backspace always pass. KeyPress does not see text pasted into the
            // box, so non-digit text can still arrive that way.
            if (!ActiveConfig.eventsEnabled)    return;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) {
                e.Handled = true;
            }
        }

        //highlight the text in textbox applicable to the current panel
        private void LanguagePanel_Enter(object sender, EventArgs e) {
            (sender as TextBox).SelectionStart = 0;
            (sender as TextBox).SelectionLength = (sender as TextBox).Text.Length;
        }

        private void LDS1SwitchBank_KeyPress(object sender, KeyPressEventArgs e) {
            // Only 0, 1 and control keys get through. Text that still gets in, for example by
            // pasting, fails isBinary in convertSwitchBank, which leaves that box out of the
            // conversion.
            if (!ActiveConfig.eventsEnabled)    return;
            if (!char.IsControl(e.KeyChar) && (e.KeyChar != '0' && e.KeyChar != '1'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The comparisons are strict, so a value equal to either ticker's Minimum or Maximum
        /// leaves SPGLabel with its previous text. Both inputs are stored on CalculateDotsInches
        /// before calculateSPG is called.
        /// </summary>
        private void CalcSPG_ValueChange(object sender, EventArgs e) {
            //within range
            if (tagLengthTicker.Value > tagLengthTicker.Minimum
                && tagLengthTicker.Value < tagLengthTicker.Maximum
                && tagDRMTicker.Value > tagDRMTicker.Minimum
                && tagDRMTicker.Value < tagDRMTicker.Maximum) {
                CalculateDotsInches.tagLengthDots = (int)tagLengthTicker.Value;
                CalculateDotsInches.tagDRM = (int)tagDRMTicker.Value;

                SPGLabel.Text = CalculateDotsInches.calculateSPG().ToString();
            }
        }

        private void MeasurementUnitCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            // SelectionChangeCommitted is raised only for a user's choice, so the selection that
            // mapIndex0Value sets in updateSpecialUI converts nothing. The combo already shows the
            // new unit, so INCHES means the values are still in millimetres. Example: a width of
            // 100 mm becomes 100 / 25.4, about 3.937.
            if (MeasurementUnitCombo.SelectedIndex == (int)Enums.MeasurementUnit.INCHES) {
                //mm->in
                mediaWidthTicker.Value = convertMMToInch(mediaWidthTicker.Value);
                mediaHeightTicker.Value = convertMMToInch(mediaHeightTicker.Value);
                gapSizeTicker.Value = convertMMToInch(gapSizeTicker.Value);
                lds2DRMTicker.Value = convertMMToInch(lds2DRMTicker.Value);
                ofxTicker.Value = convertMMToInch(ofxTicker.Value);
                ofyTicker.Value = convertMMToInch(ofyTicker.Value);
                lds2AGDTicker.Value = convertMMToInch(lds2AGDTicker.Value);
                advRetDistanceTicker.Value = convertMMToInch(advRetDistanceTicker.Value);
            }
            else {
                //in->mm
                mediaWidthTicker.Value = convertInchToMM(mediaWidthTicker.Value);
                mediaHeightTicker.Value = convertInchToMM(mediaHeightTicker.Value);
                gapSizeTicker.Value = convertInchToMM(gapSizeTicker.Value);
                lds2DRMTicker.Value = convertInchToMM(lds2DRMTicker.Value);
                ofxTicker.Value = convertInchToMM(ofxTicker.Value);
                ofyTicker.Value = convertInchToMM(ofyTicker.Value);
                lds2AGDTicker.Value = convertInchToMM(lds2AGDTicker.Value);
                advRetDistanceTicker.Value = convertInchToMM(advRetDistanceTicker.Value);
            }
        }

        /// <summary>
        /// 25.4 mm per inch, so 2 in gives 50.8 mm.
        /// </summary>
        private decimal convertInchToMM(decimal inch) {
            return inch * 25.4m;
        }

        private decimal convertMMToInch(decimal mm) {
            return mm / 25.4m;
        }

        private void SpeedUnitCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            // As with the measurement combo, only a user's choice reaches this handler. Going the
            // other way, 10 in/s becomes 25.4 cm/s. The three CalculateDotsInches speeds are
            // converted together with the tickers, so every speed stays in one unit.
            if (SpeedUnitCombo.SelectedIndex == (int)Enums.SpeedUnit.IPS) {
                //cm/s->in/s
                lds2PrintSpeedTicker.Value = convertCMSToIPS(lds2PrintSpeedTicker.Value);
                AdvSpeedTicker.Value = convertCMSToIPS(AdvSpeedTicker.Value);
                RetSpeedTicker.Value = convertCMSToIPS(RetSpeedTicker.Value);
                CalculateDotsInches.presentSpeed = convertCMSToIPS(CalculateDotsInches.presentSpeed);
                CalculateDotsInches.ejectSpeed = convertCMSToIPS(CalculateDotsInches.ejectSpeed);
                CalculateDotsInches.prefeedSpeedAdj = convertCMSToIPS(CalculateDotsInches.prefeedSpeedAdj);
            }
            else {
                //in/s-> cm/s
                lds2PrintSpeedTicker.Value = convertIPSToCMPS(lds2PrintSpeedTicker.Value);
                AdvSpeedTicker.Value = convertIPSToCMPS(AdvSpeedTicker.Value);
                RetSpeedTicker.Value = convertIPSToCMPS(RetSpeedTicker.Value);
                CalculateDotsInches.presentSpeed = convertIPSToCMPS(CalculateDotsInches.presentSpeed);
                CalculateDotsInches.ejectSpeed = convertIPSToCMPS(CalculateDotsInches.ejectSpeed);
                CalculateDotsInches.prefeedSpeedAdj = convertIPSToCMPS(CalculateDotsInches.prefeedSpeedAdj);
            }
            // Under Mono the SelectedIndexChanged refresh runs before this handler, so the
            // presenter panel is shown the converted speeds here.
            ConfigForm.m_presenterPanel.updateSpecialUI("");
        }

        private decimal convertIPSToCMPS(decimal ips) {
            return ips * 2.54m;
        }

        /// <summary>
        /// 2.54 cm per inch, so 5 cm/s gives about 1.9685 in/s.
        /// </summary>
        private decimal convertCMSToIPS(decimal cmps) {
            return cmps / 2.54m;
        }

        /// <summary>
        /// The components container is disposed, when there is one, only on an explicit dispose;
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
