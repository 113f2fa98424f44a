/*
 * Holds the arguments of terminal events as plain classes, one per event kind, each pairing the
 * ZenvoBex.CylafenFPTerminal that the event concerns with that event's data. Every class has only
 * public fields and one constructor that copies its parameters into those fields in order, with no
 * checks. A null terminal or payload is stored as given, and a handler can overwrite any field
 * afterward. No class here raises or routes events; the code that builds these objects decides
 * when each kind is created.
 */
namespace AxZenvoBex {
    /// <summary>
    /// The typed text arrives as one string rather than per-key data, and an empty string is kept
    /// as empty.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnKeyboardEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public string typedString;
        public ICylafenFPMultiTerminalEvents_OnKeyboardEvent(ZenvoBex.CylafenFPTerminal source, string typedString) {
            this.source = source;
            this.typedString = typedString;
        }
    }
    /// <summary>
    /// The identifier is stored as the string it arrives as, without parsing or validation.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnIButtonEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public string iButton;
        public ICylafenFPMultiTerminalEvents_OnIButtonEvent(ZenvoBex.CylafenFPTerminal source, string iButton) {
            this.source = source;
            this.iButton = iButton;
        }
    }
    /// <summary>
    /// image is a stdole.StdPicture, an OLE picture, held by reference, so the handler sees the
    /// same object the caller passed.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnImageEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public stdole.StdPicture image;
        public int pOrigin;
        public ICylafenFPMultiTerminalEvents_OnImageEvent(ZenvoBex.CylafenFPTerminal source, stdole.StdPicture image, int pOrigin) {
            this.source = source;
            this.image = image;
            this.pOrigin = pOrigin;
        }
    }
    /// <summary>
    /// state, maskUp and maskDown are three independent ints passed through untouched; nothing here
    /// derives one from another, so any relation between them rests with the caller.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnSensorChangeEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public int state;
        public int maskUp;
        public int maskDown;
        public ICylafenFPMultiTerminalEvents_OnSensorChangeEvent(ZenvoBex.CylafenFPTerminal source, int state, int maskUp, int maskDown) {
            this.source = source;
            this.state = state;
            this.maskUp = maskUp;
            this.maskDown = maskDown;
        }
    }
    /// <summary>
    /// cardPort is a short while cardSerialNumber is an int, so a wider value for the port needs an
    /// explicit cast at the call site.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnCardEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public short cardPort;
        public int cardSerialNumber;
        public string cardContents;
        public ICylafenFPMultiTerminalEvents_OnCardEvent(ZenvoBex.CylafenFPTerminal source, short cardPort, int cardSerialNumber, string cardContents) {
            this.source = source;
            this.cardPort = cardPort;
            this.cardSerialNumber = cardSerialNumber;
            this.cardContents = cardContents;
        }
    }
    /// <summary>
    /// Only source is carried, so a handler learns which terminal the event concerns and nothing
    /// more.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEvent(ZenvoBex.CylafenFPTerminal source) {
            this.source = source;
        }
    }
    /// <summary>
    /// routine and message are two free strings; neither is checked for null or empty.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnErrorEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public string routine;
        public string message;
        public ICylafenFPMultiTerminalEvents_OnErrorEvent(ZenvoBex.CylafenFPTerminal source, string routine, string message) {
            this.source = source;
            this.routine = routine;
            this.message = message;
        }
    }
    /// <summary>
    /// direction is a raw int with no enum behind it, so its values are not constrained here.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public int direction;
        public ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEvent(ZenvoBex.CylafenFPTerminal source, int direction) {
            this.source = source;
            this.direction = direction;
        }
    }
    /// <summary>
    /// Unlike the image event class, this one carries the picture alone, with no pOrigin field.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnVideoFrameEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public stdole.StdPicture image;
        public ICylafenFPMultiTerminalEvents_OnVideoFrameEvent(ZenvoBex.CylafenFPTerminal source, stdole.StdPicture image) {
            this.source = source;
            this.image = image;
        }
    }
    /// <summary>
    /// templateData is typed object, so handlers must cast it; format travels beside it as a
    /// ZenvoBex.NKHWTemplateFormat.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnTemplateEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public object templateData;
        public ZenvoBex.NKHWTemplateFormat format;
        public int pOrigin;
        public ICylafenFPMultiTerminalEvents_OnTemplateEvent(ZenvoBex.CylafenFPTerminal source, object templateData, ZenvoBex.NKHWTemplateFormat format, int pOrigin) {
            this.source = source;
            this.templateData = templateData;
            this.format = format;
            this.pOrigin = pOrigin;
        }
    }
    /// <summary>
    /// format here is a plain int, not the template format enum, so it cannot be assigned to the
    /// template class's format field without a conversion.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnStandaloneActionEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public object eventData;
        public int format;
        public ICylafenFPMultiTerminalEvents_OnStandaloneActionEvent(ZenvoBex.CylafenFPTerminal source, object eventData, int format) {
            this.source = source;
            this.eventData = eventData;
            this.format = format;
        }
    }
    /// <summary>
    /// The card input object is stored by reference, not copied.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnCardInputEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public ZenvoBex.NkCardInputC cardInput;
        public ICylafenFPMultiTerminalEvents_OnCardInputEvent(ZenvoBex.CylafenFPTerminal source, ZenvoBex.NkCardInputC cardInput) {
            this.source = source;
            this.cardInput = cardInput;
        }
    }
    /// <summary>
    /// pInput is stored by reference, so changes made through it are visible to every holder of
    /// this object.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnKeyboardInputEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public ZenvoBex.NkKeyboardInputC pInput;
        public ICylafenFPMultiTerminalEvents_OnKeyboardInputEvent(ZenvoBex.CylafenFPTerminal source, ZenvoBex.NkKeyboardInputC pInput) {
            this.source = source;
            this.pInput = pInput;
        }
    }
    /// <summary>
    /// level and pMessage are stored as given; any filtering by level is left to the handler.
    /// </summary>
    public class ICylafenFPMultiTerminalEvents_OnLogEvent {
        public ZenvoBex.CylafenFPTerminal source;
        public ZenvoBex.NKBLogLevel level;
        public string pMessage;
        public ICylafenFPMultiTerminalEvents_OnLogEvent(ZenvoBex.CylafenFPTerminal source, ZenvoBex.NKBLogLevel level, string pMessage) {
            this.source = source;
            this.level = level;
            this.pMessage = pMessage;
        }
    }
}
