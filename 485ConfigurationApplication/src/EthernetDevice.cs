using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;


namespace _485_Configuration_Application
{
    public class EthernetDevice : Device
    {
        private string ipAddress;
        private string port;
        private Socket socket = null;
        private Dev_EthernetPanel eth = new Dev_EthernetPanel();

        public EthernetDevice(string ipAddress)
        {
            this.ipAddress = ipAddress;
            this.port = "9100"; //default port
        }

        public EthernetDevice(string ipAddress, string port)
        {
            this.ipAddress = ipAddress;
            this.port = port;
        }

        //connects to the device in a new thread...not sure if needed, but safer and less likely to cause freezing
        private void monitorConnect(object ip)
        {
            // The connect attempt runs on its own thread and is joined, so this method blocks
            // until Socket.Connect returns or throws; socket stays null if it failed.
            Thread t = new Thread(connect);
            t.Start(ip);
            t.Join();
            if(socket != null)
            {
                Stopwatch sw = new Stopwatch();
                long timeToConnect = 5000;
                sw.Start();
                // Busy-waits up to 5000 ms for Connected; since socket is only assigned once
                // connected, this loop normally exits at once.
                while(!socket.Connected && (sw.ElapsedMilliseconds < timeToConnect))
                {
                }
                if(socket.Connected)
                {
                    // canRead must be set before the reader thread starts, or readThreadEntry
                    // would see it false.
                    canRead = true;
                    // Each char is cast straight to one byte, so only characters below 256 survive
                    // intact; this command is plain ASCII.
                    string mxdcommand = "^D196\r\n^D501)0\r\n<*n>\r\n*MXD\r\n";
                    byte[] buf = new byte[mxdcommand.Length];
                    for (int i = 0; i < mxdcommand.Length; i++) //converts from string to byte[]
                        buf[i] = (byte)mxdcommand[i];
                    send(buf);
                    readThread = new Thread(new ThreadStart(readThreadEntry));
                    readThread.Start();
                    Stopwatch sw2 = new Stopwatch();
                    sw2.Start();
                    // Spins up to 3000 ms for mxdStarted, which the reader thread is expected to
                    // set on the device's reply; on timeout it carries on anyway.
                    while (!mxdStarted && (sw2.ElapsedMilliseconds < 3000)) { }//waits for mxd so that we dont try to send config before its won up
                }
                else //connection failed, close socket
                {
                    try
                    {
                        socket.Close();
                    }
                    catch (Exception e){ } //we just want to close the socket...no need to throw an error because we know there is one
                }
                // Set whether or not the connection succeeded, so waiters are released on failure
                // too; it is not reached when socket is null.
                readPassed = true;
            }
        }

        private void connect(object ip)
        {
            // -1 means no usable port; an empty, non-numeric, zero or out-of-range value falls back
            // to 9100 below.
            int portTmp = -1;
            if(port != null)
            {
                //parsing port number from text field
                if(port.Length > 0)
                {
                    int tmp;
                    if(int.TryParse(port, out tmp) && tmp > 0 && tmp <= 65535) //checking to make sure its within range
                    {
                        portTmp = tmp;
                    }
                }
            }
            Socket tmpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                if(portTmp != -1)
                    tmpSocket.Connect(ip.ToString(), portTmp);
                else
                    tmpSocket.Connect(ip.ToString(), 9100); //device generally listens to this port
                if (tmpSocket.Connected)
                {
                    socket = tmpSocket;
                }
                       
            }
            catch(Exception e)
            {
                // A failed connect leaves socket null, which monitorConnect reads as failure.
                mostRecentException = e; //error handling used in Device
                tmpSocket.Close();
            }
        }

        private void connect(object ip, object port)
        {
            try
            {
                Socket tmpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Unlike the single-argument overload, the port is not range-checked; a bad value
                // throws and is recorded below.
                tmpSocket.Connect(ip.ToString(), Convert.ToInt32(port.ToString()));
                if (tmpSocket.Connected)
                {
                    socket = tmpSocket;
                }
                        
            }
            catch (Exception e)
            {
                mostRecentException = e; //error handling used in Device
            }
        }

