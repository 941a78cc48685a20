using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;
using Microsoft.Win32;

namespace _485_Configuration_Application
{
    public class ActiveConfig
    {
        /* Current state of toggle button in Preferences window -- should 
         * we let this user/application session send print tags? */
        public static string rememberDevice;

        /* Determines where all important files (Preferences/Configs) will be saved to/read from. */
        public static string outputDirectory;
        
        /* Holds the name (str) of the user's current access privilage level. (Developer/Admin/Tier 1/etc.) */
        public static string accessPriviledgeLevel;

        /* Current admin password stored by the user. */
        public static string adminPassword;

        /* Current selected device type (Ethernet/Bluetooth/etc.) */
        public static string deviceString;

        /* Decides whether or not to automatically connect to device on program start */
        public static bool wantToRemember;

        /* Enum for access -- lower number is more privilaged (0 = Developer)
         *                                                     (1 = Admin)
         *                                                     (2 = Tier 1)
         *                                                     (3 = Tier 2) */
        public static int accessLevel;

        public static string appDataDirectory = "";
        public static string preferencesFilePath = "";

        /* The device that we're currently connected to */
        public static Device currentDevice = null;
        public static string selectedDeviceType = "";
        public static string currentDeviceStr = "";

        public static bool newSession = true;
        public static bool foundPrefFile = true;

        /* Specifies if PerformOperations() runs in checkbox event handlers or not. */
        public static bool eventsEnabled = true;
        public static int retryCount = 0;
        public static bool failedRead = false;
        public static bool sentConfig = false;
        public static int nativeCmdCount = 0;

        /* Special configuration data -- "MZZ" value and "MJPV" value */
        public static string bootLanguage = "0";
        public static string wifiMode;
        public static bool parseFile = true;

        /* LDS2 Info - unit of measurement [translating this to a true-mm or a true-spm unit] 
         *               (not to be modified) */
        public static int lds2MeasurementUnit = 0; /* an Enums.MeasurementUnit value */
        public static int lds2SpeedUnit = 0;       /* an Enums.SpeedUnit value */

        /* Version stored on printer - value read over serial communication */
        public static string firmwareVersion;

        /* Preferences window object handling access/admin password */
        public static Preferences prefWindow;

        /* Device is HID */
        public static bool hidDev = false;

        /* Timer used to pace HID operations */
        public static Stopwatch hTimer = new Stopwatch();

        private Stopwatch readTimer;
        private Stopwatch sendTimer;

        /* Restore the user interface to display values that are found in a Dictionary
         * Object contained in the NativeConfig class. Also ensure some special named controls
         * are updated correctly. */
        public static void updatePanels()
        {
            // Controls fire change handlers while they are being filled from the map; with events
            // off those handlers skip PerformOperations(), so a refresh does not write back into
            // the map. It is switched back on only if nothing between throws.
            eventsEnabled = false;

            MXDEntry.setControlValuesFromMap();
            // Runs after the plain controls are set because the special controls derive their
            // display from values those controls now hold.
            updatePanelSpecialUI();

            eventsEnabled = true;
        }

        /* Certain controls, when updated, rely on other controls to have updated as well.
         * An example of this are the tag length controls. To ensure they are displaying the
         * most accurate information, run updatePanelSpecialUI() after updating the other
         * controls. This method does not change any values, rather refreshes the UI so
         * that the correct control value is displayed. */
        public static void updatePanelSpecialUI()
        {
            // Must run first: it stores the special values and recomputes tagLengthInches, which
            // the tag length display depends on.
            CalculateDotsInches.updateDotsToInches();
            ConfigForm.m_languagePanel.updateSpecialUI(bootLanguage);
            ConfigForm.m_wifiPanel.updateSpecialUI(wifiMode);
            ConfigForm.m_ethernetPanel.updateSpecialUI("");
            ConfigForm.m_bluetoothPanel.updateSpecialUI("");
            ConfigForm.m_USB_SerialPanel.updateSpecialUI("");
            ConfigForm.m_rfidPanel.updateSpecialUI("");
            ConfigForm.m_presenterPanel.updateSpecialUI("");
            ConfigForm.m_takeupmotorPanel.updateSpecialUI("");
            ConfigForm.m_mechanicalDistancePanel.updateSpecialUI("");
            ConfigForm.m_configurationPanel.updateSpecialUI(firmwareVersion);
        }

