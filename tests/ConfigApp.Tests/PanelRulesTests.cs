/*
 * Changes the configuration application's panels through their controls, as a user would, and
 * checks both what each rule shows or enables and the value the change leaves in the MXD text.
 * Show selects a menu item and tab, Check and Pick imitate a click and a drop-down commit, and
 * Saved reads one parameter back after applying the panels' map changes. All tests share the one
 * form and the static panels held by the "program" collection fixture, so their order matters. For
 * that reason some tests put a control back the way they found it, such as turning Wi-Fi back on
 * or restoring the loop length.
 */
using System;
using System.Windows.Forms;
using _485_Configuration_Application;
using Xunit;

namespace ConfigApp.Tests
{
    /// <summary>The panels' own rules, each tried as a user changes the control.</summary>
    [Collection("program")]
    public class PanelRulesTests
    {
        readonly ProgramFixture program;
        readonly ListView menu;

        public PanelRulesTests(ProgramFixture program)
        {
            this.program = program;
            // The main form's menu, whose item indices select the panel pages (0 for the network
            // pages, 2 for language, 4 for presenter).
            menu = UI.Find<ListView>(program.Form, "listView1");
        }

        void Show(int item, int tab = -1)
        {
            // Cleared first, so that afterwards only the requested item is selected.
            menu.SelectedIndices.Clear();
            menu.Items[item].Selected = true;
            // The page's TabControl is taken as the first control in the split container's right
            // panel; a tab of -1 leaves the current tab unchanged.
            if (tab >= 0) ((TabControl)UI.Find<SplitContainer>(program.Form, "splitContainer1").Panel2.Controls[0]).SelectedIndex = tab;
            UI.Pump(50);
        }

        static string Saved(string key)
        {
            // Called on every read, so each assertion sees the MXD text after the test's latest
            // control change, not an earlier state.
            MXDEntry.applyMapChangesToDLL();
            foreach (string line in MXDEntry.getMXD().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // The trailing space stops the key from matching a longer name that starts with
                // it. The value is everything after "VALUE>", which is 6 characters, and a missing
                // key gives null, which fails any Assert.Equal on a string.
                if (line.StartsWith("*MXS" + key + " ")) return line.Substring(line.IndexOf("VALUE>") + 6);
            }
            return null;
        }

        /// <summary>A user's click, which toggles the box, when it is not already as wanted.</summary>
        static void Check(CheckBox box, bool value)
        {
            // Unlike setting Checked directly, a click runs the box's click handling. The
            // assertion confirms the click left the box in the wanted state.
            if (box.Checked != value) UI.Click(box);
            Assert.Equal(value, box.Checked);
        }

        [Fact]
        public void WifiModeSwitchesBetweenAccessPointAndJoin()
        {
            ConfigurationPanelBase wifi = ConfigForm.m_wifiPanel;
            Show(0, 2);
            // Wi-Fi is enabled first, because once it is off, the mode group is disabled and the
            // access-point group is hidden.
            UI.Find<CheckBox>(wifi, "activeCheckWifi").Checked = true;
            UI.MouseDown(UI.Find<RadioButton>(wifi, "wifiJoinRadioButton"));
            Assert.True(UI.Find<GroupBox>(wifi, "wifiJoinGroupBox").Visible);
            Assert.False(UI.Find<GroupBox>(wifi, "wifiAccessPointGroupBox").Visible);
            // Join mode is saved as "1", and access-point mode as "0".
            Assert.Equal("1", Saved("WIFI Mode"));

            UI.MouseDown(UI.Find<RadioButton>(wifi, "wifiAccessPointRadioButton"));
            Assert.True(UI.Find<GroupBox>(wifi, "wifiAccessPointGroupBox").Visible);
            Assert.False(UI.Find<GroupBox>(wifi, "wifiJoinGroupBox").Visible);
            Assert.Equal("0", Saved("WIFI Mode"));

            UI.Find<CheckBox>(wifi, "activeCheckWifi").Checked = false;
            Assert.False(UI.Find<GroupBox>(wifi, "wifiAccessPointGroupBox").Visible);
            Assert.False(UI.Find<GroupBox>(wifi, "wifiModeGroupBox").Enabled);
            // Turned back on so that later tests in the collection find Wi-Fi enabled.
            UI.Find<CheckBox>(wifi, "activeCheckWifi").Checked = true;
        }

