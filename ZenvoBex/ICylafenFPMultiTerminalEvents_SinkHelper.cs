/*
 * Receives event callbacks through the ICylafenFPMultiTerminalEvents interface and forwards each
 * one to a matching delegate field, one field per event. Each callback checks its own field and,
 * if a handler is present, invokes it with the arguments exactly as received. With no handler the
 * call does nothing and returns. The fields start as null and are public, so whatever code holds
 * an instance decides which events are observed by assigning or clearing them. The integer cookie
 * sits beside the delegates as shared state that this class itself only zeroes.
 */
namespace ZenvoBex {
    using System;using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the type hidden in a type library, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach the object only through the event
    /// interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ICylafenFPMultiTerminalEvents_SinkHelper : ICylafenFPMultiTerminalEvents {
        
        /// <summary>
        /// Each m_On...Delegate field holds the handler for one event. A multicast delegate is
        /// invoked in full, so combined handlers all run in the order they were combined.
        /// </summary>
        public ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler m_OnKeyboardDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnIButtonEventHandler m_OnIButtonDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnImageEventHandler m_OnImageDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler m_OnSensorChangeDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnCardEventHandler m_OnCardDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler m_OnHeartbeatTimeoutDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler m_OnTurnstileTurnedDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler m_OnVideoFrameDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnTemplateEventHandler m_OnTemplateDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler m_OnStandaloneActionDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnCardInputEventHandler m_OnCardInputDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler m_OnKeyboardInputDelegate;
        
        public ICylafenFPMultiTerminalEvents_OnLogEventHandler m_OnLogDelegate;
        
        /// <summary>
        /// Set to zero in the constructor and never read or changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The internal constructor limits creation to this assembly. Every field is set explicitly
        /// to the same default the runtime would assign anyway.
        /// </summary>
        internal ICylafenFPMultiTerminalEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnKeyboardDelegate = null;
            this.m_OnIButtonDelegate = null;
            this.m_OnImageDelegate = null;
            this.m_OnSensorChangeDelegate = null;
            this.m_OnCardDelegate = null;
            this.m_OnHeartbeatTimeoutDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnTurnstileTurnedDelegate = null;
            this.m_OnVideoFrameDelegate = null;
            this.m_OnTemplateDelegate = null;
            this.m_OnStandaloneActionDelegate = null;
            this.m_OnCardInputDelegate = null;
            this.m_OnKeyboardInputDelegate = null;
            this.m_OnLogDelegate = null;
        }
        
        /// <summary>
        /// The delegate is read, tested and then invoked. Any exception thrown by the handler
        /// propagates back to whoever called this method.
        /// </summary>
        public void OnKeyboard(CylafenFPTerminal source, string typedString) {
            if ((this.m_OnKeyboardDelegate != null)) {
                this.m_OnKeyboardDelegate(source, typedString);
                return;
            }
        }
        
        public void OnIButton(CylafenFPTerminal source, string iButton) {
            if ((this.m_OnIButtonDelegate != null)) {
                this.m_OnIButtonDelegate(source, iButton);
                return;
            }
        }
        
        /// <summary>
        /// pOrigin is passed through untouched, and the picture is handed over as the same
        /// reference that was received.
        /// </summary>
        public void OnImage(CylafenFPTerminal source, stdole.StdPicture image, int pOrigin) {
            if ((this.m_OnImageDelegate != null)) {
                this.m_OnImageDelegate(source, image, pOrigin);
                return;
            }
        }
        
        /// <summary>
        /// The three integers are forwarded in the order state, maskUp, maskDown. A handler must
        /// keep that order, because all three are int and a swapped signature would still compile.
        /// </summary>
        public void OnSensorChange(CylafenFPTerminal source, int state, int maskUp, int maskDown) {
            if ((this.m_OnSensorChangeDelegate != null)) {
                this.m_OnSensorChangeDelegate(source, state, maskUp, maskDown);
                return;
            }
        }
        
        /// <summary>
        /// cardPort is a short while cardSerialNumber is an int, so a handler's parameter types
        /// must match these widths exactly.
        /// </summary>
        public void OnCard(CylafenFPTerminal source, short cardPort, int cardSerialNumber, string cardContents) {
            if ((this.m_OnCardDelegate != null)) {
                this.m_OnCardDelegate(source, cardPort, cardSerialNumber, cardContents);
                return;
            }
        }
        
        /// <summary>
        /// Carries only the source terminal, with no further payload for this event.
        /// </summary>
        public void OnHeartbeatTimeout(CylafenFPTerminal source) {
            if ((this.m_OnHeartbeatTimeoutDelegate != null)) {
                this.m_OnHeartbeatTimeoutDelegate(source);
                return;
            }
        }
        
        /// <summary>
        /// routine and message are both strings and are forwarded by position, so their order in
        /// the handler matters.
        /// </summary>
        public void OnError(CylafenFPTerminal source, string routine, string message) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(source, routine, message);
                return;
            }
        }
        
        public void OnTurnstileTurned(CylafenFPTerminal source, int direction) {
            if ((this.m_OnTurnstileTurnedDelegate != null)) {
                this.m_OnTurnstileTurnedDelegate(source, direction);
                return;
            }
        }
        
        public void OnVideoFrame(CylafenFPTerminal source, stdole.StdPicture image) {
            if ((this.m_OnVideoFrameDelegate != null)) {
                this.m_OnVideoFrameDelegate(source, image);
                return;
            }
        }
        
        /// <summary>
        /// templateData arrives as a plain object (a VARIANT); its real type depends on format, so
        /// cast only after checking it.
        /// </summary>
        public void OnTemplate(CylafenFPTerminal source, object templateData, NKHWTemplateFormat format, int pOrigin) {
            if ((this.m_OnTemplateDelegate != null)) {
                this.m_OnTemplateDelegate(source, templateData, format, pOrigin);
                return;
            }
        }
        
        /// <summary>
        /// Like templateData in OnTemplate, eventData arrives as a plain object, but format here is
        /// a plain int rather than an enum.
        /// </summary>
        public void OnStandaloneAction(CylafenFPTerminal source, object eventData, int format) {
            if ((this.m_OnStandaloneActionDelegate != null)) {
                this.m_OnStandaloneActionDelegate(source, eventData, format);
                return;
            }
        }
        
        public void OnCardInput(CylafenFPTerminal source, NkCardInputC cardInput) {
            if ((this.m_OnCardInputDelegate != null)) {
                this.m_OnCardInputDelegate(source, cardInput);
                return;
            }
        }
        
        public void OnKeyboardInput(CylafenFPTerminal source, NkKeyboardInputC pInput) {
            if ((this.m_OnKeyboardInputDelegate != null)) {
                this.m_OnKeyboardInputDelegate(source, pInput);
                return;
            }
        }
        
        /// <summary>
        /// Last of the fourteen forwarders, which all share the same shape. Adding an event means
        /// one new delegate field, its null initialisation in the constructor, and one method like
        /// this.
        /// </summary>
        public void OnLog(CylafenFPTerminal source, NKBLogLevel level, string pMessage) {
            if ((this.m_OnLogDelegate != null)) {
                this.m_OnLogDelegate(source, level, pMessage);
                return;
            }
        }
    }
}