        /* Loads the NativeDefaults.txt file stored in the application Config folder */
        public static void loadDefaults()
        {
            // Built before any parsing so the Preferences window exists whether or not the
            // defaults file is found.
            prefWindow = new Preferences();

            if (File.Exists(NativeDefaults.defaultNativeConfig_FilePath))
            {
                string fromConfig = File.ReadAllText(NativeDefaults.defaultNativeConfig_FilePath);
                // On this path the panels are not refreshed here, unlike the dialog path below; a
                // caller must run updatePanels() to show the parsed values.
                NativeConfig.parseNativeConfigFile(fromConfig);
            }
            else
            {
                OpenFileDialog loadConfigFile = new OpenFileDialog();
                loadConfigFile.InitialDirectory = outputDirectory + @"\Saved_PrinterConfigurations";
                loadConfigFile.DefaultExt = ".txt";

                // A cancelled dialog leaves the current configuration and the UI untouched.
                if (loadConfigFile.ShowDialog() == DialogResult.OK)
                {
                    string fromConfig = File.ReadAllText(loadConfigFile.FileName);
                    NativeConfig.parseNativeConfigFile(fromConfig);
                    updatePanels();
                }
            }
        }

        /* Loads a native printer configuration file and updates the API, and UI,
         * to display the relevant parsed configuration. */
        public static void loadConfigurationFile()
        {
            OpenFileDialog loadConfigFile = new OpenFileDialog();
            loadConfigFile.InitialDirectory = outputDirectory + @"\Saved_PrinterConfigurations";
            loadConfigFile.DefaultExt = ".txt";

            if (loadConfigFile.ShowDialog() == DialogResult.OK)
            {
                string fromConfig = File.ReadAllText(loadConfigFile.FileName);
                // Set before feeding characters so MXDEntry treats the whole file as configuration
                // text to parse.
                parseFile = true;
                // The file is fed one character at a time through the same entry point used for
                // printer data, so file and device text follow one parsing path.
                for (int i = 0; i < fromConfig.Length; i++)
                {
                    MXDEntry.processCharacter(fromConfig[i]);
                }
                updatePanels();
            }
        }

        /* Saves the currently loaded printer configuration to an external .txt file */
        public static void saveConfigurationFile()
        {
            // Pushes pending UI edits into the map first, so the saved text matches what the user
            // sees.
            MXDEntry.applyMapChangesToDLL();
            SaveFileDialog saveConfigFile = new SaveFileDialog();
            saveConfigFile.InitialDirectory = outputDirectory + @"\Saved_PrinterConfigurations";
            // Month and day are not zero-padded and the time uses a 12-hour clock, e.g. 3 March at
            // 14:05:09 gives "485Configuration_3-3_02.05.09".
            saveConfigFile.FileName = "485Configuration_" + System.DateTime.Today.Month.ToString() +
                "-" + System.DateTime.Today.Day.ToString() + "_" + System.DateTime.Now.ToString("hh.mm.ss");
            saveConfigFile.DefaultExt = ".txt";

            if (saveConfigFile.ShowDialog() == DialogResult.OK)
            {
                string exportConfig = MXDEntry.getMXD();
                File.WriteAllText(saveConfigFile.FileName, exportConfig);
            }
        }