        [Fact]
        public void EthernetDhcpAndEnableChecksGateTheAddressBoxes()
        {
            ConfigurationPanelBase ethernet = ConfigForm.m_ethernetPanel;
            Show(0, 1);
            Check(UI.Find<CheckBox>(ethernet, "activeCheckEthernet"), true);
            // With DHCP on, the address boxes in eth2GroupBox are disabled; turning it off enables
            // them and saves "0".
            Check(UI.Find<CheckBox>(ethernet, "ethernetDHCPCheck"), true);
            Assert.False(UI.Find<GroupBox>(ethernet, "eth2GroupBox").Enabled);
            Check(UI.Find<CheckBox>(ethernet, "ethernetDHCPCheck"), false);
            Assert.True(UI.Find<GroupBox>(ethernet, "eth2GroupBox").Enabled);
            Assert.Equal("0", Saved("ETH DHCP"));

            Check(UI.Find<CheckBox>(ethernet, "activeCheckEthernet"), false);
            // Disabling Ethernet disables the first group and hides the second; re-enabling shows
            // it again.
            Assert.False(UI.Find<GroupBox>(ethernet, "eth1GroupBox").Enabled);
            Assert.False(UI.Find<GroupBox>(ethernet, "eth2GroupBox").Visible);
            Check(UI.Find<CheckBox>(ethernet, "activeCheckEthernet"), true);
            Assert.True(UI.Find<GroupBox>(ethernet, "eth2GroupBox").Visible);
        }

        [Fact]
        public void BluetoothEnableGatesTheName()
        {
            ConfigurationPanelBase bluetooth = ConfigForm.m_bluetoothPanel;
            // The Bluetooth page is not selected first: the rule is tested on the panel object
            // whatever page is shown.
            UI.Find<CheckBox>(bluetooth, "activeCheckBluetooth").Checked = false;
            Assert.False(UI.Find<TextBox>(bluetooth, "bluetoothBroadcastName").Enabled);
            Assert.Equal("0", Saved("CONFIG Bluetooth Enable"));
            UI.Find<CheckBox>(bluetooth, "activeCheckBluetooth").Checked = true;
            Assert.True(UI.Find<TextBox>(bluetooth, "bluetoothBroadcastName").Enabled);
        }

        [Fact]
        public void BootLanguageShowsItsGroupAndIsSaved()
        {
            ConfigurationPanelBase language = ConfigForm.m_languagePanel;
            Show(2);
            // Choosing a boot language shows only its own group and saves its mode: 1 for the LDS1
            // button and 3 for the other button.
            UI.MouseDown(UI.Find<RadioButton>(language, "LDS1RadioButton"));
            Assert.True(UI.Find<GroupBox>(language, "ImageGroupBox").Visible);
            Assert.False(UI.Find<GroupBox>(language, "LDS2GroupBox").Visible);
            Assert.Equal("1", Saved("CONFIG LangMode"));

            UI.MouseDown(UI.Find<RadioButton>(language, "JALNEMEXRadioButton"));
            Assert.True(UI.Find<GroupBox>(language, "jalnemexGroupBox").Visible);
            Assert.False(UI.Find<GroupBox>(language, "ImageGroupBox").Visible);
            Assert.Equal("3", Saved("CONFIG LangMode"));
        }

        [Fact]
        public void SwitchBankShowsBinaryAndSavesDecimal()
        {
            ConfigurationPanelBase language = ConfigForm.m_languagePanel;
            // Reloads the panels from the configuration, so the box shows the saved value. For
            // example, a saved "5" gives Convert.ToString(5, 2) = "101", padded to "00000101".
            ActiveConfig.updatePanels();
            Assert.Equal(Convert.ToString(Convert.ToInt32(Saved("LDS1 SW1")), 2).PadLeft(8, '0'), UI.Find<TextBox>(language, "ui_lds1SW1Box").Text);

            // Eight binary digits are saved as their decimal value: "00001111" saves 15.
            UI.Find<TextBox>(language, "ui_lds1SW2Box").Text = "00001111";
            Assert.Equal("15", Saved("LDS1 SW2"));
            // Text that is not binary leaves the saved value as it was.
            UI.Find<TextBox>(language, "ui_lds1SW2Box").Text = "12";
            Assert.Equal("15", Saved("LDS1 SW2"));
            // An empty box also leaves the last saved value, 15.
            UI.Find<TextBox>(language, "ui_lds1SW2Box").Text = "";
            Assert.Equal("15", Saved("LDS1 SW2"));
        }

