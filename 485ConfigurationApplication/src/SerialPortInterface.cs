using System;
using System.IO.Ports;
using System.Threading;
using System.Text;

namespace _485_Configuration_Application
{
	/// <summary>
	/// Owns a SerialPort and a background reader. Settings are held in fields and copied onto the
	/// port only in Open.
	/// </summary>
	class SerialPortInterface
	{
        private Handshake m_handshake = Handshake.None;
        private SerialPort m_serialPort;
		private int m_baudRate;
        private int m_dataBits;
		private Parity m_parity;
		private string m_portName;
        private StopBits m_stopBits;
        private String tString = String.Empty;
        private String hexString = String.Empty;
        private String asciiString = String.Empty;

		/// <summary>
		/// Byte 0x04 (ASCII EOT) marks the end of a printer reply.
		/// </summary>
		private byte m_terminator = 0x04;
		private Thread readThread = null;
		private bool canRead = true;
		private ConnectToPrinter form;

		//Construtor that takes in a form and creates the interface
		public SerialPortInterface(ConnectToPrinter form)
		{
			m_handshake = Handshake.None;
			m_serialPort = new SerialPort();
		    this.form = form;
		}

		//Constructor that takes in port name, baud rate, data bits, parity, stop bits, and form
		public SerialPortInterface(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, ConnectToPrinter form)
		{
			m_portName = portName;
			m_baudRate = baudRate;
			m_dataBits = dataBits;
			m_parity = parity;
			m_stopBits = stopBits;
			m_handshake = Handshake.None;
			m_serialPort = new SerialPort();
		    this.form = form;
		}

		//Constructor that takes in the port name and form
		public SerialPortInterface(string portName, ConnectToPrinter form)
		{
			m_portName = portName;
			m_serialPort = new SerialPort();
		    this.form = form;
		}

        //Opens the serial port settings into the RS-485 port and creates a thread
        public bool Open()
        {
            try
	        {
                // When reopening, the reader loop is told to stop and the port is closed. The join
                // waits for the old reader to exit before new settings are applied.
                if (m_serialPort.IsOpen) {
                    canRead = false;
                    Close();
                    readThread.Join();
                }
                
                //port settings
                m_serialPort.BaudRate = m_baudRate;
                m_serialPort.DataBits = m_dataBits;
                m_serialPort.Handshake = m_handshake;
                m_serialPort.Parity = m_parity;
                m_serialPort.PortName = m_portName;
                m_serialPort.StopBits = m_stopBits;
                // All settings must be assigned before Open, since they are copied from the fields
                // each time.
                m_serialPort.Open();

                //start a thread
                readThread = new Thread(readThreadEntry);
                readThread.Start();
               
	        }
	        catch
	        {
                // Any failure, including an invalid setting or a busy port, returns false, and no
                // reader thread is started.
                return false;
	        }
            return true;
        }

