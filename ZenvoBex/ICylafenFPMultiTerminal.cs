/*
 * Declares the managed view of a COM component that manages a set of terminals, plus the callback
 * contract it uses to report terminal activity. The two dual interfaces are called through runtime
 * callable wrappers. The events interface is a dispatch-only sink, which the component invokes by
 * DispId. The delegates repeat each sink method's parameter list one-to-one, so a handler with a
 * delegate's signature matches the sink method of the same suffix.
 */
namespace ZenvoBex
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID, so the Guid must stay
    /// exactly as is. With no InterfaceType attribute the interface is treated as dual, so its
    /// vtable slots follow declaration order after IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("A02296BD-A05C-4F01-BE8D-FEF57DCFDCEA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INKBOSchedule
    {
        /// <summary>
        /// DispIds only need to be unique within one interface, so 204 here does not clash with
        /// CountActive's 204 in the collection interface.
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NKBOScheduleDay Day([In] int index);
    }
    
    /// <summary>
    /// Vtable slots follow the order in which the methods are declared, not their DispIds; for
    /// example, Add comes first even though its DispId is 224. Reordering, inserting or removing
    /// members shifts the slots and breaks early-bound calls, while late-bound callers that use
    /// DispIds are unaffected.
    /// </summary>
    [ComImport()]
    [Guid("DDC906F1-7C18-428C-B650-58B7BE6BBFF5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICylafenFPMultiTerminal
    {
        /// <summary>
        /// Both strings are marshalled as BSTRs, and the result comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPTerminalH Add([In] [MarshalAs(UnmanagedType.BStr)] string sNumber, [In] [MarshalAs(UnmanagedType.BStr)] string ip);
        
        /// <summary>
        /// Removal is keyed by the same number string passed to Add, whereas RemoveAt takes a
        /// position usable with Count and get_Terminal.
        /// </summary>
        [DispId(201)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string sNumber);
        
        [DispId(202)]
        void RemoveAt([In] int index);
        
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPTerminalH Get([In] [MarshalAs(UnmanagedType.BStr)] string sNumber);
        
        [DispId(203)]
        int Count();
        
        [DispId(204)]
        int CountActive();
        
        [DispId(214)]
        void Clear();
        
        [DispId(205)]
        void ActivateAll();
        
        [DispId(206)]
        void DeactivateAll();
        
        /// <summary>
        /// The two bytes limit x and y to 0–255 as marshalled; the int and the BSTR message are
        /// passed through unchanged.
        /// </summary>
        [DispId(207)]
        void ShowMessageAll([In] byte x, [In] byte y, [In] int timeCs, [In] [MarshalAs(UnmanagedType.BStr)] string message);
        
        [DispId(208)]
        void ClearMessagesAll();
        
        /// <summary>
        /// The value crosses as a plain double with no marshalling conversion, so the caller must
        /// supply the numeric form the component expects.
        /// </summary>
        [DispId(209)]
        void SetClockAll([In] double vDateTime);
        
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CylafenFPTerminalH get_Terminal([In] int index);
        
        /// <summary>
        /// Returns the same indexed terminal as get_Terminal, but marshalled as IDispatch into an
        /// object, for callers that bind late instead of through the typed interface.
        /// </summary>
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_TerminalObj([In] int index);
        
        [DispId(218)]
        void DiscoverAll();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of the exported COM type information; they exist
    /// only for managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnCardEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] short cardPort, [In] int cardSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string cardContents);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnCardInputEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] NkCardInputC cardInput);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnErrorEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string routine, [In] [MarshalAs(UnmanagedType.BStr)] string message);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnIButtonEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string iButton);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnImageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture image, [In] int pOrigin);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string typedString);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] NkKeyboardInputC pInput);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnLogEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] NKBLogLevel level, [In] [MarshalAs(UnmanagedType.BStr)] string pMessage);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] int state, [In] int maskUp, [In] int maskDown);
    
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so eventData can
    /// arrive as any variant-compatible managed value and must be type-checked before use.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Struct)] object eventData, [In] int format);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnTemplateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Struct)] object templateData, [In] NKHWTemplateFormat format, [In] int pOrigin);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] int direction);
    
    [ComVisible(false)]
    public delegate void ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture image);
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component reaches each method only
    /// through IDispatch by DispId. Declaration order therefore does not matter here, but every
    /// DispId must match what the component fires.
    /// </summary>
    [ComImport()]
    [Guid("4D9271AD-0AE5-4ECF-BB17-2FCB288E2246")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICylafenFPMultiTerminalEvents
    {
        /// <summary>
        /// The first parameter of every sink method identifies the terminal that raised the event,
        /// which lets one sink serve every terminal in the collection.
        /// </summary>
        [DispId(201)]
        void OnKeyboard([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string typedString);
        
        [DispId(202)]
        void OnIButton([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string iButton);
        
        [DispId(204)]
        void OnImage([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture image, [In] int pOrigin);
        
        [DispId(205)]
        void OnSensorChange([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] int state, [In] int maskUp, [In] int maskDown);
        
        [DispId(206)]
        void OnCard([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] short cardPort, [In] int cardSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string cardContents);
        
        [DispId(207)]
        void OnHeartbeatTimeout([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source);
        
        /// <summary>
        /// OnError is declared after DispIds 204 to 207 yet keeps DispId 203; this is harmless only
        /// because dispatch here is by DispId, not by position.
        /// </summary>
        [DispId(203)]
        void OnError([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.BStr)] string routine, [In] [MarshalAs(UnmanagedType.BStr)] string message);
        
        [DispId(208)]
        void OnTurnstileTurned([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] int direction);
        
        [DispId(209)]
        void OnVideoFrame([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture image);
        
        /// <summary>
        /// The template and format are delivered as VARIANT and enum values; pOrigin is an int
        /// whose meaning is not defined in this interface.
        /// </summary>
        [DispId(210)]
        void OnTemplate([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Struct)] object templateData, [In] NKHWTemplateFormat format, [In] int pOrigin);
        
        [DispId(211)]
        void OnStandaloneAction([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Struct)] object eventData, [In] int format);
        
        [DispId(212)]
        void OnCardInput([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] NkCardInputC cardInput);
        
        /// <summary>
        /// Like OnCardInput, this delivers a wrapped COM object instead of plain strings, so any
        /// data must be read through that object's own members.
        /// </summary>
        [DispId(213)]
        void OnKeyboardInput([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] [MarshalAs(UnmanagedType.Interface)] NkKeyboardInputC pInput);
        
        [DispId(214)]
        void OnLog([In] [MarshalAs(UnmanagedType.Interface)] CylafenFPTerminal source, [In] NKBLogLevel level, [In] [MarshalAs(UnmanagedType.BStr)] string pMessage);
    }
}
