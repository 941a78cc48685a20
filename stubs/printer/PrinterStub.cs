// Stand-in printer: not the real device. A small TCP server on 127.0.0.1 that keeps a parameter
// table and answers the commands the two programs send (see README, "Stand-ins").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace PrinterStub
{
    public class Printer
    {
        public const string Version = "*MXXVER: Stand-in 1.00";
        static readonly Regex ttfHeader = new Regex(@"^(<ID(\d+)>)?<ttf(\d+)>");
        static readonly Regex limits = new Regex(@"TYPE:\s*(\w+).*?(LIMITS:\s*(-?[\d.]+)\s+to\s+(-?[\d.]+)|SIZE\(MAX\):\s*(\d+))");

        // Parameter name (text between *MXS and the first comma, trimmed) -> its whole line.
        readonly List<string> order = new List<string>();
        readonly Dictionary<string, string> table = new Dictionary<string, string>();
        public TextWriter Log = Console.Out;

        public Printer(string tableText)
        {
            foreach (string line in tableText.Split('\n'))
            {
                if (line.StartsWith("*MXS")) setParameter(line.TrimEnd('\r'));
            }
        }

        public string ValueOf(string name)
        {
            string line;
            return table.TryGetValue(name, out line) ? line.Substring(line.IndexOf("VALUE>") + 6) : null;
        }

        public string Dump()
        {
            StringBuilder sb = new StringBuilder();
            lock (table) foreach (string name in order) sb.Append(table[name]).Append("\r\n");
            return sb.ToString();
        }

        /// <summary>Sets a parameter from an *MXS line; false when the value breaks the line's limits.</summary>
        public bool setParameter(string line)
        {
            int comma = line.IndexOf(',');
            int valueAt = line.IndexOf("VALUE>");
            if (comma < 0 || valueAt < 0) return false;
            string value = line.Substring(valueAt + 6);
            Match m = limits.Match(line);
            if (m.Success)
            {
                if (m.Groups[5].Success)
                {
                    if (value.Length > int.Parse(m.Groups[5].Value)) return false;
                }
                else
                {
                    double v;
                    if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out v)) return false;
                    if (v < double.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) ||
                        v > double.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture)) return false;
                }
            }
            string name = line.Substring(4, comma - 4).Trim();
            lock (table)
            {
                if (!table.ContainsKey(name)) order.Add(name);
                table[name] = line;
            }
            return true;
        }

        /// <summary>Handles what one connection sends and writes the replies back to it.</summary>
        public void Serve(Stream stream)
        {
            byte[] buffer = new byte[4096];
            List<byte> pending = new List<byte>();
            int fontBytesLeft = 0, fontBytesTaken = 0;
            int n;
            while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                for (int i = 0; i < n; i++)
                {
                    if (fontBytesLeft > 0)
                    {
                        fontBytesTaken++;
                        if (--fontBytesLeft == 0) reply(stream, "<ttf> received " + fontBytesTaken + " bytes");
                        continue;
                    }
                    pending.Add(buffer[i]);
                    string text = Encoding.ASCII.GetString(pending.ToArray());
                    Match header = ttfHeader.Match(text);
                    if (header.Success)
                    {
                        Log.WriteLine("font header " + header.Value);
                        fontBytesLeft = int.Parse(header.Groups[3].Value);
                        fontBytesTaken = 0;
                        pending.Clear();
                        if (fontBytesLeft == 0) reply(stream, "<ttf> received 0 bytes");
                    }
                    else if (buffer[i] == '\n' || buffer[i] == '\r' || Regex.IsMatch(text, "^L[123]$"))
                    {
                        pending.Clear();
                        command(stream, text.Trim());
                    }
                }
            }
        }

        void command(Stream stream, string line)
        {
            if (line.Length == 0) return;
            Log.WriteLine("received: " + line);
            if (line == "*MXD") reply(stream, Dump().TrimEnd());
            else if (line == "*MXXVER") reply(stream, Version);
            else if (line == "*MXW") reply(stream, "*MXW - Saving system parameters\r\n*MXW - Config Saved");
            else if (line == "*MXZ") reply(stream, "*MXZ - Resetting the printer");
            else if (line.StartsWith("*MXS") && !setParameter(line)) reply(stream, "*MXS -  Bad Param Set");
        }

        void reply(Stream stream, string text)
        {
            Log.WriteLine("reply: " + text.Split('\r')[0] + (text.Contains("\r") ? " ..." : ""));
            byte[] bytes = Encoding.ASCII.GetBytes(text + "\r\n");
            lock (stream) stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Accepts connections on 127.0.0.1:port on a background thread, each served by this printer.</summary>
        public TcpListener Listen(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); } catch (Exception) { return; }
                    Log.WriteLine("connection from " + client.Client.RemoteEndPoint);
                    new Thread(() =>
                    {
                        try { Serve(client.GetStream()); } catch (IOException) { }
                        client.Close();
                        Log.WriteLine("connection closed");
                    }) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 9100;
            Printer printer = new Printer(args.Length > 1 ? File.ReadAllText(args[1]) : "");
            printer.Listen(port);
            Console.WriteLine("stand-in printer listening on 127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
