/*
 * Lets the user connect to a printer over the network or a serial port, shows what the printer
 * sends back, and passes command lists from its Wi-Fi setup and TrueType download dialogs to that
 * printer. A Connect click builds a Device, starts its connect-and-read, and starts
 * connectionTimer. Each tick then polls isConnected until the device reports a connection or a 10
 * s deadline passes. Device threads reach the controls only through the threadSafe methods, which
 * hand their work to the UI thread. Every change of connection state goes through
 * updateUIConnection, so the label and both buttons always change together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace ZenviZa
{
    public partial class IXLATOConfigurationForm : Form
    {
        /// <summary>
        /// The one main window. Device's static configForm reads it, so it is set before any
        /// device is created.
        /// </summary>
        public static IXLATOConfigurationForm Instance;
        public static bool deviceIsConnected = false;

        /// <summary>
        /// The connection in use: null until the first Connect click, then replaced by a new Device
        /// on each click and kept after Disconnect so its name can still be shown.
        /// </summary>
        private Device device;
        /// <summary>
        /// Deadline that connectionTimer_Tick compares with DateTime.Now; set 10 s after each
        /// Connect click.
        /// </summary>
        private DateTime connectTimeout;

        public IXLATOConfigurationForm()
        {
            Instance = this;
            InitializeComponent();
            // The port list is filled only here, once, when the window is built.
            foreach (SerialDevice serial in SerialDevice.getPorts())
            {
                serialPortComboBox.Items.Add(serial.getName());
            }
            // The window opens with Connect enabled and Disconnect disabled.
            updateUIConnection(false, "Not connected");
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            if (networkRadioButton.Checked)
            {
                device = new EthernetDevice(ipTextBox.Text.Trim(), portTextBox.Text.Trim());
            }
            else
            {
                // Serial settings are fixed at 115200 baud, no parity, 8 data bits and one stop
                // bit; the port name is whatever text the combo box holds, whether picked from the
                // list or typed.
                device = new SerialDevice(serialPortComboBox.Text.Trim(), 115200, Parity.None, 8, StopBits.One);
            }
            updateUIConnection(false, "Connecting to " + device.getName() + "...");
            // Needed after the call above: updateUIConnection(false, …) enables Connect, and it
            // must stay off until the timer reports success or failure.
            connectButton.Enabled = false;
            // A click at time t is reported as failed at the first tick later than t + 10 s,
            // unless the device reports a connection first.
            connectTimeout = DateTime.Now.AddSeconds(10);
            device.connectAndRead();
            // The devices report only a disconnection, so the form watches for the connection
            // itself.
            connectionTimer.Start();
        }

        private void portTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys only: EthernetDevice converts the port to a number.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                // A handled key is not entered into the box.
                e.Handled = true;
            }
        }

        private void connectionTimer_Tick(object sender, EventArgs e)
        {
            // Success is tested before the deadline, so a connection found on the same tick that
            // the deadline passes still counts as connected.
            if (device != null && device.isConnected())
            {
                connectionTimer.Stop();
                updateUIConnection(true, "Connected to " + device.getName());
            }
            else if (DateTime.Now > connectTimeout)
            {
                connectionTimer.Stop();
                updateUIConnection(false, "Could not connect to " + device.getName());
            }
        }

        private void disconnectButton_Click(object sender, EventArgs e)
        {
            // Stopped first, so a tick still pending cannot report "Connected" after the user has
            // disconnected.
            connectionTimer.Stop();
            if (device != null)
            {
                device.closeConnection();
            }
            // With no device yet, the label reads "Not connected"; otherwise it names the device
            // just closed.
            updateUIConnection(false, (device == null ? "Not connected" : "Disconnected from " + device.getName()));
        }

        private void setupWifiButton_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally with this window as its owner, and the using block
            // disposes it once ShowDialog returns.
            using (SetupWifiForm wifiForm = new SetupWifiForm())
            {
                wifiForm.setParentForm(this);
                wifiForm.ShowDialog(this);
            }
        }

        private void downloadTrueTypeButton_Click(object sender, EventArgs e)
        {
            using (DownloadTrueTypeForm ttfForm = new DownloadTrueTypeForm())
            {
                ttfForm.setParentForm(this);
                ttfForm.ShowDialog(this);
            }
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            using (HelpWindow help = new HelpWindow())
            {
                help.ShowDialog(this);
            }
        }

        /// <summary>
        /// Takes the command list a dialog built: "SetupWifi" followed by parameter lines, each
        /// sent with CR LF, or "DownloadTTF" followed by the size header and the font's path.
        /// </summary>
        public void getDataFromDialogWindow(List<string> commandList)
        {
            // The refusal is written to the output box in the same way as text received from the
            // device.
            if (device == null || !device.isConnected())
            {
                threadSafePostMessageFromDevice(Encoding.ASCII.GetBytes("No printer connected: nothing was sent."));
                return;
            }
            // A list whose first entry is neither keyword sends nothing and shows no message.
            if (commandList[0] == "SetupWifi")
            {
                for (int i = 1; i < commandList.Count; i++)
                {
                    // Each parameter is sent as its own write. For example, ["SetupWifi", "A",
                    // "B"] sends "A\r\n" and then "B\r\n".
                    device.send(Encoding.ASCII.GetBytes(commandList[i] + "\r\n"));
                }
            }
            else if (commandList[0] == "DownloadTTF")
            {
                // The header goes out with no line ending, and the whole font file, read into
                // memory, follows immediately as raw bytes.
                device.send(Encoding.ASCII.GetBytes(commandList[1]));
                device.send(File.ReadAllBytes(commandList[2]));
            }
        }

        public void threadSafePostMessageFromDevice(byte[] message)
        {
            // NUL bytes are left out: a text box ends its text at the first one.
            string text = Encoding.ASCII.GetString(message).Replace("\0", "");
            runOnUIThread(() =>
            {
                // A newline is added only when the chunk lacks one, so each chunk starts a new
                // line: "OK\r\n" is appended as it is, while "OK" becomes "OK" followed by
                // Environment.NewLine.
                deviceOutputTextBox.AppendText(text.EndsWith("\n") ? text : text + Environment.NewLine);
            });
        }

        public void threadSafeSetConnectedToText(string text)
        {
            runOnUIThread(() => { connectedToLabel.Text = text; });
        }

        public void threadSafeUpdateUIConnection(bool connected, string message)
        {
            runOnUIThread(() => updateUIConnection(connected, message));
        }

        /// <summary>
        /// Exactly one of Connect and Disconnect is enabled after any call.
        /// </summary>
        private void updateUIConnection(bool connected, string message)
        {
            connectedToLabel.Text = message;
            connectButton.Enabled = !connected;
            disconnectButton.Enabled = connected;
        }

        private void runOnUIThread(Action action)
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the action and returns at once, so a reading thread never
                // waits for the UI. Queued actions still run in the order they were posted.
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
