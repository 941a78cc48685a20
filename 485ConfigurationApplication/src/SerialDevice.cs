using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Wraps one SerialPort for the Device base class. Ports are built by the constructor or
    /// getPorts, and nothing is opened until connectDevice runs.
    /// </summary>
    public class SerialDevice : Device
    {
        private SerialPort port;
        public SerialDevice(string comPort, int baud, Parity parity, int dataBits, StopBits stopBits): base()
        {
            port = new SerialPort(comPort, baud, parity, dataBits, stopBits);
            // RTS/CTS hardware handshake is always set here, whatever settings the caller passes.
            port.Handshake = Handshake.RequestToSend;
        }

        /*
         * Attempts to open a connection to the device
         */
        private void monitorConnect()
        {
            // Open runs on its own thread so that a slow Open cannot hold this thread past the
            // 5000 ms limit below.
            Thread openThread = new Thread(connect);
            openThread.Start();
            while (port == null) { }
            long timeout = 5000; //5 seconds
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            // Busy-polls IsOpen until the port opens or 5000 ms pass, whichever comes first.
            while (!(port.IsOpen) && stopWatch.ElapsedMilliseconds < timeout) { }
            if (port.IsOpen)
            {
                canRead = true;
                // Start-up commands, each ending in CR LF, are sent once per successful open
                // before reading begins.
                string toSend = "^D196\r\n^D501)0\r\n<*n>\r\n*MXD\r\n";
                byte[] byteArray = new byte[toSend.Length];
                // Each char is cast straight to a byte, so only characters below 256 keep their
                // value. For example, '^' (0x5E) becomes byte 0x5E.
                for (int i = 0; i < toSend.Length; i++)
                    byteArray[i] = (byte)toSend[i];
                send(byteArray);
                readThread = new Thread(readThreadEntry);
                readThread.Start();
            }
            else
            {
                // On timeout the port is closed, so an Open that finishes late does not leave it
                // held. Close errors are ignored.
                try
                {
                    port.Close();
                }catch(Exception e)
                {
                }
            }
            // Set after both success and timeout, so it only signals that this attempt has
            // finished.
            readPassed = true;
        }

        /*
         * Attempts to open a connection to the device
         */
        private void connect()
        {
            try
            {
                port.Open();
            }
            catch (Exception e)
            {
                // The exception is stored, not rethrown, because it happens on the worker thread.
                // monitorConnect only looks at IsOpen.
                mostRecentException = e;
            }
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        protected override byte[] read()
        {
            byte[] buffer = new byte[port.ReadBufferSize];
            Int32 byteCount;
            try
            {
                // Under Mono, a Read blocked when the port closes does not end, and it would read
                // whatever next gets the port's descriptor: wait for bytes only while reading is on.
                while (canRead && port.BytesToRead == 0) Thread.Sleep(10);
                if (!canRead) return new byte[0];
                // Read blocks until at least one byte arrives. The result is trimmed to the count,
                // so 3 bytes read give a 3-element array.
                byteCount = port.Read(buffer, 0, buffer.Length);
                byte[] readData = new byte[byteCount];
                Array.Copy(buffer, readData, byteCount);
                return readData;
            }
            catch(Exception e)
            {
                // Any read failure closes the connection and clears canRead. Callers then get an
                // empty array, not an exception.
                closeConnection();
                Console.WriteLine(e.ToString());
            }
            return new byte[0];
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        public override bool send(byte[] toSend)
        {
            try
            {
                port.Write(toSend, 0, toSend.Length);
            }
            catch(Exception e)
            {
                mostRecentException = e;
                return false;
            }
            return true;
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        public override void closeConnection()
        {
            canRead = false;
            // Closing also clears ActiveConfig.sentConfig along with canRead.
            ActiveConfig.sentConfig = false;
            try {
                port.Close();
            }catch(Exception e) {
            }
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        public override void connectDevice()
        {
            Thread serviceThread = new Thread(monitorConnect);
            serviceThread.Start();
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        public override bool isConnected()
        {
            return (port != null && port.IsOpen);
        }

        /*
         * The implementation of the abstract method from Device, refer to 
         * the documentation there for a description
         */
        public override string getName()
        {
            return port.PortName;
        }

        /*
         * Gets a list of all the serial ports on the machine
         */
        public static List<SerialDevice> getPorts()
        {
            List<SerialDevice> toRet = new List<SerialDevice>();
            String[] serialPorts = SerialPort.GetPortNames();
            for(int i = 0; i < serialPorts.Length; i++)
            {
                // Every port gets fixed settings of 115200 baud, 8 data bits, no parity and one
                // stop bit. No port is opened here.
                toRet.Add(new SerialDevice(serialPorts[i], 
                        115200, Parity.None, 8, StopBits.One));
            }
            return toRet;
        }
    }
}
