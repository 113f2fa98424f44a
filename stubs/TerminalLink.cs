// STAND-IN for the terminal SDK's transport (part of the SDK stand-in, see CylafenFPTerminalClass.cs).
// It speaks to the device stand-in, stubs/TerminalSimulator, over UDP. Each datagram is one line of
// tab-separated fields:
//   request  SEQ, SERIAL, TARGET (the IP addressed, empty for a broadcast), COMMAND, ARGS...
//   reply    SEQ, "OK", VALUES...   or   SEQ, "ERR", MESSAGE
//   event    "EV", SERIAL, NAME, ARGS...
// The port (TerminalPort) and the discovery address (DiscoveryAddress) are settings in App.config.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace ZenvoBex
{
    internal sealed class TerminalLink : IDisposable
    {
        internal const int ReplyTimeout = 1000;

        internal static int Port
        {
            get { return int.Parse(ConfigurationManager.AppSettings["TerminalPort"] ?? "17320"); }
        }

        internal static string DiscoveryAddress
        {
            get { return ConfigurationManager.AppSettings["DiscoveryAddress"] ?? "127.0.0.1"; }
        }

        private readonly UdpClient udp = new UdpClient(0);
        private readonly Dictionary<int, List<string[]>> replies = new Dictionary<int, List<string[]>>();
        private int lastSeq;

        /// <summary>Called on the link's own thread with the fields of each event datagram.</summary>
        internal Action<string[]> EventReceived;

        internal TerminalLink()
        {
            new Thread(Receive) { IsBackground = true, Name = "TerminalLink" }.Start();
        }

        private void Receive()
        {
            IPEndPoint from = null;
            while (true)
            {
                string[] fields;
                try
                {
                    fields = Encoding.UTF8.GetString(udp.Receive(ref from)).Split('\t');
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                if (fields[0] == "EV")
                {
                    if (EventReceived != null)
                        EventReceived(fields);
                    continue;
                }
                int seq;
                lock (replies)
                {
                    List<string[]> list;
                    if (int.TryParse(fields[0], out seq) && replies.TryGetValue(seq, out list))
                    {
                        list.Add(fields);
                        Monitor.PulseAll(replies);
                    }
                }
            }
        }

        /// <summary>
        /// Sends a request to address (host, or host:port whose port is ignored) and returns the
        /// replies that came within the reply time: the first one, or all of them when all is set.
        /// </summary>
        internal List<string[]> Send(string address, string serial, bool all, string command, params object[] args)
        {
            string host = address.Split(':')[0];
            string target = host;
            if (host == "")
                host = DiscoveryAddress;
            int seq = Interlocked.Increment(ref lastSeq);
            StringBuilder message = new StringBuilder().Append(seq).Append('\t').Append(serial).Append('\t').Append(target).Append('\t').Append(command);
            foreach (object arg in args)
                message.Append('\t').Append(Convert.ToString(arg, System.Globalization.CultureInfo.InvariantCulture));
            byte[] data = Encoding.UTF8.GetBytes(message.ToString());
            List<string[]> list = new List<string[]>();
            lock (replies)
            {
                replies[seq] = list;
                udp.Send(data, data.Length, host, Port);
                DateTime end = DateTime.UtcNow.AddMilliseconds(ReplyTimeout);
                while ((all || list.Count == 0) && DateTime.UtcNow < end)
                    Monitor.Wait(replies, end - DateTime.UtcNow);
                replies.Remove(seq);
            }
            return list;
        }

        /// <summary>Sends a request to one terminal and returns its reply values; a failure throws as a COM error would.</summary>
        internal string[] Request(string address, string serial, string command, params object[] args)
        {
            List<string[]> list = Send(address, serial, false, command, args);
            if (list.Count == 0)
                throw new COMException(string.Format("Terminal {0} does not answer at {1}", serial, address == "" ? "broadcast" : address));
            string[] reply = list[0];
            if (reply[1] != "OK")
                throw new COMException(reply[2]);
            string[] values = new string[reply.Length - 2];
            Array.Copy(reply, 2, values, 0, values.Length);
            return values;
        }

        public void Dispose()
        {
            udp.Close();
        }
    }
}