        /* Checks the connection to the printer and writes a command to grab
         * the firmware version and store it for later reference. */
        public static void readVersion()
        {
            // The serial wait below polls this stopwatch in a tight loop, keeping one CPU core
            // busy for up to 2 s.
            Stopwatch Timer = new Stopwatch();

            if (currentDevice != null)
            {
                if (!currentDevice.isConnected())
                {
                    failedRead = true;
                }
                else
                {
                    try
                    {
                        // Cleared first so a stale version is not shown when no reply arrives.
                        firmwareVersion = "";
                        // readWhat 2 tells the device to treat the incoming reply as a version
                        // reply (1 is the MXD read, 3 the send).
                        currentDevice.readWhat = 2;
                        currentDevice.canRead = true;
                        string verCmd = "*MXXVER\r\n";
                        byte[] toSend = new byte[verCmd.Length];
                        // Each char is cast straight to a byte, so only single-byte characters go
                        // out intact; the commands used here are plain ASCII.
                        for (int i = 0; i < verCmd.Length; i++) toSend[i] = (byte)verCmd[i];
                        currentDevice.send(toSend);

                        if (hidDev)
                        {
                            // hTimer is shared by all HID operations; this waits until at least 1
                            // s has passed on it. If hTimer is not running, this loop never ends.
                            while (hTimer.ElapsedMilliseconds < 1000) { /*  Wait a moment for previous operation */ }
                            currentDevice.parseHID();
                        }
                        else
                        {
                            Timer.Start();
                            // Returns after 2 s even without a reply; callers cannot tell a
                            // timeout from success except by an empty firmwareVersion.
                            while (Timer.ElapsedMilliseconds < 2000 && !currentDevice.readPassed) { /* Wait for response from serial port */}
                            Timer.Stop();
                        }
                    }
                    catch (Exception Ex)
                    {
                        currentDevice.canRead = false;
                        Console.WriteLine(Ex.ToString());
                    }
                }
            }
        }

        /* Reads the printer's current configuration and updates the user interface
         * to display exactly what is on the printer. */
        public void readPrinter()
        {
            readTimer = new Stopwatch();
            // failedRead is set only when a device exists but is not connected; with no device
            // nothing happens and nothing is reported.
            if (currentDevice != null) // make sure we are connected before trying to do operations
            {
                if (!currentDevice.isConnected()) // make sure device is connected
                {
                    // A throwaway TopMost owner form keeps the message above other windows.
                    using (Form owner = new Form() { TopMost = true }) MessageBox.Show(owner, "Something went wrong with the connection. Try reconnecting the device again.");
                    failedRead = true;
                }
                else
                {
                    try
                    {
                        // The progress thread reads readTimer, which is created above and only
                        // started after the command is sent, so the dialog may close at once if
                        // the read has not begun.
                        Thread tempThread = new Thread(new ThreadStart(read_showProgressBar));
                        tempThread.Start();
                        currentDevice.readWhat = 1;
                        currentDevice.canRead = true;
                        string readCmd = "*MXD\r\n"; // read the MXD window for printer configuration
                        byte[] toSend = new byte[readCmd.Length];
                        for (int i = 0; i < readCmd.Length; i++)
                        {
                            toSend[i] = (byte)readCmd[i];
                        }
                        currentDevice.send(toSend);
                        readTimer.Start();

                        if (hidDev)
                        {
                            while (hTimer.ElapsedMilliseconds < 1000) { /*  Wait a moment for previous operation */ }
                            currentDevice.doneParsing = false;
                            currentDevice.parseHID();
                            // The version is read only when the HID parse finished; a failed parse
                            // leaves firmwareVersion unchanged.
                            if (currentDevice.doneParsing) // if successful on first try, start reading version
                            {
                                readTimer.Restart();
                                readVersion();
                            }
                        }
                        else
                        {
                            int numEntries = 0;
                            // Waits until no new entry arrives for 2 s; each new entry restarts
                            // the timer, so a long configuration read is not cut off part way.
                            while (readTimer.ElapsedMilliseconds < 2000)
                            {
                                if (NativeConfig.entries.Count != numEntries)
                                {
                                    readTimer.Restart();
                                    numEntries = NativeConfig.entries.Count;
                                }
                            }
                            readTimer.Stop();
                            readVersion();
                        }
                    }
                    catch (Exception ex)
                    {
                        currentDevice.canRead = false;
                        Console.WriteLine(ex.ToString());
                    }
                }
            }
        }

