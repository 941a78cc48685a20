using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Linq;
using System.IO.Ports;

namespace ZenviZa
{
    /// <summary>
    /// Holds one TCP socket per instance; once closeConnection has closed it, this object cannot
    /// connect again and a new EthernetDevice is needed.
    /// </summary>
    public class EthernetDevice : Device
    {
        Socket socket;      // Ethernet socket
        string ipAddress;   // The IP address on which to connect
        string port;       // The port number on which to connect
        //Because socket connections may take several seconds, EthernetDevice creates an additional
        //thread for making the initial connection. A call to 'connectAndRead()' in EthernetDevice
        //makes that call.

        public EthernetDevice(String ipAddress, String port) : base()
        {
            this.ipAddress = ipAddress;
            this.port = port;
            readThread = null;

            // create socket Object
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        }

        /// <summary>
        /// Used to start a thread that connects to an ip.
        /// Also starts a thread that reads all data from the server.
        /// </summary>
        /// <param name="ip">The ip to connect to</param>
        void connect(object ip)
        {
            // -1 means no usable port was given, which selects the fallback below.
            int port = -1;
            if (this.port != null && this.port.Length != 0)
            {
                int portInt;
                // Ports that are not numbers or lie outside 1 to 65535 are ignored rather than
                // rejected, so "0", "70000" or "12ab" silently fall back to 9100.
                if (int.TryParse(this.port, out portInt) && portInt > 0 && portInt <= 65535)
                {
                    port = portInt;
                }
            }

            // attempt to establish connection
            try
            {
                if (port != -1)
                {
                    socket.Connect(IPAddress.Parse(ip.ToString()), port);
                }
                else
                {
                    socket.Connect(IPAddress.Parse(ip.ToString()), 9100);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine("Exception caught in connect thread.");
                mostRecentException = e;
            }

            // check to ensure connected 
            if (socket.Connected)
            {
                IXLATOConfigurationForm.deviceIsConnected = true;
                Console.WriteLine("Socket connected!\n");
                
                // Background thread so a blocked Receive does not keep the process alive after the
                // form closes.
                readThread = new Thread(new ThreadStart(readThreadEntry));
                readThread.IsBackground = true;
                readThread.Start();
            }
            else
            {
                closeConnection();
            }
        }
        public override void connectAndRead()
        {
            // Connect blocks for up to several seconds, so it runs off the UI thread; the caller
            // learns the outcome only through the form's connection flag and status updates.
            Thread connectThread = new Thread(new ParameterizedThreadStart(connect));
            connectThread.Start(ipAddress);
        }

        /// <summary>
        /// This method loops and reads from the Ethernet port until disconnected
        /// </summary>
        void readThreadEntry()
        {
            // This initial buffer is replaced by every read() result; only its non-empty length
            // matters if the first read throws.
            byte[] result = new byte[4096];
            while (socket.Connected)
            {
                try
                {
                    result = read();
                }
                catch (SocketException e)
                {
                    Console.WriteLine("Error in readThreadEntry() - reading socket.");
                    mostRecentException = e;
                    if (!socket.Connected)
                    {
                        closeConnection();
                        Console.WriteLine("Socket closed.\n");
                    }
                }

                if (result.Count() > 0)
                {
                    // read() returns its nothingRead array when it has nothing; it is told apart
                    // by reference, so a real reply that starts with zero is still forwarded.
                    if (result == nothingRead)
                    {
                        Console.WriteLine("The first byte was 0x0.");
                        if (!socket.Connected)
                        {
                            closeConnection();
                            Console.WriteLine("Socket closed.\n");
                        }
                    }
                    else
                    {
                        // Replies are posted through the form's thread-safe method because this
                        // runs on the reader thread.
                        configForm.threadSafePostMessageFromDevice(result);
                    }
                }
                else
                {
                    // Receive returns an empty array when the peer closes the connection, while
                    // the socket still reports itself connected.
                    closeConnection();
                }
            }
        }

        /// <summary>
        /// Reads any currently buffered bytes.
        /// </summary>
        /// <returns>The bytes read.</returns>
        protected override byte[] read()
        {
            try
            {
                if (socket.Connected)
                {
                    byte[] result = new byte[4096];
                    // Receive blocks until data arrives; a zero-length result means the remote
                    // side closed the connection.
                    int size = socket.Receive(result);
                    byte[] temp = new byte[size];
                    Array.Copy(result, temp, size);
                    return temp;
                }

            }
            catch (Exception e)
            {
                Console.WriteLine("Error in read() - Socket exception");
                mostRecentException = e;

                if (!socket.Connected)
                {
                    closeConnection();
                    Console.WriteLine("Socket closed.\n");
                }
            }
            // Sentinel meaning "nothing read"; readThreadEntry recognises it by reference.
            return nothingRead;
        }

        /// <summary>
        /// Sends a request to the external device. 
        /// </summary>
        /// <param name="toSend"></param>
        /// <returns>True if call is able to send the request, 
        /// otherwise false.</returns>
        public override bool send(byte[] toSend)
        {
            try
            {
                // A return of 0 bytes sent counts as failure, the same as an exception.
                if (socket.Send(toSend) > 0)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                Console.WriteLine("Exception caught in send()");

                if (!socket.Connected)
                {
                    closeConnection();
                    Console.WriteLine("Socket closed.\n");
                }
            }
            return false;
        }

        /// <summary>
        /// Closes the socket and marks the device as disconnected.
        /// </summary>
        public override void closeConnection()
        {
            try
            {
                // Shutdown throws on an unconnected socket; the socket is closed and the status
                // updated all the same below.
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (ObjectDisposedException)
            {
                // Already closed and reported, e.g. by a disconnect before the reader saw it.
                return;
            }
            catch (Exception)
            {
                Console.WriteLine("Exception caught in closeConnection()");
            }
            socket.Close();
            IXLATOConfigurationForm.deviceIsConnected = false;
            configForm.threadSafeSetConnectedToText(getName());
            configForm.threadSafeUpdateUIConnection(false, "Disconnected from " + getName());
        }

        /// <summary>
        /// Allows the user of the class to know
        /// which device they are connected to.
        /// </summary>
        /// <returns></returns>
        public override String getName()
        {
            return ipAddress + ":" + port;
        }

        /// <summary>
        /// Checks that the ethernet connection is up
        /// </summary>
        /// <returns></returns>
        public override Boolean isConnected()
        {
            return socket != null && socket.Connected;
        }
    }
}
