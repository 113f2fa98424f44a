// STAND-IN for the access-control terminals themselves (the device). It plays one or more
// terminals on this machine for the SDK stand-in (stubs/TerminalLink.cs, which describes the UDP
// datagrams), keeps each terminal's state, prints what the terminal shows and does, and turns
// lines typed on its standard input into the terminal's events. It sends no pictures: see README.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TerminalSimulator
{
    public class Simulator : IDisposable
    {
        private static readonly int[] ConfigurationIndexes = { 1, 2, 3, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 };
        private const int MonitorUp = 10, MonitorDown = 11;

        private static readonly Dictionary<string, string> OptionDefaults = new Dictionary<string, string>
        {
            { "AcceptKbd", "1" }, { "ActiveDisplay", "1" }, { "Android", "0" }, { "AutoGrab", "0" },
            { "BacklightOn", "1" }, { "BuzzerOff", "0" }, { "Card", "1" }, { "CardS1", "0" }, { "CardS2", "0" },
            { "CardS1D", "0" }, { "CardS2D", "0" }, { "Contrast", "50" }, { "FunctionKeys", "0" },
            { "GraphicLCD", "0" }, { "GIO", "0" }, { "HBInterval", "10" }, { "HBThreshold", "30" },
            { "HideTyping", "0" }, { "HonorSrv", "0" }, { "Language", "en" }, { "Master", "0" },
            { "MasterPwd", "0000" }, { "MasterTimeout", "10" }, { "MenuTime", "30" }, { "MIWA", "0" }, { "Mode", "0" },
            { "Module", "0" }, { "MonitorDown", "0" }, { "MonitorUp", "0" }, { "Printer", "0" },
            { "PushButton", "0" }, { "Relay", "0" }, { "RelayNR", "0" }, { "RelayTime", "300" },
            { "RelayTimeNR", "300" }, { "SendImage", "0" }, { "SendTemplate", "0" }, { "Slave", "0" },
            { "Slave1Net", "0" }, { "Turnstile", "0" }, { "Wiegand1D", "0" }, { "Wiegand2D", "0" },
        };

        private class Terminal
        {
            public string Serial, Type, Version = "4.02.00";
            public string IP = "127.0.0.1", NetMask = "255.0.0.0", Gateway = "", ServerIP = "", ServerMAC = "";
            public IPEndPoint Client;
            public TimeSpan ClockOffset;
            public int Inputs, Outputs, Unlocked, AudioBytes;
            public Timer UnlockTimer;
            public Dictionary<int, int> Saved = new Dictionary<int, int>(), Current;
            public Dictionary<string, string> SavedOptions = new Dictionary<string, string>(), CurrentOptions = new Dictionary<string, string>();
        }

        private readonly int port;
        private readonly TextWriter log;
        private readonly object state = new object();
        private readonly List<Terminal> terminals = new List<Terminal>();
        private readonly Dictionary<string, UdpClient> sockets = new Dictionary<string, UdpClient>();
        private Terminal eventTerminal;

        /// <summary>Plays the terminals given as SERIAL=HARDWARETYPE (a name of NKHWHardwareType).</summary>
        public Simulator(int port, IEnumerable<string> terminalSpecs, TextWriter log)
        {
            this.port = port;
            this.log = log;
            foreach (string spec in terminalSpecs)
            {
                string[] parts = spec.Split('=');
                Terminal t = new Terminal { Serial = parts[0], Type = parts[1] };
                foreach (int index in ConfigurationIndexes)
                    t.Saved[index] = 0;
                t.Current = new Dictionary<int, int>(t.Saved);
                terminals.Add(t);
                Listen(t.IP);
                Print(t, "plays {0} on {1}:{2}", t.Type, t.IP, port);
            }
            eventTerminal = terminals[0];
        }

        private void Print(Terminal t, string format, params object[] args)
        {
            lock (log)
                log.WriteLine("[{0}] {1}", t.Serial, string.Format(format, args));
        }

        private void Listen(string ip)
        {
            if (sockets.ContainsKey(ip))
                return;
            UdpClient socket = new UdpClient(new IPEndPoint(IPAddress.Parse(ip), port));
            sockets[ip] = socket;
            new Thread(() => Receive(socket)) { IsBackground = true }.Start();
        }

        private void Receive(UdpClient socket)
        {
            IPEndPoint from = null;
            while (true)
            {
                string[] fields;
                try
                {
                    fields = Encoding.UTF8.GetString(socket.Receive(ref from)).Split('\t');
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                lock (state)
                {
                    foreach (Terminal t in terminals.Where(x => (fields[1] == "*" || fields[1] == x.Serial) && (fields[2] == "" || fields[2] == x.IP)).ToList())
                    {
                        string reply;
                        try
                        {
                            reply = string.Concat(new[] { "OK" }.Concat(Handle(t, fields[3], fields.Skip(4).ToArray(), from)).Select(v => "\t" + v));
                        }
                        catch (Exception e)
                        {
                            reply = "\tERR\t" + e.Message;
                        }
                        Send(socket, from, fields[0] + reply);
                    }
                }
            }
        }

        private static void Send(UdpClient socket, IPEndPoint to, string message)
        {
            byte[] data = Encoding.UTF8.GetBytes(message);
            socket.Send(data, data.Length, to);
        }

        private static int Int(string s)
        {
            return s.StartsWith("0x") ? int.Parse(s.Substring(2), NumberStyles.HexNumber) : int.Parse(s);
        }

        /// <summary>Serves one request of the SDK stand-in and returns the reply values.</summary>
        private string[] Handle(Terminal t, string command, string[] a, IPEndPoint from)
        {
            switch (command)
            {
                case "discover":
                    return new[] { t.Serial, t.IP };
                case "connect":
                    t.Client = from;
                    eventTerminal = t;
                    Print(t, "connected to {0}; events typed here go to this terminal", from);
                    break;
                case "ping":
                    break;
                case "version":
                    return new[] { t.Version };
                case "hwtype":
                    return new[] { t.Type };
                case "getconfig":
                    return new[] { t.Current[Configuration(a[0])].ToString() };
                case "setconfig":
                    t.Current[Configuration(a[0])] = Int(a[1]);
                    if (a[2] == "1")
                        t.Saved[Configuration(a[0])] = Int(a[1]);
                    Print(t, "configuration {0} = {1} (0x{1:X4}){2}", a[0], Int(a[1]), a[2] == "1" ? ", saved" : "");
                    break;
                case "getoption":
                    return new[] { GetOption(t, a[0], int.Parse(a[1])) };
                case "setoption":
                    return new[] { SetOption(t, a[0], a[1], a[2] == "1").ToString() };
                case "flag":
                    Print(t, "{0} {1}", a[0], a[1] == "1" ? "on" : "off");
                    break;
                case "grab":
                    Print(t, "video frame requested (no picture is sent)");
                    break;
                case "show":
                    Print(t, "display, column {0}, line {1}: \"{2}\" {3}", a[0], a[1], a[3], a[2] == "65535" ? "until cleared" : "for " + a[2] + "/100 s");
                    break;
                case "clear":
                    Print(t, "display cleared");
                    break;
                case "getclock":
                    return new[] { (DateTime.Now + t.ClockOffset).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) };
                case "setclock":
                    t.ClockOffset = DateTime.ParseExact(a[0], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) - DateTime.Now;
                    Print(t, "clock set to {0}", a[0]);
                    break;
                case "device":
                    ControlDevice(t, int.Parse(a[0]), a[1] == "1");
                    Print(t, "device {0} {1}, times {2} and {3} (1/100 s), {4} cycles", a[0], a[1] == "1" ? "on" : "off", a[2], a[3], a[4]);
                    break;
                case "sensors":
                    return new[] { t.Inputs.ToString(), t.Outputs.ToString() };
                case "unlock":
                    return new[] { Unlock(t, (a[0] == "1" ? 1 : 0) | (a[1] == "1" ? 2 : 0), int.Parse(a[2])) ? "1" : "0" };
                case "supportsrestart":
                    return new[] { "1" };
                case "restart":
                    Restart(t);
                    break;
                case "audio":
                    t.AudioBytes = int.Parse(a[0]) + Convert.FromBase64String(a[2]).Length;
                    if (t.AudioBytes == int.Parse(a[1]))
                        Print(t, "sound received: {0} bytes", t.AudioBytes);
                    break;
                case "cardresult":
                    Print(t, "card result code {0}", a[0]);
                    break;
                case "getnetwork":
                    return new[] { t.IP, t.NetMask, t.Gateway, t.ServerIP, t.ServerMAC };
                case "network":
                    string ip = a[0].Split(':')[0];
                    if (ip != "")
                        Listen(ip);
                    t.IP = ip != "" ? ip : t.IP;
                    t.NetMask = a[1] != "" ? a[1] : t.NetMask;
                    t.Gateway = a[2] != "" ? a[2] : t.Gateway;
                    Print(t, "network: IP {0}, mask {1}, gateway {2}", t.IP, t.NetMask, t.Gateway);
                    break;
                case "autoserver":
                    t.ServerIP = from.Address.ToString();
                    t.ServerMAC = "";
                    Print(t, "server: {0} (the machine that asked)", t.ServerIP);
                    break;
                case "server":
                    t.ServerIP = a[0];
                    t.ServerMAC = a[2];
                    Print(t, "server: {0}, gateway IP '{1}', gateway MAC '{2}'", a[0], a[1], a[2]);
                    break;
                default:
                    throw new ArgumentException("Unknown command " + command);
            }
            return new string[0];
        }

        private static int Configuration(string index)
        {
            int i = int.Parse(index);
            if (!ConfigurationIndexes.Contains(i))
                throw new ArgumentException("Invalid configuration index " + index);
            return i;
        }

        // Options: the current value (set for this session) wins over the saved one, which wins over the default.
        private static string GetOption(Terminal t, string name, int valueType)
        {
            string value;
            if (!OptionDefaults.ContainsKey(name))
                throw new ArgumentException("Unknown option " + name);
            switch (valueType)
            {
                case 1:
                    return t.CurrentOptions.TryGetValue(name, out value) ? value : "";
                case 2:
                    return t.SavedOptions.TryGetValue(name, out value) ? value : "";
                case 3:
                    return OptionDefaults[name];
                default:
                    return t.CurrentOptions.TryGetValue(name, out value) || t.SavedOptions.TryGetValue(name, out value) ? value : OptionDefaults[name];
            }
        }

        /// <summary>Returns 0 (value set), 1 (the value is the default one) or 2 (option unknown).</summary>
        private int SetOption(Terminal t, string name, string value, bool permanent)
        {
            if (!OptionDefaults.ContainsKey(name))
                return 2;
            t.CurrentOptions[name] = value;
            if (permanent)
                t.SavedOptions[name] = value;
            Print(t, "option {0} = {1}{2}", name, value, permanent ? ", saved" : "");
            return value == OptionDefaults[name] ? 1 : 0;
        }

        // Device 5 and 6 are the actuators that unlock the turnstile in direction 1 and 2.
        private void ControlDevice(Terminal t, int device, bool on)
        {
            t.Outputs = on ? t.Outputs | (1 << (device - 1)) : t.Outputs & ~(1 << (device - 1));
            if (!on && (device == 5 || device == 6))
                t.Unlocked &= ~(device - 4);
        }

        /// <summary>Refused while an earlier unlock waits for its turn; an unlock that expires turns in direction 0.</summary>
        private bool Unlock(Terminal t, int directions, int timeCs)
        {
            if (t.Unlocked != 0)
            {
                Print(t, "unlock refused: a turn is in progress");
                return false;
            }
            if (t.UnlockTimer != null)
                t.UnlockTimer.Dispose();
            t.Unlocked = directions;
            for (int d = 1; d <= 2; d++)
                if ((directions & d) != 0)
                    ControlDevice(t, 4 + d, true);
            Print(t, "turnstile unlocked (directions {0}) for {1}/100 s", directions, timeCs);
            t.UnlockTimer = new Timer(delegate { lock (state) Turn(t, 0); }, null, timeCs * 10, Timeout.Infinite);
            return true;
        }

        private void Turn(Terminal t, int direction)
        {
            if (direction == 0 && t.Unlocked == 0)
                return;
            if ((t.Unlocked & direction) == 0 && direction != 0)
            {
                Print(t, "turnstile is locked in direction {0}", direction);
                return;
            }
            t.UnlockTimer.Dispose();
            ControlDevice(t, 5, false);
            ControlDevice(t, 6, false);
            Print(t, direction == 0 ? "unlock expired" : "turned in direction " + direction);
            Event(t, "turnstile", direction);
        }

        private void Restart(Terminal t)
        {
            t.Current = new Dictionary<int, int>(t.Saved);
            t.CurrentOptions.Clear();
            t.Outputs = t.Unlocked = 0;
            Print(t, "restarted: values not saved permanently are back to their saved ones");
        }

        private void Event(Terminal t, string name, params object[] args)
        {
            if (t.Client == null)
            {
                Print(t, "no program is connected: {0} not sent", name);
                return;
            }
            Send(sockets[t.IP], t.Client, string.Join("\t", new object[] { "EV", t.Serial, name }.Concat(args)));
        }

        /// <summary>
        /// Turns one typed line into an event of the terminal a program last connected to:
        ///   card PORT UID CONTENTS | keys TEXT | input TEXT [PASSWORD] | ibutton ID | sensors STATE
        ///   turn 1|2 | offline FORMAT HEXBYTES
        /// </summary>
        public void Execute(string line)
        {
            string[] w = line.Trim().Split(new[] { ' ' }, 2);
            string rest = w.Length > 1 ? w[1] : "";
            string[] a = rest.Split(' ');
            lock (state)
            {
                Terminal t = eventTerminal;
                switch (w[0])
                {
                    case "card":
                        Event(t, "card", a[0], a[1], string.Join(" ", a.Skip(2)));
                        break;
                    case "keys":
                        Event(t, "keyboard", rest);
                        break;
                    case "input":
                        Event(t, "keyboardinput", a.Length > 1 ? 1 : 0, a[0], a.Length > 1 ? a[1] : "");
                        break;
                    case "ibutton":
                        Event(t, "ibutton", rest);
                        break;
                    case "sensors":
                        int old = t.Inputs;
                        t.Inputs = Int(rest);
                        int up = t.Inputs & ~old & t.Current[MonitorUp], down = old & ~t.Inputs & t.Current[MonitorDown];
                        Print(t, "sensor inputs 0x{0:X}", t.Inputs);
                        if ((up | down) != 0)
                            Event(t, "sensor", t.Inputs, up, down);
                        break;
                    case "turn":
                        Turn(t, int.Parse(rest));
                        break;
                    case "offline":
                        byte[] data = Enumerable.Range(0, a[1].Length / 2).Select(i => Convert.ToByte(a[1].Substring(2 * i, 2), 16)).ToArray();
                        Event(t, "standalone", a[0], Convert.ToBase64String(data));
                        break;
                    default:
                        Print(t, "unknown line: {0}", line);
                        break;
                }
            }
        }

        public void Dispose()
        {
            lock (state)
                foreach (UdpClient socket in sockets.Values)
                    socket.Close();
        }
    }
}
