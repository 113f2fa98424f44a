/*
 * Defines one payload class per terminal event, each constructor storing its arguments unchanged
 * in public fields of the same names, and one delegate type per event that passes a sender and
 * such a payload to a handler. The payload classes have no base class, so they are not EventArgs,
 * and their constructors check nothing, so null strings or objects are kept as given. Reference
 * arguments such as pictures, template data and input objects are stored as the reference itself,
 * so a handler sees the very object the raiser supplied. The delegates at the end pair these
 * classes, and a parallel ICylafenFPMultiTerminalEvents_ family, with handler signatures.
 */
namespace AxZenvoBex {
    using System.Windows.Forms;
    using ZenvoBex;
    
    
    /// <summary>
    /// Fields are public and writable, and a multicast delegate passes the same payload instance to
    /// every subscriber, so a change made by one handler is visible to handlers invoked after it.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnKeyboardEvent {
        public string typedString;
        public ICylafenFPTerminalEvents_OnKeyboardEvent(string typedString) {
            this.typedString = typedString;
        }
    }
    
    public class ICylafenFPTerminalEvents_OnIButtonEvent {
        public string iButton;
        public ICylafenFPTerminalEvents_OnIButtonEvent(string iButton) {
            this.iButton = iButton;
        }
    }
    
    /// <summary>
    /// The serial number is a plain int with no range check, so zero or negative values pass
    /// through exactly as the raiser supplied them.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnCardEvent {
        public int cardSerialNumber;
        public string cardContents;
        public ICylafenFPTerminalEvents_OnCardEvent(int cardSerialNumber, string cardContents) {
            this.cardSerialNumber = cardSerialNumber;
            this.cardContents = cardContents;
        }
    }
    
    /// <summary>
    /// Only the stdole.StdPicture reference is stored, so disposing or changing the picture in one
    /// handler affects every other holder of the same payload.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnImageEvent {
        public stdole.StdPicture image;
        public ICylafenFPTerminalEvents_OnImageEvent(stdole.StdPicture image) {
            this.image = image;
        }
    }
    
    /// <summary>
    /// The three ints are kept independently; nothing here ties maskUp or maskDown to state or
    /// checks which bits they may hold.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnSensorChangeEvent {
        public int state;
        public int maskUp;
        public int maskDown;
        public ICylafenFPTerminalEvents_OnSensorChangeEvent(int state, int maskUp, int maskDown) {
            this.state = state;
            this.maskUp = maskUp;
            this.maskDown = maskDown;
        }
    }
    
    /// <summary>
    /// Carries the same serial and contents fields as the card payload above, plus a short port,
    /// and the constructor takes the port first: (port, serial, contents), not (serial, contents,
    /// port).
    /// </summary>
    public class ICylafenFPTerminalEvents_OnCard2Event {
        public short cardPort;
        public int cardSerialNumber;
        public string cardContents;
        public ICylafenFPTerminalEvents_OnCard2Event(short cardPort, int cardSerialNumber, string cardContents) {
            this.cardPort = cardPort;
            this.cardSerialNumber = cardSerialNumber;
            this.cardContents = cardContents;
        }
    }
    
    public class ICylafenFPTerminalEvents_OnTurnstileTurnedEvent {
        public int direction;
        public ICylafenFPTerminalEvents_OnTurnstileTurnedEvent(int direction) {
            this.direction = direction;
        }
    }
    
    /// <summary>
    /// Nothing enforces bytesTotal &gt; 0 or bytesDone &lt;= bytesTotal, so a handler that computes
    /// progress must guard both: 50 and 200 give 50 * 100 / 200 = 25 percent, a total of 0 throws
    /// DivideByZeroException in int division, and bytesDone * 100 overflows int once bytesDone
    /// passes 21,474,836.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnTransferEvent {
        public int bytesDone;
        public int bytesTotal;
        public ICylafenFPTerminalEvents_OnTransferEvent(int bytesDone, int bytesTotal) {
            this.bytesDone = bytesDone;
            this.bytesTotal = bytesTotal;
        }
    }
    
    /// <summary>
    /// Same shape as the image payload: a single picture reference stored without copying.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnVideoFrameEvent {
        public stdole.StdPicture image;
        public ICylafenFPTerminalEvents_OnVideoFrameEvent(stdole.StdPicture image) {
            this.image = image;
        }
    }
    
    /// <summary>
    /// templateData is typed object, so a handler must cast it to whatever the raiser put there;
    /// format is the ZenvoBex.NKHWTemplateFormat enum value and pOrigin an unchecked int.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnTemplateEvent {
        public object templateData;
        public ZenvoBex.NKHWTemplateFormat format;
        public int pOrigin;
        public ICylafenFPTerminalEvents_OnTemplateEvent(object templateData, ZenvoBex.NKHWTemplateFormat format, int pOrigin) {
            this.templateData = templateData;
            this.format = format;
            this.pOrigin = pOrigin;
        }
    }
    
    /// <summary>
    /// Extends the image payload with a pOrigin int, and the constructor takes the image first.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnImage2Event {
        public stdole.StdPicture image;
        public int pOrigin;
        public ICylafenFPTerminalEvents_OnImage2Event(stdole.StdPicture image, int pOrigin) {
            this.image = image;
            this.pOrigin = pOrigin;
        }
    }
    
    /// <summary>
    /// Unlike the template payload, format here is a plain int rather than an enum, so any int
    /// value, including undefined ones, is accepted.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnStandaloneActionEvent {
        public object eventData;
        public int format;
        public ICylafenFPTerminalEvents_OnStandaloneActionEvent(object eventData, int format) {
            this.eventData = eventData;
            this.format = format;
        }
    }
    
    /// <summary>
    /// Holds the ZenvoBex.NkCardInputC reference itself, so the handler and the raiser share one
    /// object.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnCardInputEvent {
        public ZenvoBex.NkCardInputC cardInput;
        public ICylafenFPTerminalEvents_OnCardInputEvent(ZenvoBex.NkCardInputC cardInput) {
            this.cardInput = cardInput;
        }
    }
    
    /// <summary>
    /// Holds the ZenvoBex.NkKeyboardInputC reference itself in the field pInput.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnKeyboardInputEvent {
        public ZenvoBex.NkKeyboardInputC pInput;
        public ICylafenFPTerminalEvents_OnKeyboardInputEvent(ZenvoBex.NkKeyboardInputC pInput) {
            this.pInput = pInput;
        }
    }
    
    /// <summary>
    /// imageBytes is typed object, so a handler has to cast it before reading the bytes, and
    /// imageFormat is free text that this class does not validate.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnFaceImageEvent {
        public int pOrigin;
        public string imageFormat;
        public object imageBytes;
        public string personCode;
        public ICylafenFPTerminalEvents_OnFaceImageEvent(int pOrigin, string imageFormat, object imageBytes, string personCode) {
            this.pOrigin = pOrigin;
            this.imageFormat = imageFormat;
            this.imageBytes = imageBytes;
            this.personCode = personCode;
        }
    }
    
    /// <summary>
    /// Has the same four fields, in the same constructor order, as the face image payload above,
    /// with extraParam appended as the fifth argument.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnFaceImage2Event {
        public int pOrigin;
        public string imageFormat;
        public object imageBytes;
        public string personCode;
        public string extraParam;
        public ICylafenFPTerminalEvents_OnFaceImage2Event(int pOrigin, string imageFormat, object imageBytes, string personCode, string extraParam) {
            this.pOrigin = pOrigin;
            this.imageFormat = imageFormat;
            this.imageBytes = imageBytes;
            this.personCode = personCode;
            this.extraParam = extraParam;
        }
    }
    
    /// <summary>
    /// Pairs a ZenvoBex.NKBLogLevel value with the message text, and neither is checked.
    /// </summary>
    public class ICylafenFPTerminalEvents_OnLogEvent {
        public ZenvoBex.NKBLogLevel pLevel;
        public string pMessage;
        public ICylafenFPTerminalEvents_OnLogEvent(ZenvoBex.NKBLogLevel pLevel, string pMessage) {
            this.pLevel = pLevel;
            this.pMessage = pMessage;
        }
    }
    
    /// <summary>
    /// Every delegate returns void, so a raiser gets no result back from its handlers. Of the
    /// multi-terminal set, only the error and heartbeat timeout events have no single-terminal
    /// delegate here, while Card2, FaceImage, FaceImage2, Image2 and Transfer appear only in the
    /// single-terminal set.
    /// </summary>
    public delegate void ICylafenFPMultiTerminalEvents_OnCardEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnCardEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnCardInputEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnCardInputEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnErrorEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnErrorEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnIButtonEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnIButtonEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnImageEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnImageEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnKeyboardEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnKeyboardInputEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnLogEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnLogEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnSensorChangeEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnStandaloneActionEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnTemplateEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnTemplateEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEvent e);
    
    public delegate void ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler(object sender, ICylafenFPMultiTerminalEvents_OnVideoFrameEvent e);
    
    /// <summary>
    /// Each single-terminal delegate takes the payload class above whose name matches it with the
    /// Handler suffix removed, so adding a new event means adding both the class and its delegate.
    /// </summary>
    public delegate void ICylafenFPTerminalEvents_OnCard2EventHandler(object sender, ICylafenFPTerminalEvents_OnCard2Event e);
    
    public delegate void ICylafenFPTerminalEvents_OnCardEventHandler(object sender, ICylafenFPTerminalEvents_OnCardEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnCardInputEventHandler(object sender, ICylafenFPTerminalEvents_OnCardInputEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnFaceImage2EventHandler(object sender, ICylafenFPTerminalEvents_OnFaceImage2Event e);
    
    public delegate void ICylafenFPTerminalEvents_OnFaceImageEventHandler(object sender, ICylafenFPTerminalEvents_OnFaceImageEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnIButtonEventHandler(object sender, ICylafenFPTerminalEvents_OnIButtonEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnImage2EventHandler(object sender, ICylafenFPTerminalEvents_OnImage2Event e);
    
    public delegate void ICylafenFPTerminalEvents_OnImageEventHandler(object sender, ICylafenFPTerminalEvents_OnImageEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnKeyboardEventHandler(object sender, ICylafenFPTerminalEvents_OnKeyboardEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnKeyboardInputEventHandler(object sender, ICylafenFPTerminalEvents_OnKeyboardInputEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnLogEventHandler(object sender, ICylafenFPTerminalEvents_OnLogEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnSensorChangeEventHandler(object sender, ICylafenFPTerminalEvents_OnSensorChangeEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnStandaloneActionEventHandler(object sender, ICylafenFPTerminalEvents_OnStandaloneActionEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnTemplateEventHandler(object sender, ICylafenFPTerminalEvents_OnTemplateEvent e);
    
    /// <summary>
    /// Handlers of this delegate receive the unchecked byte counts described on the transfer
    /// payload, so the zero and overflow guards belong in the handler.
    /// </summary>
    public delegate void ICylafenFPTerminalEvents_OnTransferEventHandler(object sender, ICylafenFPTerminalEvents_OnTransferEvent e);
    
    public delegate void ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler(object sender, ICylafenFPTerminalEvents_OnTurnstileTurnedEvent e);
    
    /// <summary>
    /// The video frame handler receives the shared picture reference, so a handler that keeps a
    /// frame after returning holds the same object the raiser passed in.
    /// </summary>
    public delegate void ICylafenFPTerminalEvents_OnVideoFrameEventHandler(object sender, ICylafenFPTerminalEvents_OnVideoFrameEvent e);
}
