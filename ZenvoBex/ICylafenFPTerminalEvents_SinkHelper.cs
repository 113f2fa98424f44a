/*
 * Receives calls through the ICylafenFPTerminalEvents interface and forwards each one to a
 * matching delegate field. Every interface method checks its own delegate. When one is set, it
 * calls it with the arguments unchanged; when none is set, the call returns with no effect. The
 * fields are public, so other code attaches handlers by assigning them, and m_dwCookie holds an
 * integer alongside them. The internal constructor starts every delegate at null and the cookie at
 * zero.
 */
namespace ZenvoBex {
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None keeps COM
    /// interop from generating a class interface, so COM callers reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ICylafenFPTerminalEvents_SinkHelper : ICylafenFPTerminalEvents {
        /// <summary>
        /// There is one delegate per interface method; a field left null makes its callback a
        /// no-op, and assigning a field replaces whatever delegate it held before.
        /// </summary>
        public ICylafenFPTerminalEvents_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public ICylafenFPTerminalEvents_OnIButtonEventHandler m_OnIButtonDelegate;
        public ICylafenFPTerminalEvents_OnCardEventHandler m_OnCardDelegate;
        public ICylafenFPTerminalEvents_OnImageEventHandler m_OnImageDelegate;
        public ICylafenFPTerminalEvents_OnSensorChangeEventHandler m_OnSensorChangeDelegate;
        public ICylafenFPTerminalEvents_OnCard2EventHandler m_OnCard2Delegate;
        public ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler m_OnHeartbeatTimeoutDelegate;
        public ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler m_OnTurnstileTurnedDelegate;
        public ICylafenFPTerminalEvents_OnTransferEventHandler m_OnTransferDelegate;
        public ICylafenFPTerminalEvents_OnVideoFrameEventHandler m_OnVideoFrameDelegate;
        public ICylafenFPTerminalEvents_OnTemplateEventHandler m_OnTemplateDelegate;
        public ICylafenFPTerminalEvents_OnImage2EventHandler m_OnImage2Delegate;
        public ICylafenFPTerminalEvents_OnStandaloneActionEventHandler m_OnStandaloneActionDelegate;
        public ICylafenFPTerminalEvents_OnCardInputEventHandler m_OnCardInputDelegate;
        public ICylafenFPTerminalEvents_OnKeyboardInputEventHandler m_OnKeyboardInputDelegate;
        public ICylafenFPTerminalEvents_OnFaceImageEventHandler m_OnFaceImageDelegate;
        public ICylafenFPTerminalEvents_OnFaceImage2EventHandler m_OnFaceImage2Delegate;
        public ICylafenFPTerminalEvents_OnLogEventHandler m_OnLogDelegate;

