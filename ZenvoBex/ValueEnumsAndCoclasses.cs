namespace ZenvoBex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("92D1E78C-3188-4687-A455-658ABEC493DF")]
    public enum NKHWTemplateFormat : int {
        tfBRATABEX5 = 1,
        tfGISDK = 2,
        /// <summary>
        /// tfUnknown is negative, so code that treats format values as unsigned or as array indices
        /// must handle -1 first.
        /// </summary>
        tfUnknown = -1,
    }

    [Guid("5A10FC72-F3A8-43C1-B920-91DFF4DD2F6D")]
    public enum NKHWValueType : int {
        /// <summary>
        /// These choose which copy of an option GetOption reads: the effective, current, saved or
        /// default value.
        /// </summary>
        nkhwTypeEffective = 0,
        nkhwTypeCurrent = 1,
        nkhwTypeSaved = 2,
        nkhwTypeDefault = 3,
    }

    [Guid("C32C8F55-89A4-4111-A27D-017570C49DAB")]
    public enum NKHWTurnstileBits : int {
        /// <summary>
        /// The mask 3840 covers bits 8 to 11, so the mode values inside it are multiples of 256;
        /// nkhwTurnstileModeNormal is 768, which is 3 shifted left by 8 and lies inside the mask.
        /// </summary>
        nkhwTurnstileMaskMode = 3840,
        nkhwTurnstileModeNone = 0,
        /// <summary>
        /// The free-entry (32) and free-exit (16) flags lie outside both masks, so they can be ORed
        /// with a mode and a disarm value without overlapping.
        /// </summary>
        nkhwTurnstileFreeEntry = 32,
        nkhwTurnstileFreeExit = 16,
        /// <summary>
        /// The disarm-entry field occupies bits 2 and 3 (mask 12). Shifting right by
        /// nkhwTurnstileShiftDisarmEntry (2) yields a value from 0 to 3; for example, (flags &amp;
        /// 12) &gt;&gt; 2 on flags 8 gives 2.
        /// </summary>
        nkhwTurnstileMaskDisarmEntry = 12,
        nkhwTurnstileShiftDisarmEntry = 2,
        nkhwTurnstileModeNormal = 768,
    }

    [Guid("C86E8D9D-2E72-4583-8714-F4E286DFE476")]
    public enum NKHWTurnstileClearBits : int {
        /// <summary>
        /// These are single-bit flags meant to be ORed into the clearMask of GetTurnstileReport;
        /// for example, 1 | 2 | 16 resets both counters and the status together.
        /// </summary>
        nkhwResetEntryCount = 1,
        nkhwResetExitCount = 2,
        nkhwResetUnautorizedEntryCount = 4,
        nkhwResetUnauthorizedExitCount = 8,
        nkhwResetStatus = 16,
    }

    [Guid("870C5AB4-3D57-4D0A-AA3D-6E2F4482ED95")]
    public enum NKHWTurnstileReportBits : int {
        /// <summary>
        /// The report bits run from 1 to 256 with no overlap, so a single report value can carry
        /// several conditions; test each one with a bitwise AND rather than an equality check.
        /// </summary>
        nkhwTRStatusSensorFailure = 256,
        nkhwTRStatusMechFailureEntry = 128,
        nkhwTRStatusMechFailureExit = 64,
        nkhwTRStatusUnauthorizedEntry = 32,
        nkhwTRStatusUnauthorizedExit = 16,
        nkhwTRStatusEntryRecorded = 8,
        nkhwTRStatusExitRecorded = 4,
        nkhwTRStatusEntryAllowed = 2,
        nkhwTRStatusExitAllowed = 1,
    }

    [Guid("ABEF83BC-3BE6-4FBF-89E5-8532403A6BF7")]
    public enum NKHWKeyInputType : int {
        nkhwKeyInputText = 0,
        nkhwKeyInputTextPassword = 1,
    }

    [Guid("EFC03CC6-2D6A-411D-8041-0170CFC2C1CB")]
    public enum NKHWStatus : int {
        /// <summary>
        /// These values are powers of two, but GetStatus takes a single NKHWStatus, so pass one of
        /// them rather than a combination.
        /// </summary>
        nkhwStatusSystem = 1,
        nkhwStatusDisplay = 2,
        nkhwStatusCapture = 4,
    }

    [Guid("83429433-6438-419B-A77E-C2CF0FF902B7")]
    public enum NKHWSetOptionResult : int {
        /// <summary>
        /// SetOption returns a plain int instead of this enum; compare the result against these
        /// values, where 2 means the option name was not recognized.
        /// </summary>
        nkhwValueSet = 0,
        nkhwValueDefault = 1,
        nkhwOptionUnknown = 2,
    }

