using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    public abstract class Device
    {
        // Used a lot throughout code, for lack of a better place to put it.
        public static ConfigForm configForm;

        /// <summary>
        /// Most recent list of HID devices, updated by refreshDevices()
        /// </summary>
        public static List<HIDDevice> hidDeviceList;
        // Keeps the temporary text used to display,
        // index of this list corresponds with index of the above list.
        // 0 (no device found) is included now, so one less than whichever is in the combo box.
        private string [] hidDeviceStrings;


        /// <summary>
        /// Most recent list of Ethernet devices
        /// </summary>
        public static List<EthernetDevice> ethernetDeviceList;
        // Keeps the temporary text used to display,
        // index of this list corresponds with index of the above list.
        // 0 (no device found) is included now, so one less than whichever is in the combo box.
        private string[] ethernetDeviceStrings;


        /// <summary>
        /// Most recent list of Serial devices, updated by refreshDevices()
        /// </summary>
        public static List<SerialDevice> serialDeviceList;
        // Keeps the temporary text used to display,
        // index of this list corresponds with index of the above list.
        // 0 (no device found) is included now, so one less than whichever is in the combo box.
        private string[] serialDeviceStrings;

        /// <summary>
        /// Tests and Gets all devices of whatever sub-type is implemented
        /// Loads up the corresponding lists declared above
        /// </summary>
        public static void refreshDevices()
        {
            // This must stay in same order serial and ethernet, for program flow
            hidDeviceList = HIDDevice.searchForHIDDevicesFiltered();

            serialDeviceList = SerialDevice.getPorts();
        }

        public bool canRead = false;
        public bool readPassed = false;
        /// <summary>
        /// Read mode as listed in the MXD Build comment below: 0 stops, 1 full MXD, 2 firmware
        /// version, 3 wait for save or reset notice.
        /// </summary>
        public int readWhat = 1;

        // MXD Build
        // 0 - Stopped
        // 1 - Full MXD
        // 2 - Firmware version only
        // 3 - last100 that ends with "Config Saved" only
        public string revertableMXD = "";

        protected Thread readThread = null;

        protected Exception mostRecentException = null;

        // Regardless of class modification, every subclass needs these methods
        // Some are trivial, others are project dependent.
        public abstract void connectDevice();
        public abstract bool isConnected();
        protected abstract byte[] read();

        public abstract bool send(byte[] toSend);

        public abstract void closeConnection();

        /// <summary>
        /// Runs until canRead is cleared; each read that returns restarts the connection timer, and
        /// exceptions are stored and logged but do not end the loop.
        /// </summary>
        protected void HIDThreadEntry()
        {

            while (canRead)
            {
                try
                {
                    byte[] hold = read();

                    //Restart the timer to show we are still connected
                    ActiveConfig.hTimer.Restart();
                }
                catch (Exception e)
                {
                    mostRecentException = e;
                    System.Console.WriteLine(e.ToString());


                }
            }
        }

        private string saveCompleteString = "*MXW - Config Saved";
        private string resetString = "*MXZ - Resetting the printer";
        public bool applyWaiting = false;
        public bool revertWaiting = false;
        public bool resetWaiting = false;
        private string last100 = "";

        // This parses the entire single report from the scanner
        // Whereas continuous reading checks every packet sent
        public void parseHID()
        {
            // Static flags are shared by every Device, so starting a parse here resets state for
            // all instances.
            mostRecentException = null;

            //Core read loops sets up where it should stop reading MXD characters
            Device.processChar = false;
            Device.mxdStarted = false;
            Device.entriesPopulated = false;

            try
            {
                if(readWhat == 2)
                {
                    // Scans the whole buffer, not just up to track_index, so zero padding is read
                    // too; zeros are skipped by the collectors.
                    for (int i = 0; i < allHIDBytes.Length; i++)
                    {
                        if (collectDeviceVersion((char)allHIDBytes[i]))
                        {
                            readPassed = true;
                            mxdStarted = false;
                            break;
                        }
                    }
                }
                else if (readWhat == 1)
                {
                    for(int i = 0; i < allHIDBytes.Length; i++)
                    {
                        // Byte 42 is '*', the start of an MXD line; characters before the first
                        // '*' are ignored, and once started every following character is collected
                        // until mxdStarted is reset.
                        if(allHIDBytes[i] == 42 && !mxdStarted){
                            Device.mxdStarted = true;
                            Device.processChar = true;
                            collectDeviceChar((char)allHIDBytes[i]);
                        }
                        else if(mxdStarted && processChar){
                            collectDeviceChar((char)allHIDBytes[i]);
                        }
                    }
                }
                else if(readWhat == 3)
                {
                    for(int i = 0; i < allHIDBytes.Length; i++)
                    {
                        collectLast100ForMXWComplete((char)allHIDBytes[i]);
                    }
                }

                // Clear the read bytes
                Array.Clear(allHIDBytes, 0, allHIDBytes.Length);
                track_index = 0;
                doneParsing = true;
                
            }
            catch (Exception e)
            {
                mostRecentException = e;
                System.Console.WriteLine(e.ToString());
                // A parse failure also stops the reader loop by clearing canRead.
                canRead = false;

                Device.mxdStarted = false;
            }
        }

        private void collectLast100ForMXWComplete(char c)
        {
            if (c == 0x00) return;
            // Keeps at most 100 characters, enough to hold either notice string plus leading
            // noise; the oldest character is dropped before the new one is added.
            if(last100.Length > 99)
                last100 = last100.Substring(1);
            last100 += c;

            // Matching on the tail of a rolling buffer lets the notice be found even when it
            // arrives split across several reads; clearing it afterwards keeps one notice from
            // matching again on the next character.
            if (last100.EndsWith(saveCompleteString)) {
                last100 = "";
                // The success box is only shown when an apply was requested; applyWaiting is
                // cleared either way.
                if (applyWaiting) {
                    readPassed = true;
                    readWhat = 0;
                        // A new TopMost form is passed as owner so the box appears above other
                        // windows even when raised from the reader thread.
                        DialogResult appliedResult;
                        using (Form owner = new Form() { TopMost = true })
                            appliedResult = MessageBox.Show(owner, 
                            "The changes were applied successfully.\nRestart printer for changes to take effect.", 
                            "Applied Successfully", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Information);

                        if (appliedResult == DialogResult.OK)
                        {
                            // This is all that needs to happen
                            ActiveConfig.sentConfig = true;
                        }
                }
                applyWaiting = false;
            }
            else if (last100.EndsWith(resetString)) {
                last100 = "";
                // The restart box needs both a pending reset and ConfigForm.restartMsg;
                // resetWaiting is left as it was.
                if (resetWaiting && ConfigForm.restartMsg) {
                    DialogResult appliedResult;
                    using (Form owner = new Form() { TopMost = true })
                        appliedResult = MessageBox.Show(owner, 
                            "The printer is restarting.", 
                            "Printer Restarting", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Information);

                    if (appliedResult == DialogResult.OK)
                    {
                        System.Console.WriteLine("resetResult was OK");
                    }
                    else
                    {
                        System.Console.WriteLine("resetResult was unknown");
                    }
                }
            }
        }

        // Modelled after INT Board sending
        // Also easier than trying to do something different for serial
        private void collectDeviceChar(char c)
        {
            if (c == 0x00) return;
            revertableMXD += c;
            ActiveConfig.parseFile = false;

            MXDEntry.processCharacter(c);
            entry += c;

            // A line ends at '\r'; only lines containing "*MXS" become entries, all other
            // completed lines are dropped but still land in revertableMXD.
            if (c == '\r')
            {
                // Lets be safe here:
                entry = entry.Replace("\n", "");

                if (entry.Contains("*MXS"))
                {
                    NativeConfig.entries.Add(new MXDEntry(entry));
                    System.Console.WriteLine(entry);
                }

                // Complete
                entry = "";
            }
        }

        private string entry = "";

        public bool foundVersion = false;

        /// <summary>
        /// Returns true only at the '\r' that ends the version; characters after the ':' are
        /// appended to firmwareVersion with spaces skipped, so "Version: 1 2\r" yields "12".
        /// </summary>
        private bool collectDeviceVersion(char c)
        {
            if (c == 0x00) return false;

            // Any later ':' before the '\r' only sets foundVersion again, so its characters keep
            // being appended.
            if (':' == c)
            {
                foundVersion = true;
            }
            else if (foundVersion)
            {
                if (' ' == c) { }
                else if ('\r' == c)
                {
                    foundVersion = false;
                    // Setting readWhat to 0 stops all three branches from handling further bytes
                    // until a caller picks a new mode.
                    readWhat = 0;
                    System.Console.WriteLine("Version String: " + ActiveConfig.firmwareVersion);
                    return true;
                }
                else
                {
                    ActiveConfig.firmwareVersion += c;
                }
            }
            return false;
        }


        /// <summary>
        /// Holds one full report of up to 65536 bytes; track_index marks how far it has been
        /// filled.
        /// </summary>
        public byte[] allHIDBytes = new byte[65536];
        public int track_index = 0;
        public bool doneParsing = false;

        public static bool processChar = false;
        public static bool mxdStarted = false;
        public static bool entriesPopulated = false;

        /// <summary>
        /// Reads and dispatches on readWhat in a loop; unlike HIDThreadEntry, the first exception
        /// ends the loop and clears canRead.
        /// </summary>
        protected void readThreadEntry()
        {
            mostRecentException = null;

            Device.processChar = false;
            Device.mxdStarted = false;
            Device.entriesPopulated = false;

            try
            {

                // readWhat is checked again for every chunk, so a mode change by another thread
                // takes effect on the next read.
                while (canRead)
                {
                    byte[] track = read();

                    // MXD Build
                    // 0 - Stopped
                    // 1 - Full MXD
                    // 2 - Firmware version only
                    // 3 - last100 that ends with "Config Saved" only

                    if (readWhat == 2)
                    {
                        for (int i = 0; i < track.Length; i++)
                        {
                            if (collectDeviceVersion((char)track[i]))
                            {
                                readPassed = true;
                                mxdStarted = false;
                                break;
                            }
                        }
                    }
                    else if (readWhat == 1)
                    {
                        for (int i = 0; i < track.Length; i++)
                        {
                            // Same rule as parseHID: collection begins at the first '*' and then
                            // takes every character while mxdStarted and processChar stay set.
                            if (track[i] == 42 && !mxdStarted)
                            {
                                Device.mxdStarted = true;
                                Device.processChar = true;
                                collectDeviceChar((char)track[i]);
                            }
                            else if (mxdStarted && processChar)
                            {
                                collectDeviceChar((char)track[i]);
                            }
                        }
                    }
                    else if (readWhat == 3)
                    {
                        for(int i = 0; i < track.Length; i++)
                        {
                            collectLast100ForMXWComplete((char)track[i]);
                        }
                    }
                }
            } catch (Exception e) {
                mostRecentException = e;
                System.Console.WriteLine(e.ToString());
                canRead = false;
            }
        }

        /// <summary>
        /// Returns the stored exception once and clears it, so a second call returns null until a
        /// new failure.
        /// </summary>
        public Exception consumeMostRecentException()
        {
            Exception retval = mostRecentException;
            mostRecentException = null;
            return retval;
        }

        /// <summary>
        /// This is to make the compiler happy, specifically the file that has ToString() override
        /// </summary>
        public override string ToString()
        {
            return getName();
        }

        public abstract string getName();
    }
}
