using System;
using System.Threading;

namespace ZenviZa {
    /// <summary>
    /// Base for a connection that reads replies on its own thread and posts them to the shared
    /// config form. Subclasses supply the transport, and keepReading with readThread let
    /// connectAndRead keep a background reader running.
    /// </summary>
    public abstract class Device {
        protected Thread readThread;
        public static IXLATOConfigurationForm configForm = IXLATOConfigurationForm.Instance;
        protected String mostRecentOutMessage;
        protected bool keepReading = false;
        public bool isAutoResponse = false;
        public Exception mostRecentException = null;
        public bool isValid = true;

        public abstract void closeConnection();
        public abstract String getName();
        public abstract bool isConnected();
        public abstract void connectAndRead();
        public abstract bool send(byte[] message);
        public int getSerialSNOfMostRecentMessage() {
            UInt16 serialSNResponse;
            int serialIndex = 9;
            try {
                // Bytes 9 and 10 of the last sent message form the serial number, read as a
                // little-endian UInt16 on usual Windows hardware. Each char is cut to its low
                // byte.
                serialSNResponse = BitConverter.ToUInt16(new byte[] { (byte)mostRecentOutMessage[serialIndex], (byte)mostRecentOutMessage[serialIndex + 1] }, 0);
                return serialSNResponse;
            } catch (Exception e) {//if the serial number has not been assigned
                return 0;
            }
        }
        protected abstract byte[] read();
        /// <summary>
        /// Hands the stored error to the caller once and clears it, so a second call returns null
        /// until a new error is recorded; read and clear are not locked together.
        /// </summary>
        public Exception consumeMostRecentException() {
            Exception returnable = mostRecentException;
            mostRecentException = null;
            return returnable;
        }
        /// <summary>What read() returns when it read nothing, told apart by reference.</summary>
        protected static readonly byte[] nothingRead = { 0x0 };
    }
}