        /// <summary>
        /// This integer is kept with the sink for code that owns it; the constructor sets it to
        /// zero and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The string is forwarded as received; a null argument still reaches the handler, since
        /// only the delegate is checked, not the argument.
        /// </summary>
        public void OnKeyboard (string typedString) {
            if (m_OnKeyboardDelegate != null) {
                m_OnKeyboardDelegate(typedString);
                return;
            }
        }
        public void OnIButton (string iButton) {
            if (m_OnIButtonDelegate != null) {
                m_OnIButtonDelegate(iButton);
                return;
            }
        }
        /// <summary>
        /// The number and contents go to the handler together, in the same order the interface
        /// supplies them.
        /// </summary>
        public void OnCard (int cardSerialNumber, string cardContents) {
            if (m_OnCardDelegate != null) {
                m_OnCardDelegate(cardSerialNumber, cardContents);
                return;
            }
        }
        public void OnImage (stdole.StdPicture image) {
            if (m_OnImageDelegate != null) {
                m_OnImageDelegate(image);
                return;
            }
        }
        public void OnSensorChange (int state, int maskUp, int maskDown) {
            if (m_OnSensorChangeDelegate != null) {
                m_OnSensorChangeDelegate(state, maskUp, maskDown);
                return;
            }
        }
        /// <summary>
        /// This differs from OnCard only by the leading short argument, which is passed through
        /// with the other two to its own delegate, so a handler on one of these never sees calls to
        /// the other.
        /// </summary>
        public void OnCard2 (short cardPort, int cardSerialNumber, string cardContents) {
            if (m_OnCard2Delegate != null) {
                m_OnCard2Delegate(cardPort, cardSerialNumber, cardContents);
                return;
            }
        }
        /// <summary>
        /// This call carries no data, so an assigned handler is simply invoked.
        /// </summary>
        public void OnHeartbeatTimeout () {
            if (m_OnHeartbeatTimeoutDelegate != null) {
                m_OnHeartbeatTimeoutDelegate();
                return;
            }
        }
        public void OnTurnstileTurned (int direction) {
            if (m_OnTurnstileTurnedDelegate != null) {
                m_OnTurnstileTurnedDelegate(direction);
                return;
            }
        }
        /// <summary>
        /// Both integers are forwarded as given, with no check of their range or of how one relates
        /// to the other.
        /// </summary>
        public void OnTransfer (int bytesDone, int bytesTotal) {
            if (m_OnTransferDelegate != null) {
                m_OnTransferDelegate(bytesDone, bytesTotal);
                return;
            }
        }
        public void OnVideoFrame (stdole.StdPicture image) {
            if (m_OnVideoFrameDelegate != null) {
                m_OnVideoFrameDelegate(image);
                return;
            }
        }
        /// <summary>
        /// The template arrives as object, so the handler must cast or inspect it; the enum value
        /// and the int are passed unchanged.
        /// </summary>
        public void OnTemplate (object templateData, ZenvoBex.NKHWTemplateFormat format, int pOrigin) {
            if (m_OnTemplateDelegate != null) {
                m_OnTemplateDelegate(templateData, format, pOrigin);
                return;
            }
        }
        public void OnImage2 (stdole.StdPicture image, int pOrigin) {
            if (m_OnImage2Delegate != null) {
                m_OnImage2Delegate(image, pOrigin);
                return;
            }
        }
        /// <summary>
        /// Here format is a plain int, unlike the enum in OnTemplate, and it is forwarded without
        /// validation.
        /// </summary>
        public void OnStandaloneAction (object eventData, int format) {
            if (m_OnStandaloneActionDelegate != null) {
                m_OnStandaloneActionDelegate(eventData, format);
                return;
            }
        }
        public void OnCardInput (ZenvoBex.NkCardInputC cardInput) {
            if (m_OnCardInputDelegate != null) {
                m_OnCardInputDelegate(cardInput);
                return;
            }
        }
        public void OnKeyboardInput (ZenvoBex.NkKeyboardInputC pInput) {
            if (m_OnKeyboardInputDelegate != null) {
                m_OnKeyboardInputDelegate(pInput);
                return;
            }
        }
        public void OnFaceImage (int pOrigin, string imageFormat, object imageBytes, string personCode) {
            if (m_OnFaceImageDelegate != null) {
                m_OnFaceImageDelegate(pOrigin, imageFormat, imageBytes, personCode);
                return;
            }
        }
        /// <summary>
        /// This matches OnFaceImage plus one more string, dispatched through a separate delegate
        /// field.
        /// </summary>
        public void OnFaceImage2 (int pOrigin, string imageFormat, object imageBytes, string personCode, string extraParam) {
            if (m_OnFaceImage2Delegate != null) {
                m_OnFaceImage2Delegate(pOrigin, imageFormat, imageBytes, personCode, extraParam);
                return;
            }
        }
        /// <summary>
        /// The level and message go straight to the handler; with no handler set, the call has no
        /// effect.
        /// </summary>
        public void OnLog (ZenvoBex.NKBLogLevel pLevel, string pMessage) {
            if (m_OnLogDelegate != null) {
                m_OnLogDelegate(pLevel, pMessage);
                return;
            }
        }
        /// <summary>
        /// Being internal, this constructor can be used only by code in the same assembly; the null
        /// and zero assignments equal the fields' defaults, so they only make the starting state
        /// explicit.
        /// </summary>
        internal ICylafenFPTerminalEvents_SinkHelper () {
            m_dwCookie = 0;
            m_OnKeyboardDelegate = null;
            m_OnIButtonDelegate = null;
            m_OnCardDelegate = null;
            m_OnImageDelegate = null;
            m_OnSensorChangeDelegate = null;
            m_OnCard2Delegate = null;
            m_OnHeartbeatTimeoutDelegate = null;
            m_OnTurnstileTurnedDelegate = null;
            m_OnTransferDelegate = null;
            m_OnVideoFrameDelegate = null;
            m_OnTemplateDelegate = null;
            m_OnImage2Delegate = null;
            m_OnStandaloneActionDelegate = null;
            m_OnCardInputDelegate = null;
            m_OnKeyboardInputDelegate = null;
            m_OnFaceImageDelegate = null;
            m_OnFaceImage2Delegate = null;
            m_OnLogDelegate = null;
        }
    }
}
