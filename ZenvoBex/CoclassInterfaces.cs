/*
 * Declares the managed COM interop types of the terminal SDK. A coclass interface joins a method
 * interface and, for the two terminal types, an event interface; its CoClass attribute lets a C#
 * new on the interface create the named class. The input interfaces are what card and keyboard
 * handlers receive. The *_Event interfaces hook handler delegates through the provider class that
 * ComEventInterface names, which links them to the source object's connection point. Interfaces
 * declared empty here can be held and passed, but nothing can be called through them.
 */
namespace ZenvoBex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the Guid of the default interface it extends, and CoClass
    /// names the class that creating it makes.
    /// </summary>
    [ComImport()]
    [Guid("57933C68-6E12-4EA6-8B15-73DC77707555")]
    [CoClass(typeof(CylafenFPTerminalClass))]
    public interface CylafenFPTerminal : ICylafenFPTerminal, ICylafenFPTerminalEvents_Event
    {
    }

    /// <summary>
    /// CoClass links this interface to CylafenFPMultiTerminalClass for new. In this program that
    /// class implements ICylafenFPMultiTerminal but no connection point, so it is no source for the
    /// events this interface adds.
    /// </summary>
    [ComImport()]
    [Guid("DDC906F1-7C18-428C-B650-58B7BE6BBFF5")]
    [CoClass(typeof(CylafenFPMultiTerminalClass))]
    public interface CylafenFPMultiTerminal : ICylafenFPMultiTerminal, ICylafenFPMultiTerminalEvents_Event
    {
    }

    /// <summary>
    /// Extends only NkFileTransfer and no event interface, so an object typed as NkFileTransferC
    /// offers methods but no events.
    /// </summary>
    [ComImport()]
    [Guid("6F8E8F3B-354A-45C2-91B8-8678557893FE")]
    [CoClass(typeof(NkFileTransferCClass))]
    public interface NkFileTransferC : NkFileTransfer
    {
    }

    /// <summary>
    /// This is the type that SynchronizeOffline returns in CylafenFPTerminalClass. It adds nothing
    /// to NKBOfflineBase beyond the CoClass link to _NKBOfflineBaseClass.
    /// </summary>
    [ComImport()]
    [Guid("BB498772-6460-431E-8242-19A73FB7A092")]
    [CoClass(typeof(_NKBOfflineBaseClass))]
    public interface _NKBOfflineBase : NKBOfflineBase
    {
    }

    /// <summary>
    /// Its only addition to INKBOSchedule is the CoClass link to NKBOScheduleClass.
    /// </summary>
    [ComImport()]
    [Guid("A02296BD-A05C-4F01-BE8D-FEF57DCFDCEA")]
    [CoClass(typeof(NKBOScheduleClass))]
    public interface NKBOSchedule : INKBOSchedule
    {
    }

    /// <summary>
    /// Items of the offline lists (NKBOCards, NKBOEvents, NKBOPersons, NKBOTemplates); no member of
    /// theirs is used here.
    /// </summary>
    [ComImport()]
    [Guid("AAE28995-89C6-4CAB-B118-853DAD00E0E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NKBOCard
    {
    }

    /// <summary>
    /// Members added to this or the other empty item interfaces must follow the COM interface's own
    /// order. A ComImport interface without an InterfaceType attribute is dual, so declaration
    /// order fixes the vtable slots after IDispatch's, and a misplaced member calls the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("E27203A0-233A-4DB0-80C1-14DCF23ED98D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NKBOEvent
    {
    }

    [ComImport()]
    [Guid("1B2D200B-3C49-4DEF-B2D0-AD8FA39807EE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NKBOPerson
    {
    }

    [ComImport()]
    [Guid("E32A1770-24F1-4969-B2F4-6B74DE94D3CA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NKBOTemplate
    {
    }

    /// <summary>
    /// A card read, handed to OnCardInput. The handler sets ResultCode, which goes back to the
    /// terminal.
    /// </summary>
    [ComImport()]
    [Guid("0D44EC9A-064D-49BB-8653-0E16DEC620CF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NkCardInputC
    {
        /// <summary>
        /// The DispIds are the late-bound identities of these properties and the declaration order
        /// is their vtable order, so neither may change. CylafenFPTerminalClass fills Port with
        /// short.Parse, which throws for a value outside -32768 to 32767.
        /// </summary>
        [DispId(201)]
        short Port { get; }
        [DispId(202)]
        string UIDHex { get; }
        [DispId(203)]
        string ContentsASCII { get; }
        /// <summary>
        /// The handler answers through this setter. CylafenFPTerminalClass sends the value to the
        /// terminal as cardresult right after each advised sink's OnCardInput returns, so 0 goes if
        /// the handler leaves it unset, and a value set afterwards is never sent.
        /// </summary>
        [DispId(204)]
        int ResultCode { get; set; }
    }

    /// <summary>
    /// A keyboard entry, handed to OnKeyboardInput; Password is filled for nkhwKeyInputTextPassword.
    /// </summary>
    [ComImport()]
    [Guid("CE94B3F9-4C9F-4260-A202-2FD2B5650894")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NkKeyboardInputC
    {
        [DispId(201)]
        string Text { get; }
        /// <summary>
        /// CylafenFPTerminalClass casts the parsed number straight to NKHWKeyInputType, so a value
        /// that no member names can still arrive here.
        /// </summary>
        [DispId(202)]
        NKHWKeyInputType InputType { get; }
        [DispId(203)]
        string Password { get; }
    }

    /// <summary>
    /// Event interfaces of the coclasses: the accessors that the *_EventProvider classes implement,
    /// one pair per event of ICylafenFPTerminalEvents and ICylafenFPMultiTerminalEvents.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(ICylafenFPTerminalEvents), typeof(ICylafenFPTerminalEvents_EventProvider))]
    public interface ICylafenFPTerminalEvents_Event
    {
        /// <summary>
        /// Each add_ hooks one handler for the event its name gives, and the matching remove_
        /// unhooks it. The pairs differ only in delegate type, one per event.
        /// </summary>
        void add_OnKeyboard(ICylafenFPTerminalEvents_OnKeyboardEventHandler TempDelegate);
        void remove_OnKeyboard(ICylafenFPTerminalEvents_OnKeyboardEventHandler TempDelegate);
        void add_OnIButton(ICylafenFPTerminalEvents_OnIButtonEventHandler TempDelegate);
        void remove_OnIButton(ICylafenFPTerminalEvents_OnIButtonEventHandler TempDelegate);
        /// <summary>
        /// CylafenFPTerminalClass as defined in this program raises only OnCardInput, OnKeyboard,
        /// OnKeyboardInput, OnIButton, OnSensorChange, OnTurnstileTurned, OnStandaloneAction and
        /// OnHeartbeatTimeout. Handlers hooked on the others, such as OnCard or OnImage, get no
        /// calls from it.
        /// </summary>
        void add_OnCard(ICylafenFPTerminalEvents_OnCardEventHandler TempDelegate);
        void remove_OnCard(ICylafenFPTerminalEvents_OnCardEventHandler TempDelegate);
        void add_OnImage(ICylafenFPTerminalEvents_OnImageEventHandler TempDelegate);
        void remove_OnImage(ICylafenFPTerminalEvents_OnImageEventHandler TempDelegate);
        void add_OnSensorChange(ICylafenFPTerminalEvents_OnSensorChangeEventHandler TempDelegate);
        void remove_OnSensorChange(ICylafenFPTerminalEvents_OnSensorChangeEventHandler TempDelegate);
        void add_OnCard2(ICylafenFPTerminalEvents_OnCard2EventHandler TempDelegate);
        void remove_OnCard2(ICylafenFPTerminalEvents_OnCard2EventHandler TempDelegate);
        /// <summary>
        /// CylafenFPTerminalClass pings only while both Active and MonitorHeartbeat are true. After
        /// a failed ping it raises this event once, and a later successful ping re-arms it.
        /// </summary>
        void add_OnHeartbeatTimeout(ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler TempDelegate);
        void remove_OnHeartbeatTimeout(ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler TempDelegate);
        void add_OnTurnstileTurned(ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler TempDelegate);
        void remove_OnTurnstileTurned(ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler TempDelegate);
        void add_OnTransfer(ICylafenFPTerminalEvents_OnTransferEventHandler TempDelegate);
        void remove_OnTransfer(ICylafenFPTerminalEvents_OnTransferEventHandler TempDelegate);
        void add_OnVideoFrame(ICylafenFPTerminalEvents_OnVideoFrameEventHandler TempDelegate);
        void remove_OnVideoFrame(ICylafenFPTerminalEvents_OnVideoFrameEventHandler TempDelegate);
        void add_OnTemplate(ICylafenFPTerminalEvents_OnTemplateEventHandler TempDelegate);
        void remove_OnTemplate(ICylafenFPTerminalEvents_OnTemplateEventHandler TempDelegate);
        void add_OnImage2(ICylafenFPTerminalEvents_OnImage2EventHandler TempDelegate);
        void remove_OnImage2(ICylafenFPTerminalEvents_OnImage2EventHandler TempDelegate);
        void add_OnStandaloneAction(ICylafenFPTerminalEvents_OnStandaloneActionEventHandler TempDelegate);
        void remove_OnStandaloneAction(ICylafenFPTerminalEvents_OnStandaloneActionEventHandler TempDelegate);
        void add_OnCardInput(ICylafenFPTerminalEvents_OnCardInputEventHandler TempDelegate);
        void remove_OnCardInput(ICylafenFPTerminalEvents_OnCardInputEventHandler TempDelegate);
        void add_OnKeyboardInput(ICylafenFPTerminalEvents_OnKeyboardInputEventHandler TempDelegate);
        void remove_OnKeyboardInput(ICylafenFPTerminalEvents_OnKeyboardInputEventHandler TempDelegate);
        void add_OnFaceImage(ICylafenFPTerminalEvents_OnFaceImageEventHandler TempDelegate);
        void remove_OnFaceImage(ICylafenFPTerminalEvents_OnFaceImageEventHandler TempDelegate);
        void add_OnFaceImage2(ICylafenFPTerminalEvents_OnFaceImage2EventHandler TempDelegate);
        void remove_OnFaceImage2(ICylafenFPTerminalEvents_OnFaceImage2EventHandler TempDelegate);
        void add_OnLog(ICylafenFPTerminalEvents_OnLogEventHandler TempDelegate);
        void remove_OnLog(ICylafenFPTerminalEvents_OnLogEventHandler TempDelegate);
    }

    /// <summary>
    /// Differs from the single-terminal set: it adds OnError and has no OnCard2, OnTransfer,
    /// OnImage2, OnFaceImage or OnFaceImage2, for fourteen events in all.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(ICylafenFPMultiTerminalEvents), typeof(ICylafenFPMultiTerminalEvents_EventProvider))]
    public interface ICylafenFPMultiTerminalEvents_Event
    {
        void add_OnKeyboard(ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler Handler);
        void remove_OnKeyboard(ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler Handler);
        void add_OnIButton(ICylafenFPMultiTerminalEvents_OnIButtonEventHandler Handler);
        void remove_OnIButton(ICylafenFPMultiTerminalEvents_OnIButtonEventHandler Handler);
        void add_OnImage(ICylafenFPMultiTerminalEvents_OnImageEventHandler Handler);
        void remove_OnImage(ICylafenFPMultiTerminalEvents_OnImageEventHandler Handler);
        void add_OnSensorChange(ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler Handler);
        void remove_OnSensorChange(ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler Handler);
        void add_OnCard(ICylafenFPMultiTerminalEvents_OnCardEventHandler Handler);
        void remove_OnCard(ICylafenFPMultiTerminalEvents_OnCardEventHandler Handler);
        void add_OnHeartbeatTimeout(ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler Handler);
        void remove_OnHeartbeatTimeout(ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler Handler);
        void add_OnError(ICylafenFPMultiTerminalEvents_OnErrorEventHandler Handler);
        void remove_OnError(ICylafenFPMultiTerminalEvents_OnErrorEventHandler Handler);
        void add_OnTurnstileTurned(ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler Handler);
        void remove_OnTurnstileTurned(ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler Handler);
        void add_OnVideoFrame(ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler Handler);
        void remove_OnVideoFrame(ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler Handler);
        void add_OnTemplate(ICylafenFPMultiTerminalEvents_OnTemplateEventHandler Handler);
        void remove_OnTemplate(ICylafenFPMultiTerminalEvents_OnTemplateEventHandler Handler);
        void add_OnStandaloneAction(ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler Handler);
        void remove_OnStandaloneAction(ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler Handler);
        void add_OnCardInput(ICylafenFPMultiTerminalEvents_OnCardInputEventHandler Handler);
        void remove_OnCardInput(ICylafenFPMultiTerminalEvents_OnCardInputEventHandler Handler);
        void add_OnKeyboardInput(ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler Handler);
        void remove_OnKeyboardInput(ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler Handler);
        void add_OnLog(ICylafenFPMultiTerminalEvents_OnLogEventHandler Handler);
        void remove_OnLog(ICylafenFPMultiTerminalEvents_OnLogEventHandler Handler);
    }
}