        //overrides the Device read() method
        protected override byte[] read()
        {
            byte[] buf;
            try
            {
                // Reads at most 32 bytes per call; longer replies arrive over several calls.
                buf = new byte[32];
                int recvStatus = socket.Receive(buf);
                // Receive returns 0 when the peer closes, giving an empty array.
                byte[] recv = new byte[recvStatus];
                Array.Copy(buf, recv, recvStatus);
                return recv;
            }
            catch (Exception e)
            {
                mostRecentException = e; //error handling used in Device
                canRead = false;
                //propagation may not be appropraite here becuz it doesnt really matter if the read fails...doesnt cause an error
            }
            return new byte[0];
        }

        //overrides the Device send() method
        public override bool send(byte[] toSend)
        {
            // Throws if called before a connection exists, since socket is null then.
            int sendResult = socket.Send(toSend);
            if (sendResult > 0)
                return true;
            return false;
        }

        public override void closeConnection()
        {
            canRead = false;
            // Cleared so that a new connection sends the configuration again.
            ActiveConfig.sentConfig = false;
            try
            {
                // Shutdown throws if the socket is not connected or is null; the catch logs it and
                // still closes the socket.
                socket.Shutdown(SocketShutdown.Both);
                socket.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                if (socket != null) socket.Close();
            }
        }

        public override void connectDevice()
        {
            Thread t = new Thread(monitorConnect);
            // Returns at once; callers poll isConnected or readPassed for the outcome.
            t.Start(this.ipAddress);
        }

        public override bool isConnected()
        {
            return (socket != null && socket.Connected);
        }

        public override string getName()
        {
            return ipAddress + ":" + port;
        }

        public static bool validateAddress(string addr0, string addr1, string addr2, string addr3)
        {
            bool ad0ok = false;
            bool ad1ok = false;
            bool ad2ok = false;
            bool ad3ok = false;
            int tmp = -1;
            // Each octet must be 1 to 3 characters and parse to 0..255; for example
            // "192","168","1","300" fails on the last.
            if(addr0.Length <= 3 && addr0.Length >= 1)
            {
                if(int.TryParse(addr0,out tmp))
                {
                    if (tmp >= 0 && tmp <= 255)
                    {
                        ad0ok = true;
                    }
                }
            }
            if (addr1.Length <= 3 && addr1.Length >= 1)
            {
                if (int.TryParse(addr1, out tmp))
                {
                    if (tmp >= 0 && tmp <= 255)
                    {
                        ad1ok = true;
                    }
                }
            }
            if (addr2.Length <= 3 && addr2.Length >= 1)
            {
                if (int.TryParse(addr2, out tmp))
                {
                    if (tmp >= 0 && tmp <= 255)
                    {
                        ad2ok = true;
                    }
                }
            }
            if (addr3.Length <= 3 && addr3.Length >= 1)
            {
                if (int.TryParse(addr3, out tmp))
                {
                    if (tmp >= 0 && tmp <= 255)
                    {
                        ad3ok = true;
                    }
                }
            }

            if (ad0ok && ad1ok && ad2ok && ad3ok)
                return true;
            else return false;
        }

        public static bool validatePort(string tmp)
        {
            bool portok = false;
            // Trace.Assert shows a dialog on failure rather than throwing, so execution can
            // continue to the parse below.
            Trace.Assert(tmp != null);
            Trace.Assert(tmp.Length <= 5);
            // A 5-digit value such as "99999" parses but is rejected by the range check; text that
            // is not a number fails the parse.
            int port;
            if (int.TryParse(tmp, out port) && port > 0 && port <= 65535)
            {
                portok = true;
            }
            return portok;
        }
    }
}