        /* Run this method in its own thread, it will show a progress bar
         * and continue to update it as it waits for something to happen.
         * The currently running thread must sleep in order for this feature
         * to work. This thread will also take care of closing the progress bar
         * when it is done. */
        public void read_showProgressBar()
        {
            // This form is created on a worker thread without a message loop, so it is drawn only
            // by the explicit Refresh calls below.
            ProgressForm progress = new ProgressForm();

            progress.Text = "Reading from Printer...";
            progress.label1.Text = "Reading...";
            progress.Show(); // show the progress Form

            try { 
            /* While loop that keeps the popup updating a progress bar every time
             * the printer has recieved information. */

                if (hidDev)
                {
                    // readTimer is restarted each time MXD data is seen, keeping the dialog open
                    // while data keeps arriving.
                    while (!currentDevice.readPassed && readTimer.ElapsedMilliseconds < 2000 && currentDevice.isConnected())
                    {
                        if (Device.mxdStarted)
                        {
                            progress.updateProgressBar(); // complete progress bar
                            readTimer.Restart();
                        }
                        progress.Refresh();
                    }
                }
                else // serial is involved
                {
                    while (readTimer.ElapsedMilliseconds < 2000 && currentDevice.isConnected())
                    {
                        if (Device.mxdStarted)
                        {
                            progress.updateProgressBar(); // complete progress bar
                        }
                        progress.Refresh(); // refresh the progress Form
                    }
                }

                // Any exception, such as the form being disposed elsewhere, ends the thread
                // quietly without closing the form.
                progress.Close(); // close the Form once we're done
            }
            catch (Exception Ex)
            {
                // already closed. exit thread
            }
        }

        /* Reads the user interface and compiles a configuration string that can be
         * sent to the printer to update the printer's settings. */
        public void sendConfigToPrinter()
        {
            sendTimer = new Stopwatch();
            if (currentDevice != null) // make sure we are connected before trying to do operations
            {
                if (!currentDevice.isConnected()) // make sure device is connected
                {
                    using (Form owner = new Form() { TopMost = true }) MessageBox.Show(owner, "Something went wrong with the connection. Try reconnecting the device again.");
                    failedRead = true;
                }
                else
                {
                    try
                    {
                        // Read the config data from the essentials form labels
                        currentDevice.readWhat = 3;
                        // Cleared before sending so the serial wait below responds only to the
                        // read-back that follows this write.
                        currentDevice.readPassed = false;
                        // The map must hold the latest UI edits before getMXD() builds the text to
                        // send.
                        MXDEntry.applyMapChangesToDLL();

                        // Show the progress form
                        Thread tempThread = new Thread(new ThreadStart(send_showProgressBar));
                        // sendTimer is created but not yet started, so the progress loop sees 0 ms
                        // elapsed until the wait below starts it.
                        tempThread.Start();

                        // Build the send string that we want. Add it as the first thing we want to send.
                        string toW = MXDEntry.getMXD(); // build the send string for the printer
                        byte[] toSend = new byte[toW.Length]; // create the byte array
                        for (int i = 0; i < toW.Length; i++) toSend[i] = (byte)toW[i];
                        currentDevice.send(toSend);

                        /* Begin sending over the config data -- we must wait a few seconds for it to finish */
                        if (hidDev)
                        {
                            Stopwatch temp = new Stopwatch();
                            temp.Start();
                            // Gives the HID link time to pass the configuration text before the
                            // write command follows it.
                            while (temp.ElapsedMilliseconds < 500) { /* Wait for the config to send */}
                        }

                        // Send the 'write' command to the device
                        string cmdW = "*MXW\r\n";
                        byte[] temp2 = new byte[cmdW.Length];
                        for (int i = 0; i < cmdW.Length; i++) temp2[i] = (byte)cmdW[i];
                        // Set before sending so the device knows the next reply answers the write
                        // command.
                        currentDevice.applyWaiting = true;
                        currentDevice.send(temp2);


                        /* Read the new config from MXD, parse, and write to UI. To avoid infinite loop bug,
                         * detect a failed connection and stop writing if we're no longer able to see the device. */
                        if (hidDev)
                        {
                            while (hTimer.ElapsedMilliseconds < 1500) { /* Making sure printer has had a chance to write to eeprom */ }
                            sendTimer.Start();
                            currentDevice.doneParsing = false;
                            currentDevice.parseHID();
                        }
                        else
                        {
                            sendTimer.Start();
                            // Up to 4 s for the printer to store the data and send back its new
                            // configuration.
                            while (sendTimer.ElapsedMilliseconds < 4000 && !currentDevice.readPassed) { /* Making sure printer has had a chance to write to eeprom*/}
                        }
                    }
                    catch (Exception Ex)
                    {
                        // The exception is swallowed; the timer is started so that the progress
                        // thread still exits on its own timeout.
                        currentDevice.canRead = false;
                        sendTimer.Start();
                    }
                }
            }
        }

