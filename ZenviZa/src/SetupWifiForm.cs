/*
 * Collects wireless settings in a dialog and turns them into a list of text command lines that it
 * hands to the parent form. The constructor seeds commandList with a command token and a
 * placeholder, then shows only the join-mode group box. Radio buttons swap between the join and
 * access-point group boxes, which are stacked on top of each other. Key handlers limit numeric and
 * IP-octet boxes to digits. On confirm, the mode-specific add methods call the validate helpers,
 * each of which returns an empty string on rejection, so that field's line is left out of the list
 * before the list is passed to parentForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Collections.Generic;

namespace ZenviZa
{
    public partial class SetupWifiForm : Form
    {
        /// <summary>
        /// Shared result list. Index 0 holds the command token "SetupWifi" and index 1 holds the
        /// Wifi Enable line once confirmed; every other setting line is appended after them. The
        /// parent form receives this same list object on confirm.
        /// </summary>
        public List<string> commandList;
        /// <summary>
        /// Set only through setParentForm. confirmButton_Click dereferences it without a check, so
        /// setParentForm must be called before the user can press Confirm.
        /// </summary>
        private IXLATOConfigurationForm parentForm;

        public void setParentForm(IXLATOConfigurationForm par)
        {
            parentForm = par;
        }

        public SetupWifiForm()
        {
            InitializeComponent();
            this.DoubleBuffered = true;

            // The two seed entries give the list a Count of 2. Both confirmButton_Click and
            // joinSecurityComboBox_SelectedIndexChanged test Count > 1 before acting, so the list
            // must be seeded before either handler runs.
            commandList = new List<string>();
            // joinSecurityComboBox_SelectedIndexChanged compares entry 0 against this exact string
            // before it shows or hides any WEP controls.
            commandList.Add("SetupWifi");       // Command token
            // Placeholder that confirmButton_Click overwrites with the Wifi Enable line, so the
            // enable flag always sits at index 1.
            commandList.Add("");

            // Initialize to Join Mode
            joinRadioButton.Checked = true;
            // Moves the access-point group box onto the join group box's position. The two boxes
            // then overlap, and which one the user sees depends only on Show and Hide.
            accessPointModeGroupBox.Location = new Point(joinModeGroupBox.Location.X, joinModeGroupBox.Location.Y);

            // The handlers are already attached by InitializeComponent, so setting Checked above
            // has also raised joinRadioButton_CheckedChanged. This block applies the same
            // join-mode visibility.
            if (joinRadioButton.Checked)
            {
                accessPointModeGroupBox.Hide();
                joinModeGroupBox.Show();
            }
        }
    
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Reports Cancel to whoever opened the dialog and closes it without touching
            // commandList or parentForm.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void confirmButton_Click(object sender, EventArgs e)
        {
            // Only the Wifi Enable line is written by index. Mode, port and the per-mode fields
            // are appended with Add, so they follow the existing entries in the order the code
            // below runs.
            if ( commandList.Count > 1)
            {
                string strWifiEnabled = (wifiEnabledCheckBox.Checked) ? "1" : "0";
                string strMode = (joinRadioButton.Checked) ? "1" : "0";     // 0: Access Point, 1: Join
                // Returns "" unless the port box holds a number from 1 to 65535. An empty result
                // means no Port line is added.
                string validPort = validatePort();

                // Replaces the placeholder at index 1 with the enable flag. For example, a checked
                // Enable Wifi box produces a line ending "VALUE>1".
                commandList[1] = "*MXSCONFIG Wifi Enable            , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>" + strWifiEnabled;
                commandList.Add("*MXSWIFI Mode                     , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>" + strMode);
                if (validPort != "")
                {
                    commandList.Add("*MXSWIFI Port                     , TYPE: LONG    , LIMITS: 0          to 65535      VALUE>" + validPort);
                }   

                // Only the visible mode's fields are gathered. Anything typed into the hidden
                // group box is not sent.
                if ( strMode == "1")        // Join mode
                {
                    addValidJoinFieldsToCommandList();
                }
                else                        // Access Point Mode
                {
                    addValidAccessPointFieldsToCommandList();
                }

                // The status text is encoded as ASCII bytes before it is passed on.
                parentForm.threadSafePostMessageFromDevice(Encoding.ASCII.GetBytes("Setting Wifi parameters."));

                // Hands over the list itself, not a copy, together with every line added above.
                parentForm.getDataFromDialogWindow(commandList);

                // Setting DialogResult closes a form shown with ShowDialog, so no explicit Close
                // is needed here.
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void joinSecurityComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores selection changes unless the list still carries the SetupWifi token and at
            // least the placeholder entry.
            if (commandList[0] == "SetupWifi")
            {
                if (commandList.Count > 1)
                {
                    joinSecurityComboBox.GetItemText(joinSecurityComboBox.SelectedItem);
                    int index = joinSecurityComboBox.SelectedIndex;

                    // Index 3 is the "3 - WEP" item. The WEP controls are visible from
                    // InitializeComponent until the first selection change, and from then on they
                    // show only while WEP is selected.
                    if (index == 3)     // WEP
                    {
                        joinDefaultTXKeyComboBox.Show();
                        joinDefaultTXKeyLabel.Show();
                        joinWEPKey0Label.Show();
                        joinWEPKey0TextBox.Show();
                        joinWEPKey1Label.Show();
                        joinWEPKey1TextBox.Show();
                        joinWEPKey2Label.Show();
                        joinWEPKey2TextBox.Show();
                        joinWEPKey3Label.Show();
                        joinWEPKey3TextBox.Show();
                    }
                    else
                    {
                        joinDefaultTXKeyComboBox.Hide();
                        joinDefaultTXKeyLabel.Hide();
                        joinWEPKey0Label.Hide();
                        joinWEPKey0TextBox.Hide();
                        joinWEPKey1Label.Hide();
                        joinWEPKey1TextBox.Hide();
                        joinWEPKey2Label.Hide();
                        joinWEPKey2TextBox.Hide();
                        joinWEPKey3Label.Hide();
                        joinWEPKey3TextBox.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Both radio buttons sit in wifiModeGroupBox, so checking one unchecks the other. Each
        /// handler acts only when its own button becomes checked and ignores the unchecking event.
        /// </summary>
        private void joinRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (joinRadioButton.Checked)
            {
                accessPointModeGroupBox.Hide();
                joinModeGroupBox.Show();
            }
        }

        private void accessPointRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (accessPointRadioButton.Checked)
            {
                accessPointModeGroupBox.Show();
                joinModeGroupBox.Hide();
            }
        }

        /// <summary>
        /// Used by the port box. Control characters pass so that Backspace and clipboard shortcuts
        /// still work. Pasted text is not filtered here, so validatePort parses the text again.
        /// </summary>
        private void numericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;     // Only accept numbers and control keys
            }
        }

        /// <summary>
        /// Shared by all sixteen octet boxes, which have MaxLength 3.
        /// </summary>
        private void ipTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;   // Only accept numbers and control keys
            }
            else
            {
                //  Advance to next text box once the third digit is being typed
                if (char.IsDigit(e.KeyChar) && (sender as TextBox).TextLength == 2 && (sender as TextBox).SelectionLength == 0)
                { 
                    // GetNextControl follows tab order, and each row of octet boxes has
                    // consecutive TabIndex values. Typing "192" into IP0 therefore moves focus to
                    // IP1, while the third digit itself is still typed into the box that had
                    // focus. The SelectionLength test stops the jump when the typed digit replaces
                    // a selection, such as the full selection set on Enter or Click.
                    this.ActiveControl = this.GetNextControl(this.ActiveControl, true);
                    this.ActiveControl.Select();
                }
            }

        }

        /// <summary>
        /// Selecting the whole octet on focus means a new value overwrites the old one instead of
        /// being appended to it.
        /// </summary>
        private void ipTextBox_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// A mouse click places the caret after the Enter handler has run, so the text is selected
        /// again here.
        /// </summary>
        private void ipTextBox_Click(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        // ------------------------------------------------------------------------------------------------------

        private void addValidJoinFieldsToCommandList()
        {
            // Mode 1 selects the join limits: 8 to 32 characters for the SSID and up to 64 for the
            // passphrase.
            string validSSID = validateSSID(1, joinSSIDTextBox.Text);
            string validPassphrase = validatePassphrase(1, joinPasswordTextBox.Text);
            string validIPAddress = validateJoinIPAddress();
            string validHostname = validateHostname();
            // This value is always "1" or "0", so the DHCP line below is always added.
            string strEnableDHCP = (joinEnableDHCPCheckBox.Checked) ? "1" : "0";
            // SelectedIndex is -1 when nothing has been picked, which is the case while the box
            // still shows "Select...". Otherwise it is 0 to 3 and matches the number at the start
            // of each item, such as 2 for "2 - WPA2/PSK".
            string strEncryption = joinSecurityComboBox.SelectedIndex.ToString();
            // The items "1" to "4" map to indexes 0 to 3, so choosing "1" sends 0.
            string strDefaultKeyIndex = joinDefaultTXKeyComboBox.SelectedIndex.ToString();
            // All four WEP keys are validated and, if non-empty, sent whatever security type is
            // selected.
            string validWEPKey0 = validateWEPKey(0);
            string validWEPKey1 = validateWEPKey(1);
            string validWEPKey2 = validateWEPKey(2);
            string validWEPKey3 = validateWEPKey(3);

            if (validSSID != "")
            {
                commandList.Add("*MXSWIFI Join SSID                , TYPE: STRING  , SIZE(MAX): 32         VALUE>" + validSSID);
            }
            if (validPassphrase != "")
            {
                commandList.Add("*MXSWIFI Join Passphrase          , TYPE: STRING  , SIZE(MAX): 64         VALUE>" + validPassphrase);
            }
            // The validated dotted string is used only as a pass/fail test. Each line sends the
            // raw text of one octet box.
            if (validIPAddress != "")
            {
                commandList.Add("*MXSWIFI Join IP[0]               , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + joinIP0.Text);
                commandList.Add("*MXSWIFI Join IP[1]               , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + joinIP1.Text);
                commandList.Add("*MXSWIFI Join IP[2]               , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + joinIP2.Text);
                commandList.Add("*MXSWIFI Join IP[3]               , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + joinIP3.Text);
            }
            if (validHostname != "")
            {
                commandList.Add("*MXSWIFI Hostname                 , TYPE: STRING  , SIZE(MAX): 32         VALUE>" + validHostname);
            }
            if (strEnableDHCP != "")
            {
                commandList.Add("*MXSWIFI Enable Join DHCP         , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>" + strEnableDHCP);
            }
            // Skips the line when no security item is selected (-1).
            if (strEncryption != "" && strEncryption !="-1" )
            {
                commandList.Add("*MXSWIFI Join Encryption          , TYPE: SHORT   , LIMITS: 0          to 5          VALUE>" + strEncryption);
            }
            if (strDefaultKeyIndex != "" && strDefaultKeyIndex !="-1" )
            {
                commandList.Add("*MXSWIFI Join WEP TX Key          , TYPE: SHORT   , LIMITS: 0          to 3          VALUE>" + strDefaultKeyIndex);
            }
            if (validWEPKey0 != "")
            {
                commandList.Add("*MXSWIFI Join WEP Key[0]          , TYPE: STRING  , SIZE(MAX): 27         VALUE>" + validWEPKey0);
            }
            if (validWEPKey1 != "")
            {
                commandList.Add("*MXSWIFI Join WEP Key[1]          , TYPE: STRING  , SIZE(MAX): 27         VALUE>" + validWEPKey1);
            }
            if (validWEPKey2 != "")
            {
                commandList.Add("*MXSWIFI Join WEP Key[2]          , TYPE: STRING  , SIZE(MAX): 27         VALUE>" + validWEPKey2);
            }
            if (validWEPKey3 != "")
            {
                commandList.Add("*MXSWIFI Join WEP Key[3]          , TYPE: STRING  , SIZE(MAX): 27         VALUE>" + validWEPKey3);
            }
        }

        private void addValidAccessPointFieldsToCommandList()
        {
            // Mode 0 selects the access-point limits: SSID 8 to 16 characters and passphrase up to
            // 16.
            string validSSID = validateSSID(0, broadcastSSIDTextBox.Text);
            string validPassphrase = validatePassphrase(0, passwordTextBox.Text);
            string validIPAddress = validateIPAddress();
            // Always "1" or "0", so the Enable DHCP line is always added, even when the address
            // fields are rejected.
            string strEnableDHCP = (enableDHCPCheckBox.Checked) ? "1" : "0";
            string validDHCPStartAddress = validateDHCPStartAddress();
            string validDHCPEndAddress = validateDHCPEndAddress();

            if (validSSID != "")
            {
                commandList.Add("*MXSWIFI Broadcast ESSID          , TYPE: STRING  , SIZE(MAX): 16         VALUE>" + validSSID);
            }
            if (validPassphrase != "")
            {
                commandList.Add("*MXSWIFI WPA Passphrase           , TYPE: STRING  , SIZE(MAX): 16         VALUE>" + validPassphrase);
            }
            if (validIPAddress != "")
            {
                commandList.Add("*MXSWIFI IP[0]                    , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + IP0.Text);
                commandList.Add("*MXSWIFI IP[1]                    , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + IP1.Text);
                commandList.Add("*MXSWIFI IP[2]                    , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + IP2.Text);
                commandList.Add("*MXSWIFI IP[3]                    , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + IP3.Text);
            }
            if (strEnableDHCP != "")
            {
                commandList.Add("*MXSWIFI Enable DHCP              , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>" + strEnableDHCP);
            }
            // The start and end ranges are validated separately. One can be sent without the
            // other, and no check compares the two.
            if (validDHCPStartAddress != "")
            {
                commandList.Add("*MXSWIFI DHCP START[0]            , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpStart0.Text);
                commandList.Add("*MXSWIFI DHCP START[1]            , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpStart1.Text);
                commandList.Add("*MXSWIFI DHCP START[2]            , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpStart2.Text);
                commandList.Add("*MXSWIFI DHCP START[3]            , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpStart3.Text);
            }
            if (validDHCPEndAddress != "")
            {
                commandList.Add("*MXSWIFI DHCP END[0]              , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpEnd0.Text);
                commandList.Add("*MXSWIFI DHCP END[1]              , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpEnd1.Text);
                commandList.Add("*MXSWIFI DHCP END[2]              , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpEnd2.Text);
                commandList.Add("*MXSWIFI DHCP END[3]              , TYPE: SHORT   , LIMITS: 0          to 255        VALUE>" + dhcpEnd3.Text);
            }
        }

        private string validateJoinIPAddress()
        {
            string validAddress = "";

            if ( joinIP0.Text !="" && joinIP1.Text !="" && joinIP2.Text !="" && joinIP3.Text !="" )
            {
                if (!( joinIP0.Text =="0" && joinIP1.Text =="0" && joinIP2.Text =="0" && joinIP3.Text =="0" ) )
                {
                    if (!(joinIP0.Text == "255" && joinIP1.Text == "255" && joinIP2.Text == "255" && joinIP3.Text == "255"))
                    {
                        bool isValidIP = true;
                        try
                        {
                            System.Net.IPAddress.Parse(joinIP0.Text + "." + joinIP1.Text + "." + joinIP2.Text + "." + joinIP3.Text);
                        }
                        catch (Exception)
                        {
                            isValidIP = false;
                        }

                        if (isValidIP) validAddress = joinIP0.Text + "." + joinIP1.Text + "." + joinIP2.Text + "." + joinIP3.Text;
                    }
                    
                }
            }

            return validAddress;
        }

        /// <summary>
        /// Same rules as validateJoinIPAddress, applied to the access-point octet boxes IP0 to IP3.
        /// </summary>
        private string validateIPAddress()
        {
            string validAddress = "";

            if (IP0.Text != "" && IP1.Text != "" && IP2.Text != "" && IP3.Text != "")
            {
                if (!(IP0.Text == "0" && IP1.Text == "0" && IP2.Text == "0" && IP3.Text == "0"))
                {
                    if (!(IP0.Text == "255" && IP1.Text == "255" && IP2.Text == "255" && IP3.Text == "255"))
                    {
                        bool isValidIP = true;
                        try
                        {
                            System.Net.IPAddress.Parse(IP0.Text + "." + IP1.Text + "." + IP2.Text + "." + IP3.Text);
                        }
                        catch (Exception)
                        {
                            isValidIP = false;
                        }

                        if (isValidIP) validAddress = IP0.Text + "." + IP1.Text + "." + IP2.Text + "." + IP3.Text;
                    }

                }
            }

            return validAddress;
        }

        /// <summary>
        /// Same rules as validateJoinIPAddress, applied to the DHCP start octets.
        /// </summary>
        private string validateDHCPStartAddress()
        {
            string validAddress = "";

            if (dhcpStart0.Text != "" && dhcpStart1.Text != "" && dhcpStart2.Text != "" && dhcpStart3.Text != "")
            {
                if (!(dhcpStart0.Text == "0" && dhcpStart1.Text == "0" && dhcpStart2.Text == "0" && dhcpStart3.Text == "0"))
                {
                    if (!(dhcpStart0.Text == "255" && dhcpStart1.Text == "255" && dhcpStart2.Text == "255" && dhcpStart3.Text == "255"))
                    {
                        bool isValidIP = true;
                        try
                        {
                            System.Net.IPAddress.Parse(dhcpStart0.Text + "." + dhcpStart1.Text + "." + dhcpStart2.Text + "." + dhcpStart3.Text);
                        }
                        catch (Exception)
                        {
                            isValidIP = false;
                        }

                        if (isValidIP) validAddress = dhcpStart0.Text + "." + dhcpStart1.Text + "." + dhcpStart2.Text + "." + dhcpStart3.Text;
                    }

                }
            }

            return validAddress;
        }

        /// <summary>
        /// Same rules as validateJoinIPAddress, applied to the DHCP end octets.
        /// </summary>
        private string validateDHCPEndAddress()
        {
            string validAddress = "";

            if (dhcpEnd0.Text != "" && dhcpEnd1.Text != "" && dhcpEnd2.Text != "" && dhcpEnd3.Text != "")
            {
                if (!(dhcpEnd0.Text == "0" && dhcpEnd1.Text == "0" && dhcpEnd2.Text == "0" && dhcpEnd3.Text == "0"))
                {
                    if (!(dhcpEnd0.Text == "255" && dhcpEnd1.Text == "255" && dhcpEnd2.Text == "255" && dhcpEnd3.Text == "255"))
                    {
                        bool isValidIP = true;
                        try
                        {
                            System.Net.IPAddress.Parse(dhcpEnd0.Text + "." + dhcpEnd1.Text + "." + dhcpEnd2.Text + "." + dhcpEnd3.Text);
                        }
                        catch (Exception)
                        {
                            isValidIP = false;
                        }

                        if (isValidIP) validAddress = dhcpEnd0.Text + "." + dhcpEnd1.Text + "." + dhcpEnd2.Text + "." + dhcpEnd3.Text;
                    }

                }
            }

            return validAddress;
        }

        private string validatePort()
        {
            string validPort = "";

            // Five characters at most means the parse below cannot overflow. For example, 99999
            // passes this check and is then dropped by the range test.
            if (portTextBox.Text != "" && portTextBox.Text != null && portTextBox.Text.Length > 0 && portTextBox.Text.Length <= 5)
            {
                int port;
                // Text that is not a number, such as pasted letters, leaves port at 0.
                int.TryParse(portTextBox.Text, out port);
                // Port 0 and anything above 65535 give an empty result. For example, "8080" passes
                // and "0" does not.
                if (port > 0 && port <= 65535)
                {
                    validPort = portTextBox.Text;
                }
            }

            return validPort;
        }

        /// <summary>
        /// The only limit is the text box's MaxLength of 32. Empty text means no Hostname line is
        /// added.
        /// </summary>
        private string validateHostname()
        {
            string validHostname = "";

            if (joinHostnameTextBox.Text != "")
            { 
                validHostname = joinHostnameTextBox.Text;    // Any characters are accepted
            }
    
            return validHostname;
        }

        /// <summary>
        /// The result is either the whole input unchanged or "". For example, "Lab Net_01" (10
        /// characters) passes in either mode, "abc" is too short, and "Lab#Net01" fails on '#'.
        /// </summary>
        private string validateSSID(int wifiMode, string ssid)
        {
            string validSSID = "";
            // wifiMode 0 is access point and uses 16; any other value uses the join limit of 32.
            int maxLength = (wifiMode == 0) ? 16 : 32;

            // Text shorter than 8 characters never enters the loop, so it returns "".
            if (ssid.Length <= maxLength && ssid.Length >= 8 )
            {
                foreach (char c in ssid)
                {
                    if (Char.IsLetterOrDigit(c))
                    {
                        validSSID += c.ToString();
                    }
                    else
                    {
                        // only allow a small whitelist of punctuation characters
                        if (c == '_' || c == '-' || c == '.' || c == '~' || c == ' ')
                        {
                            validSSID += c.ToString();
                        }
                        else
                        {
                            // A single character outside the allowed set discards the characters
                            // already copied, so a partly valid SSID is never returned.
                            validSSID = "";     // Invalid
                            break;
                        }
                    }
                }
            }

            return validSSID;
        }

        /// <summary>
        /// Unlike validateSSID, there is no minimum length. An empty passphrase returns "", so no
        /// passphrase line is added for it.
        /// </summary>
        private string validatePassphrase(int wifiMode, string pass)
        {
            string validPass = "";
            // wifiMode 0 (access point) allows 16 characters; join allows 64, matching
            // joinPasswordTextBox's MaxLength.
            int maxLength = (wifiMode == 0) ? 16 : 64;

            if (pass.Length <= maxLength )
            {
                foreach (char c in pass)
                {
                    if (Char.IsLetterOrDigit(c))
                    {
                        validPass += c.ToString();
                    }
                    else
                    {
                        // only allow a small whitelist of punctuation characters
                        if (c == '_' || c == '-' || c == '.' || c == '~' || c == ' ')
                        {
                            validPass += c.ToString();
                        }
                        else
                        {
                            // Same all-or-nothing rule as validateSSID: for example, "pass word"
                            // passes, but "pass!word" returns "".
                            validPass = "";     // Invalid
                            break;
                        }
                    }
                }
            }

            return validPass;
        }

        private string validateWEPKey(int wepKey)
        {
            string validKey = "";
            string wepString = "";

            // Maps key numbers 0 to 3 to their text boxes. Any other number leaves wepString
            // empty, so the method returns "".
            switch(wepKey)
            {
                case 0 :
                    wepString = joinWEPKey0TextBox.Text;
                    break;
                case 1 :
                    wepString = joinWEPKey1TextBox.Text;
                    break;

                case 2 :
                    wepString = joinWEPKey2TextBox.Text;
                    break;
                case 3 :
                    wepString = joinWEPKey3TextBox.Text;
                    break;
                default :
                    break;
            }

            // Up to 26 characters (a 128-bit key) are accepted. For example, "1A2B3C4D5E" passes,
            // while "1a2b" is rejected whole because lowercase hex is not allowed.
            if ( wepString.Length <= 26 )
            {
                foreach (char c in wepString)
                {
                    if (Char.IsDigit(c))
                    {
                        validKey += c.ToString();
                    }
                    else
                    {
                        // only allow upper case hex letters
                        if ( c == 'A' || c == 'B' || c =='C' || c == 'D' || c == 'E' || c == 'F')
                        {
                            validKey += c.ToString();
                        }
                        else
                        {
                            // The first character that is neither a digit nor an uppercase A to F
                            // empties the result and stops the loop.
                            validKey = "";     // Invalid
                            break;
                        }
                    }
                }
            }

            return validKey;
        }
    }
}
