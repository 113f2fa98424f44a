// STAND-IN for the terminal SDK's COM server: the managed class that takes the place of the
// [ComImport] CylafenFPTerminalClass (Mono has no COM). It asks the device stand-in,
// stubs/TerminalSimulator, over UDP (TerminalLink.cs), addressed by serial number at IPAddress,
// and raises the device's events to the sinks advised on its connection point, on the thread that
// created it. Members that the program does not call throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ZenvoBex
{
    [Guid("6A5DCF78-32E1-405F-98A8-4313489D5910")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CylafenFPTerminalClass : ICylafenFPTerminal, IConnectionPointContainer, IConnectionPoint, IDisposable
    {
        private const int PingInterval = 1000;
        private const string ClockFormat = "yyyy-MM-dd HH:mm:ss";

        private readonly SynchronizationContext context = SynchronizationContext.Current;
        private readonly Dictionary<int, ICylafenFPTerminalEvents> sinks = new Dictionary<int, ICylafenFPTerminalEvents>();
        private int lastCookie;
        private TerminalLink link;
        private Timer heartbeat;
        private bool heartbeatLost;
        private bool active;
        private bool monitorHeartbeat;
        private bool imageEventActive;
        private bool imagePingEnabled;
        private bool videoOn;
        private int monitorUp, monitorDown;

        public CylafenFPTerminalClass()
        {
            SerialNumber = "";
            IPAddress = "";
        }

        public string SerialNumber { get; set; }
        public string IPAddress { get; set; }
        public bool ThreadEvent { get; set; }

        private string[] Request(string command, params object[] args)
        {
            if (link == null)
            {
                link = new TerminalLink();
                link.EventReceived = OnDeviceEvent;
            }
            return link.Request(IPAddress, SerialNumber, command, args);
        }

        /// <summary>
        /// Activating connects to the device (events then come to this object) and loads the
        /// sensor-monitor masks; it throws when the device does not answer.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                if (value)
                {
                    Request("connect");
                    monitorUp = GetConfigurationValue(NKHWConfiguration.nkhwConfigMonitorSensorUp);
                    monitorDown = GetConfigurationValue(NKHWConfiguration.nkhwConfigMonitorSensorDown);
                }
                active = value;
                UpdateHeartbeat();
            }
        }

        public NKHWHardwareType HardwareType
        {
            get { return (NKHWHardwareType)Enum.Parse(typeof(NKHWHardwareType), Request("hwtype")[0]); }
        }

        public string Version() { return Request("version")[0]; }
        public string GetVersion() { return Version(); }

        public bool ImageEventActive
        {
            get { return imageEventActive; }
            set { Request("flag", "ImageEventActive", value ? 1 : 0); imageEventActive = value; }
        }

        public bool ImagePingEnabled
        {
            get { return imagePingEnabled; }
            set { Request("flag", "ImagePingEnabled", value ? 1 : 0); imagePingEnabled = value; }
        }

        public bool VideoOn
        {
            get { return videoOn; }
            set { Request("flag", "VideoOn", value ? 1 : 0); videoOn = value; }
        }

        public void GrabVideoFrame() { Request("grab"); }

        /// <summary>With MonitorHeartbeat on, an active terminal is pinged; one that stops answering raises OnHeartbeatTimeout once.</summary>
        public bool MonitorHeartbeat
        {
            get { return monitorHeartbeat; }
            set { monitorHeartbeat = value; UpdateHeartbeat(); }
        }

        private void UpdateHeartbeat()
        {
            bool on = active && monitorHeartbeat;
            if (on && heartbeat == null)
            {
                heartbeatLost = false;
                heartbeat = new Timer(Ping, null, PingInterval, PingInterval);
            }
            else if (!on && heartbeat != null)
            {
                heartbeat.Dispose();
                heartbeat = null;
            }
        }

        private void Ping(object state)
        {
            try
            {
                Request("ping");
                heartbeatLost = false;
            }
            catch (COMException)
            {
                if (!heartbeatLost)
                {
                    heartbeatLost = true;
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnHeartbeatTimeout(); });
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void ShowMessage(byte x, byte y, int timeCs, string message) { Request("show", x, y, timeCs, message); }
        public void ClearMessages() { Request("clear"); }

        public void SetClock(DateTime vDateTime) { Request("setclock", vDateTime.ToString(ClockFormat, CultureInfo.InvariantCulture)); }

        public DateTime GetClock()
        {
            return DateTime.ParseExact(Request("getclock")[0], ClockFormat, CultureInfo.InvariantCulture);
        }

        public void ControlDevice(NKHWDevice indDevice, bool initialState, int timeCs1, int timeCs2, int numPhases)
        {
            Request("device", (int)indDevice, initialState ? 1 : 0, timeCs1, timeCs2, numPhases);
        }

        public void GetSensors(out int sensors, out int deviceStates)
        {
            string[] values = Request("sensors");
            sensors = int.Parse(values[0]);
            deviceStates = int.Parse(values[1]);
        }

        public bool SensorInMask(int sensorIndex, int mask) { return (mask & (1 << sensorIndex)) != 0; }

        public void SetConfigurationValue(NKHWConfiguration indConfig, int newValue, int flag) { Request("setconfig", (int)indConfig, newValue, flag); }
        public int GetConfigurationValue(NKHWConfiguration indConfig) { return int.Parse(Request("getconfig", (int)indConfig)[0]); }

        public bool UnlockTurnstile(bool direction1, bool direction2, int timeCs)
        {
            return Request("unlock", direction1 ? 1 : 0, direction2 ? 1 : 0, timeCs)[0] == "1";
        }

        public bool get_SensorMonitorUp(int sensorIndex) { return SensorInMask(sensorIndex, monitorUp); }
        public bool get_SensorMonitorDown(int sensorIndex) { return SensorInMask(sensorIndex, monitorDown); }
        public void set_SensorMonitorUp(int sensorIndex, bool Value) { monitorUp = Value ? monitorUp | (1 << sensorIndex) : monitorUp & ~(1 << sensorIndex); }
        public void set_SensorMonitorDown(int sensorIndex, bool Value) { monitorDown = Value ? monitorDown | (1 << sensorIndex) : monitorDown & ~(1 << sensorIndex); }
        public void ClearSensorMonitor() { monitorUp = monitorDown = 0; }

        /// <summary>Sends the masks as the terminal's monitor configuration values (not saved permanently).</summary>
        public void SendSensorMonitor()
        {
            SetConfigurationValue(NKHWConfiguration.nkhwConfigMonitorSensorUp, monitorUp, 0);
            SetConfigurationValue(NKHWConfiguration.nkhwConfigMonitorSensorDown, monitorDown, 0);
        }

        public bool SupportsRestart() { return Request("supportsrestart")[0] == "1"; }
        public void Restart() { Request("restart"); }

        /// <summary>Sends the sound in pieces that each fit one datagram.</summary>
        public void SendAudioBuffer(object buffer)
        {
            byte[] bytes = (byte[])buffer;
            const int piece = 30000;
            int offset = 0;
            do
            {
                int length = Math.Min(piece, bytes.Length - offset);
                Request("audio", offset, bytes.Length, Convert.ToBase64String(bytes, offset, length));
                offset += length;
            } while (offset < bytes.Length);
        }

        public string GetOption(string optionName, NKHWValueType iValueType) { return Request("getoption", optionName, (int)iValueType)[0]; }
        public int SetOption(string optionName, string optionValue, bool permanent) { return int.Parse(Request("setoption", optionName, optionValue, permanent ? 1 : 0)[0]); }

        /// <summary>The terminal answers at its new address from then on, so this object follows it there.</summary>
        public void ConfigureNetwork(string newIP, string newNetMask, string newGatewayIP)
        {
            Request("network", newIP, newNetMask, newGatewayIP);
            if (newIP != "")
                IPAddress = newIP;
        }

        /// <summary>The terminal takes the address this request comes from as its server.</summary>
        public void AutoConfigureServer() { Request("autoserver"); }
        public void ConfigureServer(string sServerIP, string sGatewayIP, string sGatewayMAC) { Request("server", sServerIP, sGatewayIP, sGatewayMAC); }

        public string NetMask { get { return Request("getnetwork")[1]; } }
        public string GatewayIP { get { return Request("getnetwork")[2]; } }

        public string ServerIP
        {
            get { return Request("getnetwork")[3]; }
            set { throw new NotSupportedException(); }
        }

        public string ServerMAC { get { return Request("getnetwork")[4]; } }

        // Device events: card, keyboard, keyboard input, iButton, sensor change, turnstile, offline action.
        private void OnDeviceEvent(string[] fields)
        {
            if (!active || fields[1] != SerialNumber)
                return;
            string[] a = new string[fields.Length - 3];
            Array.Copy(fields, 3, a, 0, a.Length);
            switch (fields[2])
            {
                case "card":
                    CardInput card = new CardInput { Port = short.Parse(a[0]), UIDHex = a[1], ContentsASCII = a[2] };
                    Raise(delegate (ICylafenFPTerminalEvents sink)
                    {
                        sink.OnCardInput(card);
                        link.Send(IPAddress, SerialNumber, false, "cardresult", card.ResultCode);
                    });
                    break;
                case "keyboard":
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnKeyboard(a[0]); });
                    break;
                case "keyboardinput":
                    KeyboardInput input = new KeyboardInput { InputType = (NKHWKeyInputType)int.Parse(a[0]), Text = a[1], Password = a[2] };
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnKeyboardInput(input); });
                    break;
                case "ibutton":
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnIButton(a[0]); });
                    break;
                case "sensor":
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnSensorChange(int.Parse(a[0]), int.Parse(a[1]), int.Parse(a[2])); });
                    break;
                case "turnstile":
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnTurnstileTurned(int.Parse(a[0])); });
                    break;
                case "standalone":
                    byte[] data = Convert.FromBase64String(a[1]);
                    Raise(delegate (ICylafenFPTerminalEvents sink) { sink.OnStandaloneAction(data, int.Parse(a[0])); });
                    break;
            }
        }

        /// <summary>Calls each advised sink on the creating thread (directly when it had no synchronization context).</summary>
        private void Raise(Action<ICylafenFPTerminalEvents> call)
        {
            SendOrPostCallback deliver = delegate
            {
                List<ICylafenFPTerminalEvents> targets;
                lock (sinks)
                    targets = new List<ICylafenFPTerminalEvents>(sinks.Values);
                foreach (ICylafenFPTerminalEvents sink in targets)
                    call(sink);
            };
            if (context != null)
                context.Post(deliver, null);
            else
                deliver(null);
        }

        private class CardInput : NkCardInputC
        {
            public short Port { get; set; }
            public string UIDHex { get; set; }
            public string ContentsASCII { get; set; }
            public int ResultCode { get; set; }
        }

        private class KeyboardInput : NkKeyboardInputC
        {
            public string Text { get; set; }
            public NKHWKeyInputType InputType { get; set; }
            public string Password { get; set; }
        }

        // The connection point of ICylafenFPTerminalEvents: this object is both container and point.
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ICylafenFPTerminalEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                // A sink that does not implement ICylafenFPTerminalEvents throws
                // InvalidCastException here, whereas a COM connection point answers such a sink
                // with the CONNECT_E_CANNOTCONNECT error.
                sinks.Add(pdwCookie, (ICylafenFPTerminalEvents)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point rejects
            // it with CONNECT_E_NOCONNECTION.
            lock (sinks)
                sinks.Remove(dwCookie);
        }

        public void Dispose()
        {
            active = false;
            UpdateHeartbeat();
            if (link != null)
                link.Dispose();
        }

        // Not used by the program.
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        public string GetSerialNumber() { throw new NotSupportedException(); }
        public void SetEditArea(byte x, byte y, byte nSize, byte fill, short time1, short time2, short flags, string initialValue) { throw new NotSupportedException(); }
        public void GetConfiguration(NKHWConfiguration indConfig, out int currentValue, out int defaultValue) { throw new NotSupportedException(); }
        public void SendPIN(string sPIN) { throw new NotSupportedException(); }
        public void SetSpecialPIN(BRATABEX3PinSituation situation, string sPIN) { throw new NotSupportedException(); }
        public int GetStatus(NKHWStatus numStatus, int clearMask) { throw new NotSupportedException(); }
        public NKHWDisplayType DisplayType() { throw new NotSupportedException(); }
        public void ConfigureIPAddress(string newIP) { throw new NotSupportedException(); }
        public bool PollKeyboard(out string typedString) { throw new NotSupportedException(); }
        public bool PollIButton(out string iButton) { throw new NotSupportedException(); }
        public bool PollCard(out string cardSerialNumber, out string cardNumber) { throw new NotSupportedException(); }
        public void CheckNotifications() { throw new NotSupportedException(); }
        public void GetTurnstileReport(int clearMask, out NkTurnstileReport report) { throw new NotSupportedException(); }
        public void SendSerialCommand(int iPort, string sCommand) { throw new NotSupportedException(); }
        public void AutoConfigureServer2(int serverIndex) { throw new NotSupportedException(); }
        public void ConfigureServer2(int serverIndex, string sServerIP, string sGatewayIP, string sGatewayMAC) { throw new NotSupportedException(); }
        public void ReadCardBlock(short cardPort, int cardSerialNumber, short blockNumber) { throw new NotSupportedException(); }
        public void ChangePassPhrase(string newPhrase) { throw new NotSupportedException(); }
        public void ShowBitmap(int x, int y, int timeCs, string fileName) { throw new NotSupportedException(); }
        public void PrintTicket(object baTicket) { throw new NotSupportedException(); }
        public void PrintLine(string sLine) { throw new NotSupportedException(); }
        public void PrintRaw(object baBuffer) { throw new NotSupportedException(); }
        public NkCardInputC PollCardInput() { throw new NotSupportedException(); }
        public bool get_SensorActive(int sensorIndex) { throw new NotSupportedException(); }
        public _NKBOfflineBase SynchronizeOffline(NKBOfflineSynch synchronizationType) { throw new NotSupportedException(); }
        public bool ThreadNotification { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int HeartbeatTimeout { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int HeartbeatInterval { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int IDNumber { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int ItemIndex { get { throw new NotSupportedException(); } }
        public object Handle { get { throw new NotSupportedException(); } }
        public NKHWCardFormat CardFormat { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string ComponentVersion { get { throw new NotSupportedException(); } }
        public NkFileTransferC FileTransfer { get { throw new NotSupportedException(); } }
        public NKHWConnectivity Connectivity { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string InfoMAC { get { throw new NotSupportedException(); } }
        public string PassPhrase { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int Port { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool HasCachedInfo { get { throw new NotSupportedException(); } }
        public string Address { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public NKBLogLevel LogLevel { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public NKBHModality BioModality { get { throw new NotSupportedException(); } }
    }
}