        //Closes the serial port connection
        public bool Close()
        {
            try
            {
                m_serialPort.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }

        //Writes a string to the RS-485 connection
        public bool WriteString(string data)
        {
            try
            {
                // The string is encoded with the port's Encoding before it is sent.
                m_serialPort.Write(data);     // Write the string
            }
            catch (InvalidOperationException)
            {
                Console.WriteLine("A Invalid Operation exception occurred\n.");
                return false;
            }
            catch (ArgumentNullException)
        {
                Console.WriteLine("A Argument Null exception occurred\n.");
                return false;
            }
            catch (TimeoutException)
            {
                Console.WriteLine("A timeout exception occurred\n.");
                return false;
            }
            return true;
        }

        //Writes bytes to the RS-485 connection
        public bool WriteBytes(byte[] byteArray)
        {
            try
            {
                m_serialPort.Write(byteArray, 0, byteArray.Length);     // Write the bytes
            }
            catch (InvalidOperationException)
            {
                Console.WriteLine("A Invalid Operation exception occurred\n.");
                return false;
            }
            catch (ArgumentNullException)
            {
                Console.WriteLine("A Argument Null exception occurred\n.");
                return false;
            }
            catch (TimeoutException)
            {
                Console.WriteLine("A timeout exception occurred\n.");
                return false;
            }
            return true;
        }

	    //Reads from the serial port connection on its own thread
		public void readThreadEntry()
		{
			// The buffer is allocated once, sized from ReadBufferSize, and reused on every pass.
			byte[] buffer = new byte[m_serialPort.ReadBufferSize];
			while (canRead)
			{
				Int32 byteCount = 0;
				try
				{
					// Blocks until data arrives. Only the first byteCount bytes of the buffer are
					// valid.
					byteCount = m_serialPort.Read(buffer, 0, buffer.Length);
				    //Get the ASCII string from the response that was read

				    //Set the AsciiString property to this read's text
				    asciiString = System.Text.Encoding.ASCII.GetString(buffer, 0, byteCount);

				    // Appended, so a reply that arrives over several reads is kept whole until its
				    // terminator.
				    tString += asciiString;

				    //Convert from ASCII to hex
				    asciiToHex(ref hexString, asciiString);

                    //Check to see if we reached the terminator symbol (end of transmission)
                    if (tString.IndexOf((char)m_terminator) > -1)
                    {
                        //If we reached the end
                        string printLine = (tString.Substring(0, tString.IndexOf((char)m_terminator)));
                        // The remainder starts after the terminator. For example, "AB\x04CD"
                        // prints "AB" and leaves "CD" in tString.
                        tString = (tString.Substring(tString.IndexOf((char)m_terminator) + 1));
                        //Print the line
                        Console.WriteLine(printLine);
					}
				}
				catch (Exception)
				{
					// Disable read flag
					//If connection wasn't successful, then don't detect events
					if (byteCount < 1)
						canRead = false;
				}
			}
		    // canRead is reset to true on exit, so the next Open can start a new reader after Open
		    // cleared the flag to stop this one.
		    canRead = true;
		}

        //Event handler
        void m_serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            //Read data from the port
             byte[] buffer = new byte[m_serialPort.ReadBufferSize];
             Int32 byteCount = m_serialPort.Read(buffer, 0, buffer.Length);

              //Get the ASCII string from the response that was read
             //Set the AsciiString property
             asciiString = System.Text.Encoding.ASCII.GetString(buffer, 0, byteCount);
             tString += asciiString;

             //Convert from ASCII to hex
             asciiToHex(ref hexString, asciiString);

            //Check to see if we reached the terminator symbol (end of transmission)
            if (tString.IndexOf((char)m_terminator) > -1)
             {
                 //If we reached the end
                    string printLine = (tString.Substring(0, tString.IndexOf((char)m_terminator)));
                    tString = (tString.Substring(tString.IndexOf((char)m_terminator) + 1));
                    //Print the line
                    Console.WriteLine(printLine);
             }
         }

	    //Waits until data has been read from the RS-485 connection, then clears it
		public void outputToSerialConsole(ConnectToPrinter sender)
		{
			// Polls every 500 ms until some reply text exists, then clears it. It gives up once the
			// port is closed or after 10 s without a reply.
			for (int waited = 0; m_serialPort.IsOpen && waited < 10000; waited += 500)
			{
                if (tString != "")
                {
                    tString = "";
                    break;
                }

                Thread.Sleep(500);
			}
		}

        //Converts ASCII characters into hex strings
		private void asciiToHex(ref String hexStringOut, String asciiStringIn)
		{
			for (int i = 0; i < asciiStringIn.Length; i++)
			{
				//Get character and convert to character code
				char tempChar = asciiStringIn[i];
				// Each character gives two hex digits, appended to the existing hexString. For
				// example, '\n' (10) gives "0A" and 'A' (65) gives "41".
				int decValue = Convert.ToInt32(tempChar);

				//Convert the decimal value to a hex string
				hexStringOut += String.Format("{0:X2}", decValue);
			}
		}

		public int BaudRate
		{
			get { return m_baudRate; }
			set { m_baudRate = value; }
		}

		public int DataBits
		{
			get { return m_dataBits; }
			set { m_dataBits = value; }
		}

		public Handshake Handshake
		{
			get { return m_handshake; }
			set { m_handshake = value; }
		}

		public Parity Parity
		{
			get { return m_parity; }
			set { m_parity = value; }
		}

		public string PortName
		{
			get { return m_portName; }
			set { m_portName = value; }
		}

		public StopBits StopBits
		{
			get { return m_stopBits; }
			set { m_stopBits = value; }
		}

		public String TString
		{
			get { return tString; }
			set { tString = value; }
		}

		public String AsciiString
		{
			get { return asciiString; }
			set { asciiString = value; }
		}

		public String HexString
		{
			get { return hexString; }
			set { hexString = value; }
		}
	}
}
