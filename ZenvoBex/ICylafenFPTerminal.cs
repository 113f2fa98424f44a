/*
 * Declares the managed COM interop view of a terminal component. ICylafenFPTerminal carries the
 * commands and properties a client calls, ICylafenFPTerminalEvents lists the callbacks the
 * component raises, and the delegates give handlers typed signatures for several of those
 * callbacks. Nothing here has a managed body, so every call crosses into the native component. On
 * the way, the runtime converts string to BSTR, DateTime to DATE, bool to VARIANT_BOOL and object
 * to VARIANT, and turns a failing HRESULT into a managed exception. Control goes out through
 * ICylafenFPTerminal and comes back through Invoke on ICylafenFPTerminalEvents, matched by DispId.
 */
namespace ZenvoBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is a dual interface (FDual plus FDispatchable). Callers can bind through the vtable
    /// or through IDispatch. For vtable calls, the declaration order of the
    /// members below must match the type library slot order, after the members inherited from
    /// CylafenFPTerminalH. Reordering, inserting or removing a member shifts every later slot, and
    /// calls then land on the wrong native method with no compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("57933C68-6E12-4EA6-8B15-73DC77707555")]
    public interface ICylafenFPTerminal : ZenvoBex.CylafenFPTerminalH
    {
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the native string is freed by the
        /// marshaller, so the caller holds only the managed copy. DispId 202 comes right after the
        /// Active property at 0xc9 (201), because methods and properties on this interface share
        /// one DispId space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVersion();
        
        /// <summary>
        /// Takes no arguments and returns a BSTR in the same way as GetVersion. Each call crosses
        /// into the native component, so a caller that needs the value repeatedly can keep the
        /// returned string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSerialNumber();
        
        /// <summary>
        /// x and y are bytes, so each must fit in 0–255. An int cast down by the caller wraps: 300
        /// becomes 44. The message travels as a BSTR for the duration of the call. ShowBitmap at
        /// 261 takes the same position, time, payload order but with int coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowMessage([System.Runtime.InteropServices.InAttribute()] byte x, [System.Runtime.InteropServices.InAttribute()] byte y, [System.Runtime.InteropServices.InAttribute()] int timeCs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// Takes no arguments and returns no result, so a failure reported by the component reaches
        /// managed code only as an exception raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearMessages();
        
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE, a double whose fraction is the
        /// time of day. DateTimeKind is not carried across, so the caller decides whether it passes
        /// local or UTC time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClock([System.Runtime.InteropServices.InAttribute()] System.DateTime vDateTime);
        
        /// <summary>
        /// The DATE comes back as a DateTime with Kind Unspecified, so it should be read in the
        /// same convention that was used when SetClock was called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetClock();
        
        /// <summary>
        /// indDevice crosses as the underlying integer of the NKHWDevice value, and initialState
        /// crosses as a VARIANT_BOOL. The DefaultParameterValue attributes record 0 for timeCs1,
        /// timeCs2 and numPhases, so a call that relies on those defaults sends 0, 0, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ControlDevice([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWDevice indDevice, [System.Runtime.InteropServices.InAttribute()] bool initialState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int timeCs1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int timeCs2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int numPhases);
        
        /// <summary>
        /// Both values come back from one native call as out ints. The caller must declare both
        /// variables, and if the call throws, neither counts as assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSensors(out int sensors, out int deviceStates);

        /// <summary>
        /// x, y, nSize and fill are bytes (0–255), while time1, time2 and flags are shorts (-32768
        /// to 32767). A flags bit pattern above 32767 has to be passed as its two's-complement
        /// negative, so 0x8000 is passed as -32768. initialValue travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditArea([System.Runtime.InteropServices.InAttribute()] byte x, [System.Runtime.InteropServices.InAttribute()] byte y, [System.Runtime.InteropServices.InAttribute()] byte nSize, [System.Runtime.InteropServices.InAttribute()] byte fill, [System.Runtime.InteropServices.InAttribute()] short time1, [System.Runtime.InteropServices.InAttribute()] short time2, [System.Runtime.InteropServices.InAttribute()] short flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string initialValue);
        
        /// <summary>
        /// Writes one entry chosen by indConfig, which crosses as its integer. newValue and flag
        /// are plain 32-bit ints. GetConfigurationValue and GetConfiguration read the same
        /// NKHWConfiguration keys.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConfigurationValue([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWConfiguration indConfig, [System.Runtime.InteropServices.InAttribute()] int newValue, [System.Runtime.InteropServices.InAttribute()] int flag);
        
        /// <summary>
        /// Returns only the current value for the key. GetConfiguration at 213 returns the current
        /// and default values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConfigurationValue([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWConfiguration indConfig);
        
        /// <summary>
        /// Both outs are filled by a single call, so currentValue can be compared with defaultValue
        /// without a second round trip to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConfiguration([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWConfiguration indConfig, out int currentValue, out int defaultValue);
        
        /// <summary>
        /// sPIN crosses as a BSTR. SetSpecialPIN at 215 takes the PIN string in the same form, with
        /// a BRATABEX3PinSituation selector in front of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendPIN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPIN);
        
        /// <summary>
        /// situation is sent as the enum's underlying integer. Renumbering the
        /// BRATABEX3PinSituation members therefore changes the value the component receives, even
        /// though the call still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpecialPIN([System.Runtime.InteropServices.InAttribute()] ZenvoBex.BRATABEX3PinSituation situation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPIN);
        
        /// <summary>
        /// Both arguments are 32-bit values on the wire, with the enum sent as its underlying
        /// integer. The status comes back as the int result of the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStatus([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWStatus numStatus, [System.Runtime.InteropServices.InAttribute()] int clearMask);
        
        /// <summary>
        /// A second string-returning member, distinct from GetVersion at 202. Callers that bind
        /// late must use DispId 217 to reach this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Version();
        
        /// <summary>
        /// Converts the component's integer into NKHWDisplayType. A value with no named member
        /// still converts and shows up as a bare number, so switch statements over the result need
        /// a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ZenvoBex.NKHWDisplayType DisplayType();
        
        /// <summary>
        /// newIP is passed as text in a BSTR. The managed side does not parse or check the address
        /// before sending it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigureIPAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newIP);
        
        /// <summary>
        /// Takes no server index. AutoConfigureServer2 at 239 is the form that takes an int
        /// serverIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoConfigureServer();
        
        /// <summary>
        /// The three addresses are separate BSTRs in the order server IP, gateway IP, gateway MAC.
        /// Because all three are strings, swapped arguments still compile. ConfigureServer2 at 240
        /// adds a leading serverIndex before the same three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigureServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sServerIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGatewayIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGatewayMAC);
        
        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL. typedString comes back as a BSTR that
        /// the marshaller copies into a managed string and frees. The OnKeyboard event at event
        /// DispId 201 delivers a string of the same name by callback instead of by polling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PollKeyboard([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string typedString);
        
        /// <summary>
        /// Same shape as PollKeyboard, a bool result plus one out BSTR. The OnIButton event carries
        /// a parameter of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PollIButton([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string iButton);
        
        /// <summary>
        /// Both cardSerialNumber and cardNumber come back as strings. The OnCard event instead
        /// carries cardSerialNumber as an int, so code moving between polling and events has to
        /// convert between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PollCard([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string cardSerialNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string cardNumber);
        
        /// <summary>
        /// Takes no arguments and returns no result. Any failing HRESULT from the component becomes
        /// a managed exception at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckNotifications();
        
        /// <summary>
        /// clearMask goes in as an int and report comes back as an out NkTurnstileReport in the
        /// same call. The properties ThreadNotification (0xe4 = 228), MonitorHeartbeat (0xe5 =
        /// 229), HeartbeatInterval (230) and ImageEventActive (0xe7 = 231) hold numbers between
        /// CheckNotifications at 225 and this member at 232.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTurnstileReport([System.Runtime.InteropServices.InAttribute()] int clearMask, out ZenvoBex.NkTurnstileReport report);
        
        /// <summary>
        /// MarshalAs Struct wraps the object in a VARIANT. A managed byte array arrives inside it
        /// as a SAFEARRAY, and other objects follow the usual VARIANT conversion rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendAudioBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object buffer);
        
        /// <summary>
        /// iPort travels as an int and sCommand as a BSTR. A BSTR holds UTF-16 text, so any command
        /// bytes must be expressible as characters of that string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendSerialCommand([System.Runtime.InteropServices.InAttribute()] int iPort, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCommand);
        
        /// <summary>
        /// DispIds 235–238, between SendSerialCommand (234) and this member, belong to
        /// HeartbeatTimeout (0xeb), Handle (0xec), IDNumber (0xed) and ItemIndex (0xee).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoConfigureServer2([System.Runtime.InteropServices.InAttribute()] int serverIndex);
        
        /// <summary>
        /// serverIndex comes first, followed by the same three BSTR addresses as ConfigureServer.
        /// There is no three-string overload, so a positional call that forgets the index fails to
        /// compile instead of shifting the strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigureServer2([System.Runtime.InteropServices.InAttribute()] int serverIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sServerIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGatewayIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGatewayMAC);
        
        /// <summary>
        /// direction1 and direction2 are independent VARIANT_BOOLs, so both, one or neither can be
        /// set in one call. timeCs is a 32-bit int, and the bool result comes back from the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnlockTurnstile([System.Runtime.InteropServices.InAttribute()] bool direction1, [System.Runtime.InteropServices.InAttribute()] bool direction2, [System.Runtime.InteropServices.InAttribute()] int timeCs);
        
        /// <summary>
        /// Takes no arguments. It is grouped with the SensorMonitorUp (243) and SensorMonitorDown
        /// (244) indexed properties and with SendSensorMonitor (245).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSensorMonitor();
        
        /// <summary>
        /// Because of SpecialName and the get_ prefix, this accessor and set_SensorMonitorDown
        /// share DispId 244. IDispatch tells them apart by invoke kind, property get versus
        /// property put, so both must keep the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SensorMonitorDown([System.Runtime.InteropServices.InAttribute()] int sensorIndex);
        
        /// <summary>
        /// The index comes first and Value last, as in a parameterized property put. For example,
        /// set_SensorMonitorDown(3, true) sends index 3 with VARIANT_BOOL true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SensorMonitorDown([System.Runtime.InteropServices.InAttribute()] int sensorIndex, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever the SensorMonitorUp and SensorMonitorDown
        /// setters stored beforehand. Those setters have to run before this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendSensorMonitor();
        
        /// <summary>
        /// Takes a sensor index and a 32-bit mask and returns a bool. The mask is the same int
        /// width as the maskUp and maskDown values that OnSensorChange carries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SensorInMask([System.Runtime.InteropServices.InAttribute()] int sensorIndex, [System.Runtime.InteropServices.InAttribute()] int mask);
        
        /// <summary>
        /// cardPort and blockNumber are shorts and cardSerialNumber is an int, matching the short
        /// port and int serial carried by OnCard2. The method returns nothing, so no block contents
        /// come back through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadCardBlock([System.Runtime.InteropServices.InAttribute()] short cardPort, [System.Runtime.InteropServices.InAttribute()] int cardSerialNumber, [System.Runtime.InteropServices.InAttribute()] short blockNumber);
        
        /// <summary>
        /// Sends the new phrase as a BSTR. PassPhrase at 0xff is a separate read-write string
        /// property on the same interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangePassPhrase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPhrase);
        
        /// <summary>
        /// Takes no arguments and returns nothing. OnVideoFrame at event 210 is the member on these
        /// interfaces that carries a StdPicture frame.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GrabVideoFrame();
        
        /// <summary>
        /// optionName is a free-form string, so a misspelt name is not caught at compile time.
        /// iValueType crosses as its NKHWValueType integer, and the result is typed as a BSTR
        /// string whatever value type is requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string optionName, [System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWValueType iValueType);
        
        /// <summary>
        /// The value also goes in as a string, with permanent as a VARIANT_BOOL, and the component
        /// returns an int. VideoOn at 0x102 (258) takes the number just before GetOption at 259.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetOption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string optionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string optionValue, [System.Runtime.InteropServices.InAttribute()] bool permanent);
        
        /// <summary>
        /// Unlike ShowMessage, x and y are full ints here. fileName is only passed through as a
        /// string, and managed code does not check that the file exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBitmap([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int timeCs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// baTicket is wrapped as a VARIANT, so a byte array becomes a SAFEARRAY of bytes inside
        /// it. Port at 0x106 (262) takes the number between ShowBitmap at 261 and this member at
        /// 263.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintTicket([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object baTicket);
        
        /// <summary>
        /// Sends one line of text as a BSTR. PrintRaw, next to it, takes a VARIANT payload instead
        /// of a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLine);
        
        /// <summary>
        /// Uses the same VARIANT wrapping as PrintTicket, so a byte[] reaches the component as
        /// bytes, without the UTF-16 text conversion that PrintLine's BSTR goes through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintRaw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object baBuffer);
        
        /// <summary>
        /// Takes no arguments. SupportsRestart at 267 returns a bool that can be checked before
        /// calling this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Restart();
        
        /// <summary>
        /// The VARIANT_BOOL from the component is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsRestart();
        
        /// <summary>
        /// The returned interface pointer is wrapped as NkCardInputC, and the wrapper holds a
        /// reference on the native object until it is released or collected. OnCardInput at event
        /// 214 delivers the same type by callback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZenvoBex.NkCardInputC PollCardInput();
        
        /// <summary>
        /// Address, net mask and gateway go in that order as three BSTRs. The read-only NetMask
        /// (0x10f) and GatewayIP (0x110) properties have matching names. HasCachedInfo at 0x10d
        /// (269) takes the number between PollCardInput at 268 and this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigureNetwork([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newNetMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newGatewayIP);
        
        /// <summary>
        /// Only a getter is declared, so SensorActive is read-only through this interface. DispId
        /// 276 follows ThreadEvent at 0x113 (275).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SensorActive([System.Runtime.InteropServices.InAttribute()] int sensorIndex);
        
        /// <summary>
        /// synchronizationType crosses as its NKBOfflineSynch integer, and the result comes back as
        /// an interface pointer wrapped as _NKBOfflineBase. Address at 0x115 (277) sits between
        /// get_SensorActive and this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ZenvoBex._NKBOfflineBase SynchronizeOffline([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKBOfflineSynch synchronizationType);

        /// <summary>
        /// get_SensorMonitorUp and set_SensorMonitorUp form the indexed property that pairs with
        /// SensorMonitorDown; SendSensorMonitor sends both to the terminal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_SensorMonitorUp([System.Runtime.InteropServices.InAttribute()] int sensorIndex);
        
        /// <summary>
        /// Declared after SynchronizeOffline even though DispId 243 is lower. The vtable position
        /// follows declaration order, not DispId, so these two accessors occupy slots after
        /// SynchronizeOffline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SensorMonitorUp([System.Runtime.InteropServices.InAttribute()] int sensorIndex, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// The properties, with the DispIds that AxCylafenFPTerminal forwards them under.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xc9)]
        bool Active { get; set; }
        
        /// <summary>
        /// 0xe7 is 231 in decimal. Each read-write property here has a get accessor and a set
        /// accessor that take their own vtable slots, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xe7)]
        bool ImageEventActive { get; set; }
        
        /// <summary>
        /// 0xe4 is 228. ThreadNotification and the later ThreadEvent at 0x113 are separate bool
        /// properties with their own numbers and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xe4)]
        bool ThreadNotification { get; set; }
        
        /// <summary>
        /// 0xe5 is 229. Together with HeartbeatInterval (230) and HeartbeatTimeout (0xeb = 235),
        /// these are the heartbeat-named settings, and OnHeartbeatTimeout at event 207 is the
        /// callback of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xe5)]
        bool MonitorHeartbeat { get; set; }
        
        /// <summary>
        /// This DispId is written in decimal, unlike its neighbours. 230 is 0xe6, which lies
        /// between MonitorHeartbeat at 0xe5 and ImageEventActive at 0xe7, so the mixed notation
        /// hides no duplicate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        int HeartbeatInterval { get; set; }
        
        /// <summary>
        /// An int like HeartbeatInterval, at 0xeb = 235, the number directly after
        /// SendSerialCommand at 234.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xeb)]
        int HeartbeatTimeout { get; set; }
        
        /// <summary>
        /// A read-write int at 0xed = 237, taking two vtable slots like the other read-write
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xed)]
        int IDNumber { get; set; }
        
        /// <summary>
        /// Only a getter is declared, so this property has a single vtable slot and cannot be
        /// assigned from managed code. 0xee is 238.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xee)]
        int ItemIndex { get; }
        
        /// <summary>
        /// Typed as object, so the value arrives as whatever the VARIANT holds. Callers must test
        /// its runtime type before converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xec)]
        object Handle { get; }
        
        /// <summary>
        /// 0xf7 is 247, between SensorInMask at 246 and ReadCardBlock at 248. The NKHWCardFormat
        /// enum crosses as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xf7)]
        ZenvoBex.NKHWCardFormat CardFormat { get; set; }
        
        /// <summary>
        /// A read-only string at 0xf9 = 249, separate from the GetVersion and Version methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xf9)]
        string ComponentVersion { get; }
        
        /// <summary>
        /// 250 in decimal is 0xfa, which lies between ComponentVersion at 0xf9 and FileTransfer at
        /// 0xfb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        ZenvoBex.NKHWHardwareType HardwareType { get; }
        
        /// <summary>
        /// Getter only, returning an NkFileTransferC object from the component. OnTransfer at event
        /// 209 reports bytesDone and bytesTotal as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xfb)]
        ZenvoBex.NkFileTransferC FileTransfer { get; }
        
        /// <summary>
        /// A read-write enum at 0xfc = 252, sent and received as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xfc)]
        ZenvoBex.NKHWConnectivity Connectivity { get; set; }
        
        /// <summary>
        /// A read-only string at 0xfd = 253.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xfd)]
        string InfoMAC { get; }
        
        /// <summary>
        /// 0xff is 255. ServerIP at 0xfe (254) is declared further down but numerically sits just
        /// before this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xff)]
        string PassPhrase { get; set; }
        
        /// <summary>
        /// 0x102 is 258, between GrabVideoFrame at 257 and GetOption at 259.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x102)]
        bool VideoOn { get; set; }
        
        /// <summary>
        /// 0x106 is 262, between ShowBitmap at 261 and PrintTicket at 263.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x106)]
        int Port { get; set; }
        
        /// <summary>
        /// Getter only at 0x10d = 269, between PollCardInput at 268 and ConfigureNetwork at 270.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10d)]
        bool HasCachedInfo { get; }
        
        /// <summary>
        /// Declared after HasCachedInfo but numbered 0xfe = 254, so declaration order and DispId
        /// order differ here. Dispatch by DispId is unaffected, but the vtable slots follow this
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xfe)]
        string ServerIP { get; set; }
        
        /// <summary>
        /// Getter only at 0x10f = 271. No setter is declared, so ConfigureNetwork is the member on
        /// this interface that takes a net mask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10f)]
        string NetMask { get; }
        
        /// <summary>
        /// Read-only at 0x110 = 272. ConfigureNetwork, ConfigureServer and ConfigureServer2 are the
        /// members that take a gateway IP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x110)]
        string GatewayIP { get; }
        
        /// <summary>
        /// A read-only string at 0x111 = 273.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x111)]
        string ServerMAC { get; }
        
        /// <summary>
        /// A read-write bool at 0x112 = 274, crossing as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x112)]
        bool ImagePingEnabled { get; set; }
        
        /// <summary>
        /// 0x113 is 275, just before get_SensorActive at 276.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x113)]
        bool ThreadEvent { get; set; }
        
        /// <summary>
        /// A read-write string at 0x115 = 277, between get_SensorActive at 276 and
        /// SynchronizeOffline at 278.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x115)]
        string Address { get; set; }
        
        /// <summary>
        /// 0x117 is 279. It uses the same NKBLogLevel type that OnLog at event 217 carries as
        /// pLevel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x117)]
        ZenvoBex.NKBLogLevel LogLevel { get; set; }
        
        /// <summary>
        /// 280 is 0x118, the highest DispId on this interface. This is also the last member
        /// declared, so its getter takes the final vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        ZenvoBex.NKBHModality BioModality { get; }
    }
    
    /// <summary>
    /// This is a pure dispinterface (FDispatchable, InterfaceIsIDispatch). Events arrive only
    /// through IDispatch.Invoke, matched by DispId, so member order here does not affect dispatch. That is why OnFaceImage2 can carry ID 218 ahead
    /// of OnLog at 217. Changing any DispId breaks event delivery.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BA2D1E9E-96AC-43D2-B8B8-E685FED80FC6")]
    public interface ICylafenFPTerminalEvents
    {
        
        /// <summary>
        /// Event DispIds form a number space separate from ICylafenFPTerminal, so OnKeyboard at 201
        /// and the Active property at 0xc9 (201) do not clash. typedString arrives as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string typedString);
        
        /// <summary>
        /// ICylafenFPTerminalEvents_OnIButtonEventHandler has the same single BSTR parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIButton([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iButton);
        
        /// <summary>
        /// cardSerialNumber arrives as an int here, whereas PollCard returns it as a string.
        /// cardContents is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCard([System.Runtime.InteropServices.InAttribute()] int cardSerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cardContents);
        
        /// <summary>
        /// image arrives as a StdPicture interface pointer, so a handler that keeps the picture
        /// holds a COM reference to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image);
        
        /// <summary>
        /// Three ints: state, maskUp and maskDown. Each mask has the same 32-bit width as the mask
        /// argument of SensorInMask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSensorChange([System.Runtime.InteropServices.InAttribute()] int state, [System.Runtime.InteropServices.InAttribute()] int maskUp, [System.Runtime.InteropServices.InAttribute()] int maskDown);
        
        /// <summary>
        /// Adds a short cardPort in front of OnCard's two parameters. The short width matches
        /// ReadCardBlock's cardPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCard2([System.Runtime.InteropServices.InAttribute()] short cardPort, [System.Runtime.InteropServices.InAttribute()] int cardSerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cardContents);
        
        /// <summary>
        /// Takes no arguments, and its delegate is likewise parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHeartbeatTimeout();
        
        /// <summary>
        /// direction arrives as a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTurnstileTurned([System.Runtime.InteropServices.InAttribute()] int direction);
        
        /// <summary>
        /// bytesDone and bytesTotal are 32-bit ints, so their range ends at int.MaxValue,
        /// 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTransfer([System.Runtime.InteropServices.InAttribute()] int bytesDone, [System.Runtime.InteropServices.InAttribute()] int bytesTotal);
        
        /// <summary>
        /// Carries the same StdPicture parameter as OnImage, under a separate DispId, 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVideoFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image);
        
        /// <summary>
        /// templateData arrives as a VARIANT mapped to object, so a SAFEARRAY of bytes shows up as
        /// a managed array. format is an NKHWTemplateFormat integer and pOrigin is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object templateData, [System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKHWTemplateFormat format, [System.Runtime.InteropServices.InAttribute()] int pOrigin);
        
        /// <summary>
        /// Extends OnImage with an int pOrigin, the same parameter name used by OnTemplate,
        /// OnFaceImage and OnFaceImage2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnImage2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image, [System.Runtime.InteropServices.InAttribute()] int pOrigin);
        
        /// <summary>
        /// eventData is a VARIANT mapped to object, and format is a plain int here rather than an
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStandaloneAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object eventData, [System.Runtime.InteropServices.InAttribute()] int format);
        
        /// <summary>
        /// Delivers the same NkCardInputC type that PollCardInput returns, as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCardInput([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NkCardInputC cardInput);
        
        /// <summary>
        /// pInput arrives as an interface pointer wrapped as NkKeyboardInputC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyboardInput([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NkKeyboardInputC pInput);
        
        /// <summary>
        /// The parameter order is pOrigin, imageFormat, imageBytes, personCode. imageBytes is a
        /// VARIANT, so it converts to a managed array when it holds a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFaceImage([System.Runtime.InteropServices.InAttribute()] int pOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object imageBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string personCode);
        
        /// <summary>
        /// Takes the same four parameters as OnFaceImage, in the same order, plus a trailing
        /// extraParam BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFaceImage2([System.Runtime.InteropServices.InAttribute()] int pOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object imageBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string personCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string extraParam);
        
        /// <summary>
        /// pLevel uses the NKBLogLevel type that the LogLevel property (0x117) reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLog([System.Runtime.InteropServices.InAttribute()] ZenvoBex.NKBLogLevel pLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pMessage);
    }
    
    /// <summary>
    /// This delegate and the ones below are ComVisible(false), so they are not exposed to COM. Each
    /// one's parameter list and MarshalAs types must match the corresponding event in
    /// ICylafenFPTerminalEvents. A mismatch leaves handlers receiving wrongly converted arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnCardEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cardSerialNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cardContents);
    
    /// <summary>
    /// A single BSTR string, matching OnKeyboard at event DispId 201.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnKeyboardEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string typedString);
    
    /// <summary>
    /// A single BSTR string, matching OnIButton at event DispId 202.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnIButtonEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iButton);
    
    /// <summary>
    /// UnmanagedType.Interface on StdPicture matches the image parameter of OnImage at event DispId
    /// 204.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnImageEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image);
    
    /// <summary>
    /// I2 for cardPort and I4 for cardSerialNumber mirror the short and int of OnCard2 (206). Using
    /// I4 for the port would widen it, so it would no longer match the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnCard2EventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short cardPort, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cardSerialNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cardContents);
    
    /// <summary>
    /// Parameterless, matching OnHeartbeatTimeout at event DispId 207.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler();
    
    /// <summary>
    /// Matches OnImage2 (212): the picture first as an interface, then pOrigin as I4.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnImage2EventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture image, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int pOrigin);
    
    /// <summary>
    /// Matches OnCardInput (214), taking the NkCardInputC as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnCardInputEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NkCardInputC cardInput);
    
    /// <summary>
    /// Matches OnKeyboardInput (215), taking the NkKeyboardInputC as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnKeyboardInputEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZenvoBex.NkKeyboardInputC pInput);
    
    /// <summary>
    /// Matches OnFaceImage (216). Marshalling imageBytes as Struct keeps the event's
    /// VARIANT-to-object conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnFaceImageEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int pOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object imageBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string personCode);
    
    /// <summary>
    /// Matches OnFaceImage2 (218), with extraParam as the last BSTR, as in the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICylafenFPTerminalEvents_OnFaceImage2EventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int pOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFormat, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object imageBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string personCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string extraParam);
}