        /// <summary>A user's pick in a drop-down: the selection, then its commit.</summary>
        static void Pick(ComboBox combo, int index)
        {
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, which
            // Windows Forms raises only for a user's choice, so the commit is raised by name here.
            combo.SelectedIndex = index;
            UI.Raise(combo, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        [Fact]
        public void MeasurementAndSpeedUnitsConvertTheValues()
        {
            // From the shipped table, read from file: millimetres and cm/s.
            UI.AnswerFileDialog(System.IO.Path.GetFullPath(System.IO.Path.Combine("Resources", "DefaultNativeConfig.txt")));
            // The file dialog's answer is set up before the click that opens it, so loading reads
            // the shipped table.
            UI.Find<Button>(program.Form, "loadConfigurationButton").PerformClick();
            ConfigurationPanelBase language = ConfigForm.m_languagePanel, presenter = ConfigForm.m_presenterPanel;
            ComboBox measurement = UI.Find<ComboBox>(language, "MeasurementUnitCombo"), speed = UI.Find<ComboBox>(language, "SpeedUnitCombo");
            NumericUpDown width = UI.Find<NumericUpDown>(language, "mediaWidthTicker"), printSpeed = UI.Find<NumericUpDown>(language, "lds2PrintSpeedTicker");
            NumericUpDown presentSpeed = UI.Find<NumericUpDown>(presenter, "PresentSpeedTicker");
            Assert.Equal(1, measurement.SelectedIndex);
            Assert.Equal(1, speed.SelectedIndex);
            // 50.8 mm, chosen because it is exactly 2 inches.
            width.Value = 50.8m;
            decimal print = printSpeed.Value, present = presentSpeed.Value;

            // Speed is switched before measurement; the assertions below expect the speeds to be
            // divided by 2.54 after both changes.
            Pick(speed, 0);
            Pick(measurement, 0);
            // 50.8 mm / 25.4 = 2 in, and the speeds go from cm/s to in/s by dividing by 2.54.
            Assert.Equal(2m, width.Value);
            Assert.Equal(print / 2.54m, printSpeed.Value);
            Assert.Equal(present / 2.54m, presentSpeed.Value);
            Assert.Equal("(in)", UI.Find<Label>(language, "measUnit1").Text);
            // Both panels have their own label named measUnit1, and each one follows the shared
            // measurement unit.
            Assert.Equal("(in)", UI.Find<Label>(presenter, "measUnit1").Text);
            Assert.Equal("(ips)", UI.Find<Label>(presenter, "speedUnit1").Text);
            Assert.Equal("1", Saved("LDS2 Measurement Units"));
            Assert.Equal("1", Saved("LDS2 Speed Units"));

            Pick(measurement, 1);
            Pick(speed, 1);
            // Back in millimetres, 2 in × 25.4 gives exactly 50.8 again.
            Assert.Equal(50.8m, width.Value);
            // Rounded to 6 places because dividing by 2.54 and multiplying back need not give the
            // exact original decimal; for example, 20 / 2.54 is a repeating fraction.
            Assert.Equal(present, Math.Round(presentSpeed.Value, 6));
            Assert.Equal("(mm)", UI.Find<Label>(presenter, "measUnit1").Text);
            Assert.Equal("(cm/s)", UI.Find<Label>(presenter, "speedUnit1").Text);
            Assert.Equal("2", Saved("LDS2 Speed Units"));
        }

        [Fact]
        public void PresenterModeMapsItsTagValueToTheDropDown()
        {
            ConfigurationPanelBase presenter = ConfigForm.m_presenterPanel;
            Show(4);
            ComboBox mode = UI.Find<ComboBox>(presenter, "PresenterMode_Combo");
            // The drop-down index is not the stored value: item 8 saves "10", while item 3 saves
            // "3".
            mode.SelectedIndex = 8;
            Assert.Equal("10", Saved("COMMON Presenter Mode"));
            Assert.True(UI.Find<GroupBox>(presenter, "PresenterGroupBox").Visible);
            mode.SelectedIndex = 3;
            Assert.Equal("3", Saved("COMMON Presenter Mode"));

            UI.Find<NumericUpDown>(presenter, "PresenterMode_Ticker").Value = 10;
            // Going the other way, updateSpecialUI maps a stored 10 back to item 8.
            presenter.updateSpecialUI("");
            Assert.Equal(8, mode.SelectedIndex);
            mode.SelectedIndex = 0;
            // Mode item 0 hides the presenter settings group and saves "0".
            Assert.False(UI.Find<GroupBox>(presenter, "PresenterGroupBox").Visible);
            Assert.Equal("0", Saved("COMMON Presenter Mode"));

            // An obsolete mode has no entry: nothing is selected and the stored mode stays.
            UI.Find<NumericUpDown>(presenter, "PresenterMode_Ticker").Value = (int)Enums.PresenterMode.Obsolete_ONE;
            presenter.updateSpecialUI("");
            Assert.Equal(-1, mode.SelectedIndex);
            // The saved value is whatever the ticker was just set to.
            Assert.Equal("8", Saved("COMMON Presenter Mode"));

            // A loop length past the dots' maximum is stored as that maximum.
            NumericUpDown loop = UI.Find<NumericUpDown>(presenter, "LoopLengthTicker");
            decimal length = loop.Value;
            loop.Value = loop.Maximum;
            Assert.Equal("65535", Saved("COMMON Presenter Loop Length"));
            // The original length is put back for later tests.
            loop.Value = length;
        }
    }
}
