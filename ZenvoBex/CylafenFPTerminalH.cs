/*
 * Declares the managed view of a dual COM interface, identified by the GUID on the interface, that
 * .NET code uses to call into a terminal object implemented outside the runtime. Every member is a
 * runtime-supplied stub that forwards the call to the COM object. Strings cross as BSTRs, and a
 * failure HRESULT from the object is raised as an exception because no method uses PreserveSig.
 * Results come back as return values, as out parameters, or as further COM interfaces such as
 * NkCardInputC and _NKBOfflineBase, which the runtime wraps for managed use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as an existing COM IID, and
    /// FDual means the object can be reached both through its vtable and through IDispatch by
    /// DispId. Declaration order defines the vtable slot order, so members must not be reordered,
    /// inserted or removed. The DispIds have gaps and matter only to late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [Guid("F2D6C430-0500-4eaf-BA13-609A76F1A921")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CylafenFPTerminalH
    {
        /// <summary>
        /// The COM object allocates the returned BSTR; the marshaler copies it into a .NET string
        /// and then frees it.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        /// <summary>
        /// x and y are bytes, so they only span 0 to 255. message is marshaled into a BSTR that
        /// exists only for the duration of the call.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowMessage([In] byte x, [In] byte y, [In] int timeCs, [In][MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearMessages();
        /// <summary>
        /// DateTime is marshaled by default as an OLE Automation DATE, a double-based format, so
        /// SetClock and GetClock both convert through it.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetClock([In] DateTime vDateTime);
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetClock();
        /// <summary>
        /// DefaultParameterValue records 0 in metadata as the default for the last three
        /// parameters. initialState crosses as a VARIANT_BOOL, the default for bool in COM
        /// interface methods.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ControlDevice([In] NKHWDevice indDevice, [In] bool initialState, [In][DefaultParameterValue(0)] int timeCs1, [In][DefaultParameterValue(0)] int timeCs2, [In][DefaultParameterValue(0)] int numPhases);
        /// <summary>
        /// Both ints are returned through out parameters rather than as a return value, and they
        /// reach the caller as raw values.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSensors(out int sensors, out int deviceStates);
        /// <summary>
        /// nSize and fill are bytes and the times and flags are 16-bit shorts, so an unchecked cast
        /// from a larger int wraps silently before the call.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEditArea([In] byte x, [In] byte y, [In] byte nSize, [In] byte fill, [In] short time1, [In] short time2, [In] short flags, [In][MarshalAs(UnmanagedType.BStr)] string initialValue);
        /// <summary>
        /// SetConfigurationValue, GetConfigurationValue and GetConfiguration all take the same
        /// NKHWConfiguration selector. GetConfiguration returns both the current value and the
        /// default value through out parameters.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetConfigurationValue([In] NKHWConfiguration indConfig, [In] int newValue, [In] int flag);
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetConfigurationValue([In] NKHWConfiguration indConfig);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetConfiguration([In] NKHWConfiguration indConfig, out int currentValue, out int defaultValue);
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendPIN([In][MarshalAs(UnmanagedType.BStr)] string sPIN);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSpecialPIN([In] BRATABEX3PinSituation situation, [In][MarshalAs(UnmanagedType.BStr)] string sPIN);
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStatus([In] NKHWStatus numStatus, [In] int clearMask);
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Version();
        /// <summary>
        /// The NKHWDisplayType enum is marshaled as its underlying integer value.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        NKHWDisplayType DisplayType();
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConfigureIPAddress([In][MarshalAs(UnmanagedType.BStr)] string newIP);
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AutoConfigureServer();
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConfigureServer([In][MarshalAs(UnmanagedType.BStr)] string sServerIP, [In][MarshalAs(UnmanagedType.BStr)] string sGatewayIP, [In][MarshalAs(UnmanagedType.BStr)] string sGatewayMAC);
        /// <summary>
        /// Each Poll method returns a bool together with out BSTRs. The COM object allocates those
        /// strings, and the marshaler converts and frees them. PollCard fills two strings in one
        /// call.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PollKeyboard([MarshalAs(UnmanagedType.BStr)] out string typedString);
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PollIButton([MarshalAs(UnmanagedType.BStr)] out string iButton);
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PollCard([MarshalAs(UnmanagedType.BStr)] out string cardSerialNumber, [MarshalAs(UnmanagedType.BStr)] out string cardNumber);
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckNotifications();
        /// <summary>
        /// The report is copied out by value into an NkTurnstileReport, whose sequential layout
        /// packed to 4 bytes must match the structure the COM object writes.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTurnstileReport([In] int clearMask, out NkTurnstileReport report);
        /// <summary>
        /// MarshalAs(Struct) on an object parameter sends it as a VARIANT, so a byte array, for
        /// example, crosses as a SAFEARRAY of bytes. PrintTicket and PrintRaw pass their buffers
        /// the same way.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendAudioBuffer([In][MarshalAs(UnmanagedType.Struct)] object buffer);
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendSerialCommand([In] int iPort, [In][MarshalAs(UnmanagedType.BStr)] string sCommand);
        /// <summary>
        /// AutoConfigureServer2 and ConfigureServer2 take a serverIndex in front of the same
        /// arguments that AutoConfigureServer and ConfigureServer take.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AutoConfigureServer2([In] int serverIndex);
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConfigureServer2([In] int serverIndex, [In][MarshalAs(UnmanagedType.BStr)] string sServerIP, [In][MarshalAs(UnmanagedType.BStr)] string sGatewayIP, [In][MarshalAs(UnmanagedType.BStr)] string sGatewayMAC);
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UnlockTurnstile([In] bool direction1, [In] bool direction2, [In] int timeCs);
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearSensorMonitor();
        /// <summary>
        /// get_SensorMonitorDown and set_SensorMonitorDown carry SpecialName and share DispId 244,
        /// which makes them the getter and setter of one indexed COM property. C# cannot declare a
        /// named indexed property, so callers use these as plain methods with a sensor index.
        /// </summary>
        [SpecialName]
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_SensorMonitorDown([In] int sensorIndex);
        [SpecialName]
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_SensorMonitorDown([In] int sensorIndex, [In] bool Value);
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendSensorMonitor();
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SensorInMask([In] int sensorIndex, [In] int mask);
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadCardBlock([In] short cardPort, [In] int cardSerialNumber, [In] short blockNumber);
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ChangePassPhrase([In][MarshalAs(UnmanagedType.BStr)] string newPhrase);
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GrabVideoFrame();
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOption([In][MarshalAs(UnmanagedType.BStr)] string optionName, [In] NKHWValueType iValueType);
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetOption([In][MarshalAs(UnmanagedType.BStr)] string optionName, [In][MarshalAs(UnmanagedType.BStr)] string optionValue, [In] bool permanent);
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowBitmap([In] int x, [In] int y, [In] int timeCs, [In][MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintTicket([In][MarshalAs(UnmanagedType.Struct)] object baTicket);
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintLine([In][MarshalAs(UnmanagedType.BStr)] string sLine);
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintRaw([In][MarshalAs(UnmanagedType.Struct)] object baBuffer);
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Restart();
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SupportsRestart();
        /// <summary>
        /// The runtime wraps the returned interface pointer in a runtime callable wrapper typed as
        /// NkCardInputC. A null pointer comes back as null.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NkCardInputC PollCardInput();
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConfigureNetwork([In][MarshalAs(UnmanagedType.BStr)] string newIP, [In][MarshalAs(UnmanagedType.BStr)] string newNetMask, [In][MarshalAs(UnmanagedType.BStr)] string newGatewayIP);
        /// <summary>
        /// DispId 276 has only a getter here, so this indexed property is read-only through this
        /// interface.
        /// </summary>
        [SpecialName]
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_SensorActive([In] int sensorIndex);
        /// <summary>
        /// The returned _NKBOfflineBase interface is also implemented by the _NKBOfflineBaseClass
        /// COM class, whose Finish method is declared there.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _NKBOfflineBase SynchronizeOffline([In] NKBOfflineSynch synchronizationType);
        /// <summary>
        /// SerialNumber and IPAddress are declared last, so their get and set accessors occupy the
        /// final vtable slots even though their DispIds are lower. Without MarshalAs, their strings
        /// still cross as BSTRs, the default for COM interface methods.
        /// </summary>
        [DispId(226)]
        string SerialNumber { get; set; }
        [DispId(227)]
        string IPAddress { get; set; }
    }
}