#if !STUBS
    /// <summary>
    /// This is a COM coclass import. Creating it with new requires the class to be registered for
    /// the given Guid, and its events arrive through the ICylafenFPMultiTerminalEvents source
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("579882B7-078C-43F5-B6E8-7724F64DDA28")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ZenvoBex.ICylafenFPMultiTerminalEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class CylafenFPMultiTerminalClass : ICylafenFPMultiTerminal, CylafenFPMultiTerminal, ICylafenFPMultiTerminalEvents_Event {
        /// <summary>
        /// Only declarations live here: the extern InternalCall/Runtime bodies are supplied by the
        /// COM runtime, so each DispId must match the type library exactly; changing a number
        /// dispatches to a different method on the terminal object.
        /// </summary>
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CylafenFPTerminalH Add([In, MarshalAs(UnmanagedType.BStr)] string sNumber, [In, MarshalAs(UnmanagedType.BStr)] string ip);
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string sNumber);
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAt([In] int index);
        [DispId(0xe1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CylafenFPTerminalH Get([In, MarshalAs(UnmanagedType.BStr)] string sNumber);
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Count();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CountActive();
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ActivateAll();
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeactivateAll();
        /// <summary>
        /// x and y are bytes, so display coordinates are limited to 0 to 255. The timeCs name
        /// suggests centiseconds, so 500 would mean five seconds.
        /// </summary>
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowMessageAll([In] byte x, [In] byte y, [In] int timeCs, [In, MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearMessagesAll();
        /// <summary>
        /// The group version takes an OLE Automation date as a double, for example
        /// DateTime.ToOADate(), whereas the single-terminal SetClock takes a DateTime directly.
        /// </summary>
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetClockAll([In] double vDateTime);
        /// <summary>
        /// This is the indexed TerminalObj property. It returns a late-bound IDispatch object, so
        /// the result has to be cast or called dynamically.
        /// </summary>
        [DispId(0xd8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_TerminalObj([In] int index);
        [DispId(0xda)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DiscoverAll();
    }

    /// <summary>
    /// This coclass represents a single terminal, and its events are raised through
    /// ICylafenFPTerminalEvents.
    /// </summary>
    [ComImport()]
    [Guid("6A5DCF78-32E1-405F-98A8-4313489D5910")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ZenvoBex.ICylafenFPTerminalEvents\0\0")]
    public class CylafenFPTerminalClass : ICylafenFPTerminal, CylafenFPTerminal, ICylafenFPTerminalEvents_Event {
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion();
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSerialNumber();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowMessage([In] byte x, [In] byte y, [In] int timeCs, [In, MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearMessages();
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetClock([In] System.DateTime vDateTime);
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime GetClock();
        /// <summary>
        /// The three trailing arguments default to 0 when left out, so a call with only the device
        /// and the initial state just sets that state.
        /// </summary>
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ControlDevice([In] NKHWDevice indDevice, [In] bool initialState, [Optional, DefaultParameterValue(0), In] int timeCs1, [Optional, DefaultParameterValue(0), In] int timeCs2, [Optional, DefaultParameterValue(0), In] int numPhases);
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetSensors(out int sensors, out int deviceStates);
        /// <summary>
        /// The short parameters map to 16-bit COM values, so time1, time2 and flags must each fit
        /// within -32768 to 32767.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEditArea([In] byte x, [In] byte y, [In] byte nSize, [In] byte fill, [In] short time1, [In] short time2, [In] short flags, [In, MarshalAs(UnmanagedType.BStr)] string initialValue);
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetConfigurationValue([In] NKHWConfiguration indConfig, [In] int newValue, [In] int flag);
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetConfigurationValue([In] NKHWConfiguration indConfig);
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetConfiguration([In] NKHWConfiguration indConfig, out int currentValue, out int defaultValue);
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendPIN([In, MarshalAs(UnmanagedType.BStr)] string sPIN);
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSpecialPIN([In] BRATABEX3PinSituation situation, [In, MarshalAs(UnmanagedType.BStr)] string sPIN);
        [DispId(0xd8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetStatus([In] NKHWStatus numStatus, [In] int clearMask);
        [DispId(0xd9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Version();
        [DispId(0xda)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern NKHWDisplayType DisplayType();
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConfigureIPAddress([In, MarshalAs(UnmanagedType.BStr)] string newIP);
        [DispId(0xdc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AutoConfigureServer();
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConfigureServer([In, MarshalAs(UnmanagedType.BStr)] string sServerIP, [In, MarshalAs(UnmanagedType.BStr)] string sGatewayIP, [In, MarshalAs(UnmanagedType.BStr)] string sGatewayMAC);
        /// <summary>
        /// The Poll methods return false when nothing is waiting; the out string carries the input
        /// only when the result is true.
        /// </summary>
        [DispId(0xde)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PollKeyboard([MarshalAs(UnmanagedType.BStr)] out string typedString);
        [DispId(0xdf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PollIButton([MarshalAs(UnmanagedType.BStr)] out string iButton);
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PollCard([MarshalAs(UnmanagedType.BStr)] out string cardSerialNumber, [MarshalAs(UnmanagedType.BStr)] out string cardNumber);
        [DispId(0xe1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CheckNotifications();
        /// <summary>
        /// clearMask takes NKHWTurnstileClearBits flags, and the counters are read and cleared in
        /// the same call.
        /// </summary>
        [DispId(0xe8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTurnstileReport([In] int clearMask, [Out] out NkTurnstileReport report);
        /// <summary>
        /// The Struct marshalling means the object travels as a VARIANT, so a managed byte[]
        /// arrives as a SAFEARRAY of bytes. The same applies to PrintTicket and PrintRaw.
        /// </summary>
        [DispId(0xe9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendAudioBuffer([In, MarshalAs(UnmanagedType.Struct)] object buffer);
        [DispId(0xea)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendSerialCommand([In] int iPort, [In, MarshalAs(UnmanagedType.BStr)] string sCommand);
        /// <summary>
        /// The "2" variants add a serverIndex parameter to choose which server slot to configure;
        /// the older forms take no index.
        /// </summary>
        [DispId(0xef)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AutoConfigureServer2([In] int serverIndex);
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConfigureServer2([In] int serverIndex, [In, MarshalAs(UnmanagedType.BStr)] string sServerIP, [In, MarshalAs(UnmanagedType.BStr)] string sGatewayIP, [In, MarshalAs(UnmanagedType.BStr)] string sGatewayMAC);
        /// <summary>
        /// direction1 and direction2 each unlock one passage direction, and timeCs sets how long
        /// the unlock lasts.
        /// </summary>
        [DispId(0xf1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UnlockTurnstile([In] bool direction1, [In] bool direction2, [In] int timeCs);
        [DispId(0xf2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearSensorMonitor();
        /// <summary>
        /// The sensor monitor is built up with set_SensorMonitorDown for each sensor index, then
        /// applied with SendSensorMonitor; ClearSensorMonitor resets it.
        /// </summary>
        [DispId(0xf4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_SensorMonitorDown([In] int sensorIndex);
        /// <summary>
        /// The getter and setter share DispId 0xf4 on purpose: together they form one indexed COM
        /// property, and splitting the ids would break property access through IDispatch.
        /// </summary>
        [DispId(0xf4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_SensorMonitorDown([In] int sensorIndex, [In] bool Value);
        [DispId(0xf5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendSensorMonitor();
        [DispId(0xf6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SensorInMask([In] int sensorIndex, [In] int mask);
        [DispId(0xf8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReadCardBlock([In] short cardPort, [In] int cardSerialNumber, [In] short blockNumber);
        [DispId(0x100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ChangePassPhrase([In, MarshalAs(UnmanagedType.BStr)] string newPhrase);
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GrabVideoFrame();
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOption([In, MarshalAs(UnmanagedType.BStr)] string optionName, [In] NKHWValueType iValueType);
        /// <summary>
        /// When permanent is true, the value is presumably stored as the saved value, and it can be
        /// read back with nkhwTypeSaved.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetOption([In, MarshalAs(UnmanagedType.BStr)] string optionName, [In, MarshalAs(UnmanagedType.BStr)] string optionValue, [In] bool permanent);
        [DispId(0x105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowBitmap([In] int x, [In] int y, [In] int timeCs, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(0x107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintTicket([In, MarshalAs(UnmanagedType.Struct)] object baTicket);
        [DispId(0x108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintLine([In, MarshalAs(UnmanagedType.BStr)] string sLine);
        [DispId(0x109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintRaw([In, MarshalAs(UnmanagedType.Struct)] object baBuffer);
        [DispId(0x10a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Restart();
        [DispId(0x10b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SupportsRestart();
        [DispId(0x10c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NkCardInputC PollCardInput();
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConfigureNetwork([In, MarshalAs(UnmanagedType.BStr)] string newIP, [In, MarshalAs(UnmanagedType.BStr)] string newNetMask, [In, MarshalAs(UnmanagedType.BStr)] string newGatewayIP);
        [DispId(0x114)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_SensorActive([In] int sensorIndex);
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _NKBOfflineBase SynchronizeOffline([In] NKBOfflineSynch synchronizationType);
    }
#endif
}