        /* Run this method in its own thread, it will show a progress bar
         * and continue to update it as it waits for something to happen.
         * The currently running thread must sleep in order for this feature
         * to work. This thread will also take care of closing the progress bar
         * when it is done. */
        public void send_showProgressBar()
        {
            ProgressForm progress = new ProgressForm();

            progress.Text = "Sending to Printer...";
            progress.label1.Text = "Sending...";
            progress.Show(); // show the progress Form

            if (hidDev)
            {
                // Stops as soon as the read-back passes, after 3 s, or if the link drops.
                while (!currentDevice.readPassed && sendTimer.ElapsedMilliseconds < 3000 && currentDevice.isConnected())
                {
                    progress.updateProgressBar(); // complete progress bar
                    progress.Refresh(); // refresh the progress Form
                }
            }
            else
            {
                while (sendTimer.ElapsedMilliseconds < 2000 && currentDevice.isConnected())
                {
                    progress.updateProgressBar(); // complete progress bar
                    progress.Refresh(); // refresh the progress Form
                }
            }
            // Disposed rather than closed: the reader thread's "Applied Successfully" box may be
            // up, and under Mono a Close on a window that the box has disabled is dropped.
            progress.Dispose(); // close the Form once we're done
        }

        /* This static method is intended to be run after disconnecting from the device.
         * One of the ways that the user can configure the printer is by selecting the language,
         * BUT this configuration will only take place during the next cycling of power on the printer.
         * The user needs to be able to 1) try the print tag and verify that the boot language is working
         * without restarting power on the printer, OR 2) be able to send other configurations without changing
         * the language back. So, this method checks what language is selected and sends a command to the printer
         * to change during that session. */
        public static void resetLanguageMode()
        {
            if (currentDevice != null) 
            {
                if (currentDevice.isConnected()) // make sure we're connected before exiting 
                {
                    Stopwatch Timer = new Stopwatch();

                    string toSend = "";
                    // Only boot languages "1" to "3" produce a command; any other value, including
                    // the default "0", sends nothing.
                    if (bootLanguage == "1")
                    {
                        toSend = "L1";
                    }
                    else if (bootLanguage == "2")
                    {
                        toSend = "L2";
                    }
                    else if (bootLanguage == "3")
                    {
                        toSend = "L3";
                    }

                    if (toSend != "")
                    {
                        byte[] temp = new byte[toSend.Length];
                        for (int i = 0; i < toSend.Length; i++)
                        {
                            temp[i] = (byte)toSend[i];
                        }
                        currentDevice.send(temp);
                        if (!hidDev)
                        {
                            Timer.Start();
                            // The printer does not reply, so a fixed 4 s wait stands in for an
                            // acknowledgement; on HID there is no wait.
                            while (Timer.ElapsedMilliseconds < 4000) { /* wait for change back to boot mode language (no response will come) */ }
                            Timer.Stop();
                        }
                    }

                    Console.WriteLine("toSend is: " + toSend);
                }

                // Check to see if they would want to restart the power
                if (failedRead || !currentDevice.isConnected()) // if something glitchy and couldn't read
                {
                    MessageBox.Show("Could not change back to boot language mode.\nRestart printer before printing.", "Boot Language Mode",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /* Restarts the printer and asks the user to not use it for 30s */
        public static void restartPrinter()
        {
            // Callers get no result back; a disconnected device only shows a message box.
            if (currentDevice != null && currentDevice.isConnected())
            {
                // Set before sending so the device handler expects the restart rather than a
                // normal reply.
                currentDevice.resetWaiting = true;
                string cmdZ = "*MXZ\r\n"; // restart startup calibration sequence
                byte[] temp2 = new byte[cmdZ.Length];
                for (int i = 0; i < cmdZ.Length; i++) temp2[i] = (byte)cmdZ[i];
                currentDevice.send(temp2);
            }
            else
            {
                using (Form owner = new Form() { TopMost = true }) MessageBox.Show(owner, "Something went wrong with the connection. Try reconnecting the device again.");
            }
        }
    }
}
