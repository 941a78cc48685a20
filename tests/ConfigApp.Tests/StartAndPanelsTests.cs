/*
 * Drives the running main window from the shared fixture to check the jobs that need no printer:
 * which panel each menu item and tab shows, the access level set through the Preferences dialog,
 * tooltips, saving and loading a configuration file, About and Help, and the quit prompt. Shown
 * reads the first control of the split container's right pane, and the tests compare it with the
 * static panels on ConfigForm. Modal dialogs are answered by timers armed before the click that
 * opens them. Message boxes are answered by the fixture's thread, and their text is collected in
 * program.Messages. The fixture is shared, so the access level, the preferences file and panel
 * values persist from one test to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _485_Configuration_Application;
using Xunit;

namespace ConfigApp.Tests
{
    /// <summary>The jobs that need no printer, from the main window.</summary>
    [Collection("program")]
    public class StartAndPanelsTests
    {
        /// <summary>
        /// The fixture shared by the "program" collection; its window, Answer setting and Messages
        /// list carry over between tests.
        /// </summary>
        readonly ProgramFixture program;
        readonly ListView menu;
        readonly SplitContainer split;

        public StartAndPanelsTests(ProgramFixture program)
        {
            this.program = program;
            // The left-hand menu and the split container are looked up once per test instance, and
            // UI.Find fails the test if either name is missing.
            menu = UI.Find<ListView>(program.Form, "listView1");
            split = UI.Find<SplitContainer>(program.Form, "splitContainer1");
        }

        /// <summary>
        /// Clears the earlier selection so that setting Selected is a real change, then pumps for
        /// 50 ms so the selection handlers run before the caller reads Shown.
        /// </summary>
        void Select(int item)
        {
            menu.SelectedIndices.Clear();
            menu.Items[item].Selected = true;
            UI.Pump(50);
        }

        /// <summary>
        /// Null when the right pane is empty; otherwise its first control.
        /// </summary>
        Control Shown { get { return split.Panel2.Controls.Count > 0 ? split.Panel2.Controls[0] : null; } }

        /// <summary>
        /// Menu item 0 shows a TabControl. Tabs 0 to 3 are Serial/USB, Ethernet, Wifi and
        /// Bluetooth, as EachMenuItemAndTabShowsItsPanel checks.
        /// </summary>
        void ShowTab(int tab)
        {
            Select(0);
            ((TabControl)Shown).SelectedIndex = tab;
            UI.Pump(50);
        }

        /// <summary>
        /// Arms the timer before the menu click because the dialog is modal: PerformClick returns
        /// only after it closes, and the timer's Tick runs inside the dialog's own loop. The button
        /// argument picks Save or Cancel.
        /// </summary>
        void SetPreferences(bool admin, string password, string button = "savePreferencesButton")
        {
            UI.WhenShown<Preferences>(preferences =>
            {
                // A user's click: mouse-down, the click itself, then mouse-up.
                RadioButton level = UI.Find<RadioButton>(preferences, admin ? "adminAccessRadioButton" : "basicAccessRadioButton");
                UI.MouseDown(level);
                UI.Click(level);
                UI.Raise(level, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                UI.Find<TextBox>(preferences, "adminUserPasswordBox").Text = password;
                UI.Find<Button>(preferences, button).PerformClick();
            });
            UI.Find<MenuStrip>(program.Form, "configMenuStrip");
            ((ToolStripMenuItem)UI.Field<ToolStripMenuItem>(program.Form, "preferencesToolStripMenuItem")).PerformClick();
        }

        /// <summary>
        /// These values were taken by the fixture right after start, so later tests that edit the
        /// panels do not affect this check.
        /// </summary>
        [Fact]
        public void StartShowsTheDefaultTablesValuesInThePanels()
        {
            Assert.Equal("9100", program.AtStart["ethernetPortBox"]);
            Assert.Equal("Printer485", program.AtStart["bluetoothBroadcastName"]);
            Assert.Equal("485", program.AtStart["modelStringText"]);
            Assert.Equal("203", program.AtStart["DPI"]);
        }

        /// <summary>Each parameter's name and value, one "name=value" a line, sorted.</summary>
        static string[] Values(string table)
        {
            // Keeps the "*MXS" lines and turns each into the trimmed text before its first comma,
            // "=", and the trimmed text after "VALUE>". The trim also drops the '\r' that
            // splitting on '\n' leaves behind. For example, "*MXSETH Port   , TYPE: LONG ...
            // VALUE>9100" becomes "*MXSETH Port=9100". An ordinal sort makes the line order
            // irrelevant.
            return table.Split('\n').Where(line => line.StartsWith("*MXS"))
                .Select(line => line.Substring(0, line.IndexOf(',')).Trim() + "=" + line.Substring(line.IndexOf("VALUE>") + 6).Trim())
                .OrderBy(line => line, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void AnUntouchedSaveToFileWritesEveryValueAsShipped()
        {
            // Spacing and line order are ignored, but every name and value in the shipped table
            // must match the file saved at start.
            Assert.Equal(Values(File.ReadAllText(Path.Combine("Resources", "DefaultNativeConfig.txt"))), Values(program.AtStart["saved table"]));
        }

        [Fact]
        public void EachMenuItemAndTabShowsItsPanel()
        {
            // Menu items 1 to 6 map in this order to these panels; item 0 is the tab control
            // checked below.
            ConfigurationPanelBase[] panels = { ConfigForm.m_configurationPanel, ConfigForm.m_languagePanel, ConfigForm.m_rfidPanel,
                ConfigForm.m_presenterPanel, ConfigForm.m_takeupmotorPanel, ConfigForm.m_mechanicalDistancePanel };
            for (int i = 0; i < panels.Length; i++)
            {
                Select(i + 1);
                Assert.Same(panels[i], Shown);
            }
            ConfigurationPanelBase[] tabs = { ConfigForm.m_USB_SerialPanel, ConfigForm.m_ethernetPanel, ConfigForm.m_wifiPanel, ConfigForm.m_bluetoothPanel };
            string[] names = { "Serial/USB", "Ethernet", "Wifi", "Bluetooth" };
            for (int i = 0; i < tabs.Length; i++)
            {
                ShowTab(i);
                TabPage page = ((TabControl)Shown).SelectedTab;
                Assert.Equal(names[i], page.Text);
                // Each tab page must hold its panel as its first control.
                Assert.Same(tabs[i], page.Controls[0]);
            }
        }

        [Fact]
        public void FactorySettingsOpensOnlyWithTheAdminPassword()
        {
            // Selecting item 1 first makes Select(7) a real selection change. With basic access,
            // item 7 must not show the statistics panel.
            Select(1);
            Select(7);
            Assert.NotSame(ConfigForm.m_printerStatsPanel, Shown);

            program.Messages.Clear();
            // A wrong password must raise an "incorrect password" message box and leave level 1,
            // both in memory and in the preferences file.
            SetPreferences(true, "wrong");
            Assert.Contains(program.Messages, m => m.Contains("incorrect password"));
            Assert.Equal(1, ActiveConfig.accessLevel);
            Assert.Contains("accessPrivilegeLevel=1", File.ReadAllText(ActiveConfig.preferencesFilePath));
            Select(7);
            Assert.NotSame(ConfigForm.m_printerStatsPanel, Shown);

            // An empty password falls back to basic without a message.
            program.Messages.Clear();
            SetPreferences(true, "");
            Assert.Empty(program.Messages);
            Assert.Equal(1, ActiveConfig.accessLevel);

            // Picking admin and then cancelling leaves basic access.
            SetPreferences(true, "", "cancelPreferencesButton");
            Assert.Equal(1, ActiveConfig.accessLevel);

            // The right password raises the level to 2 and writes it to the file, but the password
            // text itself must not appear there.
            SetPreferences(true, "ADMIN_PASSWORD_PLACEHOLDER");
            Assert.Equal(2, ActiveConfig.accessLevel);
            Assert.Contains("accessPrivilegeLevel=2", File.ReadAllText(ActiveConfig.preferencesFilePath));
            Assert.DoesNotContain("ADMIN_PASSWORD_PLACEHOLDER", File.ReadAllText(ActiveConfig.preferencesFilePath));
            Select(7);
            Assert.Same(ConfigForm.m_printerStatsPanel, Shown);
            // Admin access reveals the serial number label; going back to basic access below hides
            // it again.
            Assert.True(UI.Find<Label>(ConfigForm.m_printerStatsPanel, "printerInfoSerialNumberText").Visible);

            SetPreferences(false, "");
            Assert.Equal(1, ActiveConfig.accessLevel);
            Assert.False(UI.Find<Label>(ConfigForm.m_printerStatsPanel, "printerInfoSerialNumberText").Visible);
        }

        [Fact]
        public void PreferencesWithAnEmptyOutputDirectoryLoadAndSave()
        {
            // The preferences file is kept and restored in finally, and a new Preferences window
            // replaces ActiveConfig.prefWindow so later tests start from the restored file.
            string path = ActiveConfig.preferencesFilePath, kept = File.ReadAllText(path);
            try
            {
                // Five lines with an empty outputDirectory. After saving, there must still be
                // exactly five lines, including "outputDirectory=" with nothing after it.
                File.WriteAllLines(path, new[] { "rememberDevice=true", "outputDirectory=", "accessPrivilegeLevel=1", "adminPassword=", "deviceString=COM3" });
                using (Preferences preferences = new Preferences())
                {
                    UI.Find<TextBox>(preferences, "outputDirectoryBox").Text = "/tmp";
                    // Text that is no path is kept as it is.
                    UI.Find<TextBox>(preferences, "outputDirectoryBox").Text = "";
                    // The dialog is never shown: savePreferences is called on it directly, so no
                    // timer is needed to answer it.
                    preferences.savePreferences();
                }
                Assert.Contains("outputDirectory=", File.ReadAllLines(path));
                Assert.Equal(5, File.ReadAllLines(path).Length);
            }
            finally
            {
                File.WriteAllText(path, kept);
                ActiveConfig.prefWindow = new Preferences();
            }
        }

        [Fact]
        public void HoveringALabelShowsItsParametersDescription()
        {
            // UI.Field reads the panel's tooltip field by reflection, walking base types until the
            // name is found.
            ToolTip tip = UI.Field<ToolTip>(ConfigForm.m_bluetoothPanel, "controlDescriptionTooltip");
            string text = tip.GetToolTip(UI.Find<Label>(ConfigForm.m_bluetoothPanel, "bluetoothBroadcastLabel"));
            Assert.Contains("\"BT Broadcast Name\"", text);
            Assert.Contains("Text of up to 16 characters.", text);
        }

        [Fact]
        public void SaveToFileAndReadAnEditedCopyBack()
        {
            // A new temp name on each run. The save dialog's answer is armed first because
            // PerformClick blocks until the dialog closes.
            string saved = Path.Combine(Path.GetTempPath(), "485-test-" + Guid.NewGuid() + ".txt");
            UI.Find<TextBox>(ConfigForm.m_bluetoothPanel, "bluetoothBroadcastName").Text = "Edited1";
            UI.AnswerFileDialog(saved);
            UI.Find<Button>(program.Form, "saveChangesButton").PerformClick();
            string text = File.ReadAllText(saved);
            // The "\r\n" after the value checks that saved lines end in CR LF.
            Assert.Contains("VALUE>Edited1\r\n", text);
            Assert.Contains("*MXSETH Port", text);

            // Changes the Bluetooth name and replaces the whole Ethernet port line, found by its
            // prefix with its trailing '\r' trimmed, with one whose value is 9200. Loading the
            // file must put both values into the panels.
            File.WriteAllText(saved, text.Replace("VALUE>Edited1", "VALUE>FromFile").Replace(
                text.Split('\n').First(l => l.StartsWith("*MXSETH Port")).TrimEnd('\r'), "*MXSETH Port                         , TYPE: LONG    , LIMITS: 0          to 65535      VALUE>9200"));
            UI.AnswerFileDialog(saved);
            UI.Find<Button>(program.Form, "loadConfigurationButton").PerformClick();
            Assert.Equal("FromFile", UI.Find<TextBox>(ConfigForm.m_bluetoothPanel, "bluetoothBroadcastName").Text);
            Assert.Equal(9200m, UI.Find<NumericUpDown>(ConfigForm.m_ethernetPanel, "ethernetPortBox").Value);
        }

        [Fact]
        public void AboutAndHelpOpen()
        {
            program.Messages.Clear();
            // The fixture's thread records each About box as its caption, a colon, then its
            // message, which is the form StartsWith matches.
            UI.Field<ToolStripMenuItem>(program.Form, "applicationToolStripMenuItem").PerformClick();
            UI.Field<ToolStripMenuItem>(program.Form, "raltefenToolStripMenuItem").PerformClick();
            Assert.Contains(program.Messages, m => m.StartsWith("About Application") && m.Contains("Configuration Application Version"));
            Assert.Contains(program.Messages, m => m.StartsWith("About Raltefen"));
            // The Help window is modal, so the timer closes it from inside its loop and the click
            // can return.
            UI.WhenShown<HelpForm>(help => help.Close());
            UI.Field<ToolStripMenuItem>(program.Form, "helpToolStripMenuItem").PerformClick();
        }

        [Fact]
        public void QuitAsksAndNoKeepsTheWindowOpen()
        {
            program.Messages.Clear();
            // The fixture's thread answers No. finally restores OK so later message boxes get the
            // usual answer even if the click throws.
            ActiveConfig.sentConfig = false;
            program.Answer = DialogResult.No;
            try
            {
                UI.Find<Button>(program.Form, "quitButton").PerformClick();
            }
            finally
            {
                program.Answer = DialogResult.OK;
            }
            Assert.Contains(program.Messages, m => m.StartsWith("Confirm Quit"));
            // Answering No to "Confirm Quit" must leave the window open.
            Assert.True(program.Form.Visible);
        }
    }
}
