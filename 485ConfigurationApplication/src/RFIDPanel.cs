/*
 * Binds the RFID panel's controls to named configuration entries and shows or hides the RFID
 * settings group to match the enable checkbox. mapControls passes each entry name from the static
 * strings below to MXDEntry.addMapping with its control, and mapLabels pairs each caption with the
 * control it describes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    public partial class RFIDPanel : ConfigurationPanelBase
    {
        public RFIDPanel()
            : base()
        {
            //do not remove, part of designer initialization
            InitializeComponent();
        }

        public override void mapControls()
        {
            MXDEntry.addMapping(rfidMode, activeCheckRFID);
            MXDEntry.addMapping(rfidRetryCount, rfidRetryCountTicker);
            MXDEntry.addMapping(rfidTimeout, rfidTimeoutTicker);
            MXDEntry.addMapping(rfidKey0, rfidKey0Ticker);
            MXDEntry.addMapping(rfidKey1, rfidKey1Ticker);
            MXDEntry.addMapping(rfidKey2, rfidKey2Ticker);
            MXDEntry.addMapping(rfidKey3, rfidKey3Ticker);
            MXDEntry.addMapping(rfidKey4, rfidKey4Ticker);
            MXDEntry.addMapping(rfidKey5, rfidKey5Ticker);
            MXDEntry.addMapping(rfidStepOffset, rfidStepOffsetTicker);
            MXDEntry.addMapping(rfidAutoStatus, RFIDAutoStatusCheck);
        }

        public override void mapLabels()
        {
            // Each checkbox carries its own text, so it is paired with itself rather than with a
            // separate label.
            labelControlMapping.Add(activeCheckRFID, activeCheckRFID);
            labelControlMapping.Add(rfidRetryCountLabel, rfidRetryCountTicker);
            labelControlMapping.Add(rfidTimeoutLabel, rfidTimeoutTicker);
            // One caption sits over all six key tickers but is paired only with the first.
            labelControlMapping.Add(rfidKeyLabel, rfidKey0Ticker);
            labelControlMapping.Add(rfidStepOffsetLabel, rfidStepOffsetTicker);
            labelControlMapping.Add(RFIDAutoStatusCheck, RFIDAutoStatusCheck);
        }

        /// <summary>
        /// These names are what addMapping receives, so editing one rebinds its control to a
        /// different entry.
        /// </summary>
        public static string rfidRetryCount = "CONFIG RFID Retry Count";
        public static string rfidTimeout = "CONFIG RFID Timeout (milliseconds)";
        public static string rfidMode = "COMMON RFID Mode";
        public static string rfidKey0 = "CONFIG RFID Key[0]";
        public static string rfidKey1 = "CONFIG RFID Key[1]";
        public static string rfidKey2 = "CONFIG RFID Key[2]";
        public static string rfidKey3 = "CONFIG RFID Key[3]";
        public static string rfidKey4 = "CONFIG RFID Key[4]";
        public static string rfidKey5 = "CONFIG RFID Key[5]";
        public static string rfidStepOffset = "CONFIG RFID Step Offset";
        public static string rfidAutoStatus = "CONFIG RFID Auto Status Reporting";

        public override void updateSpecialUI(string value)
        {
            // The value is ignored. Calling the click handler directly re-syncs the group box
            // after the checkbox is set by code, and null works because the handler never reads
            // its EventArgs.
            activeCheckRFID_Click(this, null);
        }

        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With events disabled the handler returns without setting Handled, so every key
            // passes through unfiltered.
            if (!ActiveConfig.eventsEnabled)
                return;

            // Control keys such as Backspace stay allowed, and any other non-digit is swallowed.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void RFIDKeys_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ActiveConfig.eventsEnabled)
                return;

            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            else
            {
                // If text of the control is 2 characters long, then move to next textbox
                if (char.IsDigit(e.KeyChar) && (sender as TextBox).TextLength == 2 && (sender as TextBox).SelectionLength == 0)
                {
                    // Focus jumps forward in tab order only when a digit arrives in a
                    // two-character box with nothing selected.
                    this.ActiveControl = this.GetNextControl(this.ActiveControl, true);
                    this.ActiveControl.Select();
                }
            }
        }

        /// <summary>
        /// Selecting everything on entry means the first digit typed replaces the old value instead
        /// of triggering the two-character jump.
        /// </summary>
        private void RFIDKeys_Enter(object sender, EventArgs e)
        {
            // Highlight the text contents of the control
            ((TextBox)sender).SelectionStart = 0;
            ((TextBox)sender).SelectionLength = ((TextBox)sender).Text.Length;
        }

        private void activeCheckRFID_Click(object sender, EventArgs e)
        {
            // The checkbox lives outside the group box, so hiding the group never hides the
            // control needed to turn RFID back on.
            if (activeCheckRFID.Checked)
            {
                RFIDGroupBox.Visible = true;
            }
            else
            {
                RFIDGroupBox.Visible = false;
            }
        }
    }
}
