/*
 * Runs the ZenviZa main window against a stub printer that listens on a loopback port chosen by
 * the system, and checks network and serial connections, the messages the window reports, and the
 * lines the Wifi and TrueType dialogs send. The fixture creates the printer with a single WIFI
 * Mode line at 0, logs what it receives into a synchronized writer, and is shared by every test in
 * the collection. After each test, Dispose disconnects if a device is connected and clears the
 * output box, so every test starts unconnected with an empty output. WaitFor pumps the window's
 * messages between polls, so the window keeps processing while a test waits on a label, the output
 * box or the printer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using PrinterStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenviZa.Tests
{
    /// <summary>One main window and one stand-in printer for all tests, as when the program runs.</summary>
    public class ProgramFixture : IDisposable
    {
        public readonly IXLATOConfigurationForm Form;
        public readonly Printer Printer;
        /// <summary>
        /// Collects the stub's log. The stub writes through a synchronized wrapper of this writer,
        /// and LogText locks that wrapper while reading.
        /// </summary>
        public readonly StringWriter PrinterLog = new StringWriter();
        public readonly int Port;
        readonly TcpListener listener;

        public ProgramFixture()
        {
            // The only parameter at start is WIFI Mode, value 0, limits 0 to 1. Tests read the
            // printer's values through ValueOf.
            Printer = new Printer("*MXSWIFI Mode                     , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>0\r\n");
            Printer.Log = TextWriter.Synchronized(PrinterLog);
            // Port 0 lets the system pick a free port, which is then read back from the listener's
            // endpoint.
            listener = Printer.Listen(0);
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Form = new IXLATOConfigurationForm();
            Form.Show();
        }

        /// <summary>What the printer logged so far, read under the lock its writer takes.</summary>
        public string LogText { get { lock (Printer.Log) return PrinterLog.ToString(); } }

        public void Dispose()
        {
            // Runs once, after the whole collection: it closes the window and stops the printer's
            // listener.
            Form.Close();
            listener.Stop();
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }

    [Collection("program")]
    public class ZenviZaJobs : IDisposable
    {
        readonly ProgramFixture program;
        readonly IXLATOConfigurationForm form;

        public ZenviZaJobs(ProgramFixture program)
        {
            this.program = program;
            form = program.Form;
        }

        public void Dispose()
        {
            // Runs after each test and disconnects only when the form's static flag says a device
            // is connected.
            if (IXLATOConfigurationForm.deviceIsConnected) Click(form, "disconnectButton");
            Control("deviceOutputTextBox").Text = "";
        }

        /// <summary>
        /// Unlike UI.Find, this does not assert; a missing name throws when index 0 is read from an
        /// empty array.
        /// </summary>
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        Control Control(string name) { return Find<Control>(form, name); }

        internal static void Click(Control parent, string name) { Find<Button>(parent, name).PerformClick(); }

        /// <summary>
        /// Checks the condition, then pumps messages and sleeps 20 ms between checks. It returns
        /// false once more than 8000 ms have passed, so callers assert the result or check
        /// afterwards. A condition that first holds at about 300 ms returns true after roughly 15
        /// rounds.
        /// </summary>
        internal static bool WaitFor(Func<bool> condition, int milliseconds = 8000)
        {
            Stopwatch timer = Stopwatch.StartNew();
            while (!condition())
            {
                if (timer.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        void ConnectOverNetwork(int port = 0)
        {
            // Zero means the fixture's printer. A test passes its own port to reach a different
            // listener.
            if (port == 0) port = program.Port;
            Find<RadioButton>(form, "networkRadioButton").Checked = true;
            Control("ipTextBox").Text = "127.0.0.1";
            // Typed key by key, with letters and a Backspace between the digits: only digits stay.
            Control("portTextBox").Text = "";
            // For port 50123 this sends "x", a Backspace, "5a0a1a2a3" and "Z". The assertion
            // expects the box to hold just "50123", so every letter must be refused and the
            // Backspace must leave the empty box unchanged.
            Type(Control("portTextBox"), "x\b" + string.Join("a", port.ToString().ToCharArray()) + "Z");
            Assert.Equal(port.ToString(), Control("portTextBox").Text);
            Click(form, "connectButton");
            WaitFor(() => Control("connectedToLabel").Text == "Connected to 127.0.0.1:" + port);
            Assert.Equal("Connected to 127.0.0.1:" + port, Control("connectedToLabel").Text);
        }

        /// <summary>Types text into a box key by key, as the keyboard's characters reach it (WM_CHAR).</summary>
        static void Type(Control box, string text)
        {
            // WndProc is protected, so it is invoked by reflection. Reading box.Handle creates the
            // handle if there is none yet.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in text)
            {
                // Each character goes through the box's own message handling, so its key filtering
                // sees it as typed, unlike a Text assignment.
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
            }
        }

        bool OutputShows(string text) { return WaitFor(() => Control("deviceOutputTextBox").Text.Contains(text)); }

        [Fact]
        public void StartOpensTheWindowThatDevicesReportTo()
        {
            // Instance and Device.configForm are static, and both must point at the window the
            // fixture created.
            Assert.Same(form, IXLATOConfigurationForm.Instance);
            Assert.Same(form, Device.configForm);
            Assert.True(Control("connectButton").Enabled);
            Assert.False(Control("disconnectButton").Enabled);
        }

        [Fact]
        public void NetworkConnectAndDisconnectShowTheState()
        {
            ConnectOverNetwork();
            Assert.False(Control("connectButton").Enabled);

            Click(form, "disconnectButton");
            Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Disconnected from 127.0.0.1:" + program.Port));
            Assert.False(IXLATOConfigurationForm.deviceIsConnected);
            Assert.True(Control("connectButton").Enabled);
        }

        [Fact]
        public void SerialConnectRunsThroughThePortBridge()
        {
            // socat creates a pseudo-terminal, links it at this path and relays it to the
            // printer's TCP port, so the serial connection reaches the same stub. The port number
            // in the path keeps runs apart.
            string tty = Path.Combine(Path.GetTempPath(), "zenviza-test-tty" + program.Port);
            Process bridge = Process.Start(new ProcessStartInfo("socat", "pty,link=" + tty + ",raw,echo=0 tcp:127.0.0.1:" + program.Port) { UseShellExecute = false });
            try
            {
                // The link appears only once socat is up, so the test waits for it before
                // connecting.
                Assert.True(WaitFor(() => File.Exists(tty)));
                Find<RadioButton>(form, "serialRadioButton").Checked = true;
                Control("serialPortComboBox").Text = tty;
                Click(form, "connectButton");
                Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Connected to " + tty));

                // The list holds the dialog's name first, then the parameter lines. Here WIFI Mode
                // is set to 1 over the serial link.
                form.getDataFromDialogWindow(new List<string> { "SetupWifi", "*MXSWIFI Mode                     , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>1" });
                Assert.True(WaitFor(() => program.Printer.ValueOf("WIFI Mode") == "1"));

                Click(form, "disconnectButton");
                Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Disconnected from " + tty));
            }
            finally
            {
                // Kills the bridge in finally so a failed assertion does not leave socat running.
                if (!bridge.HasExited) bridge.Kill();
            }
        }

        [Fact]
        public void PrinterRepliesAreShownInTheWindow()
        {
            ConnectOverNetwork();
            // The line's own limits are 0 to 1, so the printer refuses 5 and says so.
            form.getDataFromDialogWindow(new List<string> { "SetupWifi", "*MXSWIFI Mode                     , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>5" });
            // The stub's refusal must appear in the window's output box.
            Assert.True(OutputShows("*MXS -  Bad Param Set"));
        }

        [Fact]
        public void AReplyStartingWithZeroIsShownAndThePrintersCloseIsReported()
        {
            // A plain listener acts as the printer. It accepts, waits 1 s, sends a zero byte
            // followed by "OK", waits 0.5 s and closes. The window must show "OK" despite the
            // leading zero, then report the disconnect.
            TcpListener peer = new TcpListener(IPAddress.Loopback, 0);
            peer.Start();
            int port = ((IPEndPoint)peer.LocalEndpoint).Port;
            // If peer.Stop runs before a client connects, AcceptTcpClient throws a
            // SocketException, and the catch ends the thread quietly.
            new Thread(() =>
            {
                try
                {
                    using (TcpClient client = peer.AcceptTcpClient())
                    {
                        Thread.Sleep(1000);
                        client.GetStream().Write(new byte[] { 0, (byte)'O', (byte)'K' }, 0, 3);
                        Thread.Sleep(500);
                    }
                }
                catch (SocketException) { }
            }) { IsBackground = true }.Start();
            try
            {
                ConnectOverNetwork(port);
                Assert.True(OutputShows("OK"));
                Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Disconnected from 127.0.0.1:" + port));
                Assert.True(Control("connectButton").Enabled);
            }
            finally
            {
                peer.Stop();
            }
        }

        [Fact]
        public void AFailedOrUnusableNetworkPortIsReported()
        {
            // Starting and then stopping a listener on port 0 gives a port that was just free, so
            // the connection is refused and the label must fall back to "Disconnected from".
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int closedPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Find<RadioButton>(form, "networkRadioButton").Checked = true;
            Control("ipTextBox").Text = "127.0.0.1";
            // Setting Text bypasses the key filter, as a paste would.
            Control("portTextBox").Text = closedPort.ToString();
            Click(form, "connectButton");
            Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Disconnected from 127.0.0.1:" + closedPort));
            Assert.True(Control("connectButton").Enabled);

            // Pasted letters: the port is unusable, and the connection falls back as for port 0.
            Control("portTextBox").Text = "12ab";
            Click(form, "connectButton");
            Assert.True(WaitFor(() => !Control("connectedToLabel").Text.StartsWith("Connecting")));
            // Whatever the connection did, the label still ends with the typed port text "12ab".
            Assert.EndsWith("127.0.0.1:12ab", Control("connectedToLabel").Text);
        }

        [Fact]
        public void SetupWifiJoinModeSendsTheDialogsLines()
        {
            ConnectOverNetwork();
            // The dialogs are shown non-modally, so the test can set their controls and click
            // directly. setParentForm links the dialog to the main window, and the asserts then
            // find its values on the printer.
            using (SetupWifiForm wifi = new SetupWifiForm())
            {
                wifi.setParentForm(form);
                wifi.Show();
                Find<RadioButton>(wifi, "joinRadioButton").Checked = true;
                Find<TextBox>(wifi, "joinSSIDTextBox").Text = "Office_Net 1";
                Find<TextBox>(wifi, "joinPasswordTextBox").Text = "secret-pass";
                Find<TextBox>(wifi, "portTextBox").Text = "9200";
                // A 128-bit key: 26 hex digits.
                Find<TextBox>(wifi, "joinWEPKey0TextBox").Text = "0123456789ABCDEF0123456789";
                Click(wifi, "confirmButton");
            }
            // Waits until the passphrase has reached the printer, then checks the other values.
            // Join mode must set WIFI Mode to 1.
            Assert.True(WaitFor(() => program.Printer.ValueOf("WIFI Join Passphrase") == "secret-pass"));
            Assert.Equal("0123456789ABCDEF0123456789", program.Printer.ValueOf("WIFI Join WEP Key[0]"));
            Assert.Equal("Office_Net 1", program.Printer.ValueOf("WIFI Join SSID"));
            Assert.Equal("1", program.Printer.ValueOf("WIFI Mode"));
            Assert.Equal("9200", program.Printer.ValueOf("WIFI Port"));
            Assert.True(OutputShows("Setting Wifi parameters."));
        }

        [Fact]
        public void SetupWifiAccessPointModeLeavesOutATooShortSsid()
        {
            ConnectOverNetwork();
            using (SetupWifiForm wifi = new SetupWifiForm())
            {
                wifi.setParentForm(form);
                wifi.Show();
                Find<RadioButton>(wifi, "accessPointRadioButton").Checked = true;
                Find<TextBox>(wifi, "broadcastSSIDTextBox").Text = "short";
                Find<TextBox>(wifi, "passwordTextBox").Text = "apkey123";
                // Pasted letters make no port, so no port line is sent.
                Find<TextBox>(wifi, "portTextBox").Text = "92ab";
                Click(wifi, "confirmButton");
            }
            // In access point mode WIFI Mode stays 0. The five-letter SSID is never set, so
            // ValueOf returns null, and the pasted port text never appears in the log.
            Assert.True(WaitFor(() => program.Printer.ValueOf("WIFI WPA Passphrase") == "apkey123"));
            Assert.DoesNotContain("92ab", program.LogText);
            Assert.Equal("0", program.Printer.ValueOf("WIFI Mode"));
            Assert.Null(program.Printer.ValueOf("WIFI Broadcast ESSID"));
        }

        [Fact]
        public void DownloadTrueTypeSendsHeaderWithLogoIdAndTheFile()
        {
            string font = Path.GetTempFileName();
            // The file is 25 bytes: 2 control bytes, the 15 letters and spaces of "fake font
            // bytes", CR LF, "*MXZ" and CR LF.
            File.WriteAllBytes(font, Encoding.ASCII.GetBytes("\0\u0001fake font bytes\r\n*MXZ\r\n"));
            ConnectOverNetwork();
            using (DownloadTrueTypeForm ttf = new DownloadTrueTypeForm())
            {
                ttf.setParentForm(form);
                ttf.Show();
                // What the Browse button stores for the chosen file.
                ttf.commandList[1] = "<ttf" + new FileInfo(font).Length + ">";
                ttf.commandList[2] = font;
                Find<CheckBox>(ttf, "automaticallyAssignIDCheckBox").Checked = false;
                // With automatic IDs off, the typed "07" goes into the header as "<ID07>", ahead
                // of "<ttf25>".
                Find<TextBox>(ttf, "logoIDTextBox").Text = "07";
                // Browse is never used, so the commit button is enabled here.
                Find<Button>(ttf, "commitDownloadActionButton").Enabled = true;
                Click(ttf, "commitDownloadActionButton");
            }
            // The stub must report all 25 bytes and log the header with both tags.
            Assert.True(OutputShows("<ttf> received 25 bytes"));
            Assert.Contains("font header <ID07><ttf25>", program.LogText);
            // The font's bytes are taken as data, not as a command.
            Assert.DoesNotContain("received: *MXZ", program.LogText);
        }

        [Fact]
        public void HelpOpensTheGuideShippedBesideTheProgram()
        {
            using (HelpWindow help = new HelpWindow())
            {
                help.Show();
                // The guide must exist under Resources/Documentation in the working directory.
                Assert.True(File.Exists(Path.Combine(Directory.GetCurrentDirectory(), "Resources", "Documentation", "485JALNEMEXConfigurationApp_UserGuide_AppVersion.htm")));
                // DialogResult must be None while the window is open and Abort once Close has run.
                Assert.Equal(DialogResult.None, help.DialogResult);
                help.Close();
                Assert.Equal(DialogResult.Abort, help.DialogResult);
            }
        }

        [Fact]
        public void WithNoPrinterConnectedNothingIsSent()
        {
            // The log length is taken before sending. After a 200 ms pause it must be unchanged,
            // so no bytes reached the printer.
            int before = program.LogText.Length;
            form.getDataFromDialogWindow(new List<string> { "SetupWifi", "*MXSWIFI Mode                     , TYPE: SHORT   , LIMITS: 0          to 1          VALUE>1" });
            Assert.True(OutputShows("No printer connected: nothing was sent."));
            Thread.Sleep(200);
            Assert.Equal(before, program.LogText.Length);
        }

        [Fact]
        public void ASerialPortThatCannotOpenIsReported()
        {
            Find<RadioButton>(form, "serialRadioButton").Checked = true;
            // A device path that does not exist. The window must report the failure, show
            // "Disconnected from" and enable Connect again.
            Control("serialPortComboBox").Text = "/dev/ttyUSB-missing";
            Click(form, "connectButton");
            Assert.True(OutputShows("Could not connect to /dev/ttyUSB-missing"));
            Assert.True(WaitFor(() => Control("connectedToLabel").Text == "Disconnected from /dev/ttyUSB-missing"));
            Assert.True(Control("connectButton").Enabled);
        }
    }
}
