/*
 * Runs the application's printer jobs (connect, read, apply, restart and disconnect) against a
 * Printer test server listening on a loopback port. Each test builds its own server from the
 * shipped table, with two values changed so that values read from the printer can be told apart
 * from the application's defaults. Connect drives the ConnectToPrinter dialog through a WhenShown
 * handler registered before the click that opens it; interface item 0 is serial, 1 is USB HID and
 * 2 is network. Message boxes are answered through the fixture's Messages, Answer and AnswerDelay.
 * Dispose disconnects through the Connect button, which toggles, and then stops the listener.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using _485_Configuration_Application;
using PrinterStub;
using Xunit;

namespace ConfigApp.Tests
{
    /// <summary>The jobs that talk to the printer, against the stand-in printer.</summary>
    [Collection("program")]
    public class PrinterTests : IDisposable
    {
        readonly ProgramFixture program;
        readonly Printer printer;
        readonly StringWriter printerLog = new StringWriter();
        readonly TcpListener listener;
        readonly int port;

        public PrinterTests(ProgramFixture program)
        {
            this.program = program;
            // The printer's table differs from the application's defaults in two values.
            string table = File.ReadAllText(Path.Combine("Resources", "DefaultNativeConfig.txt"))
                .Replace("VALUE>Printer485", "VALUE>FromPrinter").Replace("VALUE>printer485", "VALUE>printerhost");
            printer = new Printer(table);
            // Synchronized, because the server's connection threads write to the log while the
            // test reads it.
            printer.Log = TextWriter.Synchronized(printerLog);
            // Port 0 lets the system pick a free port, which is read back on the next line.
            listener = printer.Listen(0);
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Dispose()
        {
            // Reset so that a save in one test does not make the next disconnect ask to restart
            // the device.
            ActiveConfig.sentConfig = false;
            if (ActiveConfig.currentDevice != null)
            {
                // While connected, this button disconnects.
                UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            }
            listener.Stop();
        }

        /// <summary>Connect To Printer: picks an interface in the dialog, fills it and presses OK.</summary>
        void Connect(int interfaceItem, Action<ConnectToPrinter> fill)
        {
            UI.WhenShown<ConnectToPrinter>(dialog =>
            {
                // The list items are 0 for serial, 1 for USB HID and 2 for network.
                UI.Find<ListView>(dialog, "commInterfaceList").Items[interfaceItem].Selected = true;
                fill(dialog);
                UI.Find<Button>(dialog, "confirmDeviceSelection").PerformClick();
            });
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
        }

        void ConnectOverNetwork(string portText)
        {
            Connect(2, dialog =>
            {
                Dev_EthernetPanel panel = UI.Field<Dev_EthernetPanel>(dialog, "m_ethernetPanel");
                panel.ethernetIP0.Text = "127"; panel.ethernetIP1.Text = "0"; panel.ethernetIP2.Text = "0"; panel.ethernetIP3.Text = "1";
                panel.ethernetPortBox.Text = portText;
            });
        }

        /// <summary>What the printer logged so far, read under the lock its writer takes.</summary>
        string PrinterLog { get { lock (printer.Log) return printerLog.ToString(); } }

        string Status { get { return UI.Field<ToolStripStatusLabel>(program.Form, "statusLabel2").Text; } }

        TextBox BluetoothName { get { return UI.Find<TextBox>(ConfigForm.m_bluetoothPanel, "bluetoothBroadcastName"); } }

        /// <summary>Read, change a value in two panels, save, read again: the values are kept.</summary>
        void ReadChangeSaveRead(string name)
        {
            // Changes the value on the server side only, so the read that follows must fetch it
            // from the printer.
            printer.setParameter("*MXSBT Broadcast Name                , TYPE: STRING  , SIZE(MAX): 16         VALUE>ReadBack");
            UI.Find<Button>(program.Form, "readPrinterButton").PerformClick();
            Assert.Equal("ReadBack", BluetoothName.Text);

            BluetoothName.Text = name;
            UI.Find<TextBox>(ConfigForm.m_ethernetPanel, "ethernetHostnameBox").Text = name.ToLower();
            // Cleared so that the Contains check below sees only messages from this apply.
            program.Messages.Clear();
            // The user reads "Applied Successfully" until after the progress window is done.
            program.AnswerDelay = 2500;
            try
            {
                UI.Find<Button>(program.Form, "applyChangesButton").PerformClick();
            }
            finally
            {
                // Reset in finally, so later message boxes are answered at once even if the click
                // throws.
                program.AnswerDelay = 0;
            }
            Assert.Contains(program.Messages, m => m.StartsWith("Applied Successfully"));
            Assert.True(UI.WaitFor(() => !ProgressShown(), 3000), "a progress window is left on screen");
            Assert.Equal(name, printer.ValueOf("BT Broadcast Name"));
            Assert.Equal(name.ToLower(), printer.ValueOf("ETH Hostname"));
            Assert.True(ActiveConfig.sentConfig);

            // The box is cleared first, so the read proves the name comes back from the printer.
            BluetoothName.Text = "";
            UI.Find<Button>(program.Form, "readPrinterButton").PerformClick();
            Assert.Equal(name, BluetoothName.Text);
        }

        /// <summary>A printer log that holds the printer 6 s before it answers *MXW.</summary>
        class SlowSave : StringWriter
        {
            /// <summary>
            /// The Printer logs "received: *MXW" before it replies, so sleeping here delays that
            /// reply by 6 s; all other log text is dropped.
            /// </summary>
            public override void WriteLine(string value) { if (value == "received: *MXW") System.Threading.Thread.Sleep(6000); }
        }

        static bool ProgressShown()
        {
            try
            {
                // Enumerating the open forms can throw if a form opens or closes during the read.
                return UI.OpenForms().Exists(f => f is ProgressForm && f.Visible && !f.IsDisposed);
            }
            catch (InvalidOperationException)
            {
                return true; // The list changed while it was read: ask again.
            }
        }

        /// <summary>Restart: *MXZ reaches the printer and the window shows no connection.</summary>
        void Restart()
        {
            UI.Find<Button>(program.Form, "restartPrinterButton").PerformClick();
            // Polled, because the command reaches the server on its own connection thread.
            Assert.True(UI.WaitFor(() => PrinterLog.Contains("received: *MXZ")));
            Assert.Null(ActiveConfig.currentDevice);
            Assert.Equal("DISCONNECTED", Status);
        }


        [Fact]
        public void NetworkConnectReadSaveRestartAndDisconnect()
        {
            ConnectOverNetwork(port.ToString());
            Assert.Equal("Connected to 127.0.0.1:" + port, Status);
            Assert.Equal("FromPrinter", BluetoothName.Text);
            Assert.Equal("printerhost", UI.Find<TextBox>(ConfigForm.m_ethernetPanel, "ethernetHostnameBox").Text);
            Assert.Equal("Stand-in1.00", ActiveConfig.firmwareVersion);
            // The descriptions are attached to the entries the printer sent.
            string tip = UI.Field<ToolTip>(ConfigForm.m_bluetoothPanel, "controlDescriptionTooltip").GetToolTip(UI.Find<Label>(ConfigForm.m_bluetoothPanel, "bluetoothBroadcastLabel"));
            Assert.Contains("\"BT Broadcast Name\"", tip);

            ReadChangeSaveRead("NetName");

            // A printer that takes 6 s to save: the send is reported failed after its 4 s wait.
            printer.Log = new SlowSave();
            program.Messages.Clear();
            System.Diagnostics.Stopwatch sending = System.Diagnostics.Stopwatch.StartNew();
            UI.Find<Button>(program.Form, "applyChangesButton").PerformClick();
            // A window of 3.5 to 5.5 s brackets the application's 4 s wait, well short of the 6 s
            // save.
            Assert.InRange(sending.ElapsedMilliseconds, 3500, 5500);
            Assert.Contains(program.Messages, m => m.Contains("Failed to send"));
            // The late save is still reported when it comes.
            Assert.True(UI.WaitFor(() => { lock (program.Messages) return program.Messages.Exists(m => m.StartsWith("Applied Successfully")); }, 5000));
            printer.Log = TextWriter.Synchronized(printerLog);
            Restart();

            // The server keeps its table across the restart, so reconnecting reads the name saved
            // earlier.
            ConnectOverNetwork(port.ToString());
            Assert.Equal("NetName", BluetoothName.Text);
            // A second press of the button disconnects.
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            Assert.Equal("DISCONNECTED", Status);
        }

        [Fact]
        public void NetworkPortLeftEmptyUses9100()
        {
            Printer standard = new Printer(File.ReadAllText(Path.Combine("Resources", "DefaultNativeConfig.txt")));
            standard.Log = TextWriter.Null;
            // A second server on the fixed port 9100, with its log thrown away.
            TcpListener onDefault = standard.Listen(9100);
            try
            {
                ConnectOverNetwork("");
                Assert.Equal("Connected to 127.0.0.1:9100", Status);
            }
            finally
            {
                // Disconnects before the 9100 listener stops.
                Dispose();
                onDefault.Stop();
            }
        }

        [Fact]
        public void DisconnectAfterASaveAsksToRestartAndSendsTheBootLanguage()
        {
            ConnectOverNetwork(port.ToString());
            UI.MouseDown(UI.Find<RadioButton>(ConfigForm.m_languagePanel, "LDS1RadioButton"));
            program.Messages.Clear();
            UI.Find<Button>(program.Form, "applyChangesButton").PerformClick();
            Assert.Equal("1", printer.ValueOf("CONFIG LangMode"));

            // Cancel at the restart question keeps the connection open.
            program.Answer = DialogResult.Cancel;
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            Assert.Contains(program.Messages, m => m.StartsWith("Restart Device?"));
            Assert.NotNull(ActiveConfig.currentDevice);

            program.Answer = DialogResult.No;
            // No disconnects without a restart: the server receives the boot language "L1" and
            // never receives *MXZ. Answer is then reset to OK for later tests.
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            program.Answer = DialogResult.OK;
            Assert.Null(ActiveConfig.currentDevice);
            Assert.Contains("received: L1", PrinterLog);
            Assert.DoesNotContain("received: *MXZ", PrinterLog);
        }

        [Fact]
        public void AFailedConnectionShowsWhyAndRetryConnectsOnceThePrinterListens()
        {
            // Binding to port 0 and stopping again gives a port number with nothing listening on
            // it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int closedPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            TcpListener late = null;
            string reason = null, again = null;
            // Each failure dialog is handled by a handler registered before it appears; the inner
            // handler starts a listener on the port before pressing Retry the second time.
            UI.WhenShown<FailedForm>(failed =>
            {
                reason = UI.Find<Label>(failed, "errorMessageLabel").Text;
                // The first Retry fails too and shows the failure again; the second connects.
                UI.WhenShown<FailedForm>(second =>
                {
                    again = UI.Find<Label>(second, "errorMessageLabel").Text;
                    late = printer.Listen(closedPort);
                    UI.Find<Button>(second, "retryButton").PerformClick();
                });
                UI.Find<Button>(failed, "retryButton").PerformClick();
            });
            try
            {
                ConnectOverNetwork(closedPort.ToString());
                Assert.Contains("Problem Connecting", reason);
                Assert.Contains("Problem Connecting", again);
                Assert.Equal("Connected to 127.0.0.1:" + closedPort, Status);
            }
            finally
            {
                Dispose();
                if (late != null) late.Stop();
            }
        }

        [Fact]
        public void CancelOnAFailedConnectionDropsTheDevice()
        {
            string reason = null;
            UI.WhenShown<FailedForm>(failed =>
            {
                reason = UI.Find<Label>(failed, "errorMessageLabel").Text;
                UI.Find<Button>(failed, "cancelButton").PerformClick();
                // Back in the device dialog, the user cancels it too.
                UI.WhenShown<ConnectToPrinter>(dialog => UI.Find<Button>(dialog, "cancelDeviceSelection").PerformClick());
            });
            // An empty serial device name makes the connection fail at once.
            Connect(0, dialog => UI.Field<Dev_SerialPanel>(dialog, "m_serialPanel").rightPanelDeviceList.Text = "");
            Assert.Contains("No Device Selected Or Invalid Device", reason);
            Assert.Null(ActiveConfig.currentDevice);
            Assert.Equal("DISCONNECTED", Status);
        }

        [Fact]
        public void TheRememberedDeviceIsPreselected()
        {
            ConnectOverNetwork(port.ToString());
            // Disconnecting records the device string that a later dialog can preselect.
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            Assert.Equal("127.0.0.1:" + port, ActiveConfig.deviceString);
            ActiveConfig.wantToRemember = true;
            string shownPort = null;
            UI.WhenShown<ConnectToPrinter>(dialog =>
            {
                UI.Find<ListView>(dialog, "commInterfaceList").Items[2].Selected = true;
                // The network page is selected so that its port box shows the remembered port.
                shownPort = UI.Field<Dev_EthernetPanel>(dialog, "m_ethernetPanel").ethernetPortBox.Text;
                UI.Find<Button>(dialog, "cancelDeviceSelection").PerformClick();
            });
            UI.Find<Button>(program.Form, "connectPrinterButton").PerformClick();
            Assert.Equal(port.ToString(), shownPort);
        }

        [Fact]
        public void SerialConnectThroughThePortBridge()
        {
            string tty = Path.Combine(Path.GetTempPath(), "485-test-tty" + port);
            // socat links a pseudo-terminal at the tty path to the server's TCP port, so the
            // serial connection talks to this server; the port number in the path keeps each
            // bridge's link distinct.
            System.Diagnostics.Process bridge = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("socat", "pty,link=" + tty + ",raw,echo=0 tcp:127.0.0.1:" + port) { UseShellExecute = false });
            try
            {
                // Waits until socat has created the link.
                Assert.True(UI.WaitFor(() => File.Exists(tty)));
                Connect(0, dialog => UI.Field<Dev_SerialPanel>(dialog, "m_serialPanel").rightPanelDeviceList.Text = tty);
                Assert.Equal("Connected to " + tty, Status);
                Assert.Equal("FromPrinter", BluetoothName.Text);
                ReadChangeSaveRead("SerialName");
                Restart();
                // The serial reader stops with its port, so the next connection reads the whole table.
                ConnectOverNetwork(port.ToString());
                // The parsed entries are read by reflection from NativeConfig's static entries
                // field.
                object entries = typeof(ActiveConfig).Assembly.GetType("_485_Configuration_Application.NativeConfig").GetField("entries").GetValue(null);
                // Dump ends every line with "\r\n", so splitting on '\n' gives one extra empty
                // piece: 3 lines give 4 pieces, so the count is 3.
                Assert.Equal(printer.Dump().Split('\n').Length - 1, ((System.Collections.IList)entries).Count);
            }
            finally
            {
                // The bridge is stopped even when an assertion fails.
                if (!bridge.HasExited) bridge.Kill();
            }
        }

        [Fact]
        public void UsbHidConnectThroughTheHidStandIn()
        {
            // The test's port is passed to the HID device through this variable, which is cleared
            // in finally so later tests do not see it.
            Environment.SetEnvironmentVariable("PRINTER_HID_PORT", port.ToString());
            try
            {
                Connect(1, dialog => UI.Field<Dev_HIDPanel>(dialog, "m_hidPanel").rightPanelDeviceList.SelectedIndex = 0);
                Assert.True(ActiveConfig.hidDev);
                Assert.Equal("Connected to 485 Printer (stand-in) (STANDIN01)", Status);
                Assert.Equal("FromPrinter", BluetoothName.Text);
                Assert.Equal("Stand-in1.00", ActiveConfig.firmwareVersion);
                ReadChangeSaveRead("HidName");
                Restart();
            }
            finally
            {
                Environment.SetEnvironmentVariable("PRINTER_HID_PORT", null);
            }
        }
    }
}
