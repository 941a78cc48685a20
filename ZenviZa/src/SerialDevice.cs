/*
 * Runs one serial port link: connectAndRead opens the port on a short-lived thread, and once it is
 * open, a background reader gathers each burst of incoming bytes and posts it to the shared config
 * form. Closing the port, whether from closeConnection or from a failed read, ends the reader
 * loop, because that loop only runs while the port is open. Failures are kept in
 * mostRecentException instead of being thrown, and the static deviceIsConnected flag and the
 * form's connection text follow open and close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Diagnostics;
using System.Threading;

namespace ZenviZa {
    class SerialDevice : Device {
        private SerialPort port;
        private Stopwatch readTimer;
        private int readIntervalMilli = 1;
        /// <summary>
        /// The constructor only configures the port; nothing is opened until connect runs.
        /// </summary>
        public SerialDevice(String comPort, int baud, Parity parity, int dataBits, StopBits stopBits) {
            port = new SerialPort(comPort, baud, parity, dataBits, stopBits);
            port.Handshake = Handshake.RequestToSend;
            readTimer = new Stopwatch();
        }

        /// <summary>
        /// Clears keepReading, closes the port and marks the form disconnected; a failure while
        /// closing is stored for consumeMostRecentException.
        /// </summary>
        public override void closeConnection() {
            keepReading = false;
            try
            {
                port.Close();
                IXLATOConfigurationForm.deviceIsConnected = false;
                configForm.threadSafeSetConnectedToText(getName());
                configForm.threadSafeUpdateUIConnection(false, "Disconnected from " + getName());
            } catch (Exception e)
            {
                Console.WriteLine("Exception caught in serial device - closeConnection()");
                mostRecentException = e;
            }
        }

        public override String getName() {
            return port.PortName;
        }
        public override bool isConnected() {
            return (port != null && port.IsOpen);
        }
        /// <summary>
        /// If Open fails, the error is posted to the form as ASCII bytes, and because the port is
        /// then still closed, closeConnection also sets the form to disconnected.
        /// </summary>
        private void connect() {
            try {
                port.Open();
            } catch (Exception e) {
                configForm.threadSafePostMessageFromDevice(System.Text.Encoding.ASCII.GetBytes("Could not connect to " + getName()));
                Console.WriteLine("Exception caught in serial device - connect()");
                mostRecentException = e;
            }
            if (port.IsOpen)
            {
                IXLATOConfigurationForm.deviceIsConnected = true;
                Console.WriteLine("Port connected!\n");
                readThread = new Thread(new ThreadStart(this.readThreadEntry));
                // A background thread does not keep the process alive after the form exits.
                readThread.IsBackground = true;
                readThread.Start();
            }
            else {
                closeConnection();
            }
        }
        /// <summary>
        /// Returns at once; whether the port opened shows later through isConnected, the form or
        /// mostRecentException.
        /// </summary>
        public override void connectAndRead() {
            Thread tempThread = new Thread(new ThreadStart(connect));
            tempThread.Start();
        }
        /// <summary>
        /// Starts connect on its own thread and then polls for up to 5000 ms for the port to open,
        /// closing it if it is still not open.
        /// </summary>
        private void monitorConnect() {
            Thread connectThread = new Thread(new ThreadStart(connect));
            connectThread.Start();
            while (port == null) {
                //ensures port is not null before use.
            }
            long timeoutMilli = 5000;
            Stopwatch timeout = new Stopwatch();
            timeout.Start();
            while (!port.IsOpen && (timeout.ElapsedMilliseconds < timeoutMilli)) {
                //wait to determine successful connection.
            }
            if (!port.IsOpen) {
                try {
                    port.Close();
                } catch (Exception e) {
                    Console.WriteLine("Exception caught in serial device - monitorConnect()");
                    mostRecentException = e;
                }
            }
        }
        /// <summary>
        /// Returns false and stores the exception, for example when the port is closed, so callers
        /// check the result instead of catching.
        /// </summary>
        public override bool send(byte[] toSend) {
            try {
                port.Write(toSend, 0, toSend.Length);
            } catch (Exception e) {
                Console.WriteLine("Exception caught in serial device - send()");
                mostRecentException = e;
                return false;
            }
            return true;
        }
        private void readThreadEntry() {
            byte[] readResults = new byte[4096];
            // read() closes the port when it fails, so this condition is also how a read error
            // stops the thread.
            while (port.IsOpen) {
                try {
                    readResults = this.read();
                } catch (Exception e) {
                    Console.WriteLine("error in serial device - readthreadentry() - reading port.");
                    mostRecentException = e;
                }
                if (readResults.Count() > 0) {
                    // Matches the nothingRead marker returned by read() by reference, so failed
                    // reads are not posted to the form, while a reply starting with 0x0 is.
                    if (readResults == nothingRead) {
                        Console.WriteLine("The first byte was 0x0.");
                    } else {

                        configForm.threadSafePostMessageFromDevice(readResults);
                    }
                }
            }
        }
        /// <summary>
        /// Blocks in Read until bytes arrive, then keeps reading while more are waiting, with a
        /// short pause between chunks so that trailing bytes can arrive. For example, if 10 bytes
        /// come first and 6 more arrive during the pause, the result is one 16-byte array. On an
        /// exception the connection is closed and nothingRead is returned.
        /// </summary>
        protected override byte[] read() {
            List<byte> totalResponse = new List<byte>();
            try {
                if (port.IsOpen) {
                    // Sizing the buffer to ReadBufferSize lets one Read take everything the driver
                    // has buffered.
                    byte[] readResponse = new byte[port.ReadBufferSize];
                    do {
                        int length = port.Read(readResponse, 0, readResponse.Length);
                        // Copies only the bytes actually read, so unused buffer space is never
                        // appended.
                        byte[] trimmedResponse = new byte[length];
                        for (int i=0; i<length; i++) {
                            trimmedResponse[i] = readResponse[i];
                        }
                        totalResponse.AddRange(trimmedResponse);
                        delayReadInterval();
                    } while (port.BytesToRead > 0);
                    return totalResponse.ToArray();
                }
            } catch (Exception e)
            {
                this.closeConnection();
                Console.WriteLine("Exception caught in serial device - read()");
                mostRecentException = e;
            }
            // Nothing was read: the read loop knows this array by reference.
            return nothingRead;
        }
        /// <summary>
        /// Spins on the stopwatch until readIntervalMilli has passed; Reset zeroes it for the next
        /// call.
        /// </summary>
        private void delayReadInterval() {
            readTimer.Start();
            while (readTimer.ElapsedMilliseconds < readIntervalMilli) {
                //delay
            }
            readTimer.Reset();
        }
        /// <summary>
        /// Has the shape of a SerialDataReceivedEventHandler: it reads whatever text is buffered
        /// and echoes it to the console.
        /// </summary>
        private static void DataReceivedHandler(object sender, SerialDataReceivedEventArgs e) {
            SerialPort comPort = (SerialPort)sender;
            string buffer = comPort.ReadExisting();
            Console.WriteLine("Data received");
            Console.Write(buffer);
        }
        /// <summary>
        /// Makes one unopened device per port name, all set to 115200 baud, no parity, 8 data bits
        /// and one stop bit.
        /// </summary>
        public static List<SerialDevice> getPorts() {
            List<SerialDevice> returnList = new List<SerialDevice>();
            String[] ports = SerialPort.GetPortNames();
            for (int i=0; i<ports.Length; i++) {
                returnList.Add(new SerialDevice(ports[i], 115200, Parity.None, 8, StopBits.One));
            }
            return returnList;
        }
    }
}
