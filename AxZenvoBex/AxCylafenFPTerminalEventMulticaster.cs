namespace AxZenvoBex {
    
    
    /// <summary>
    /// Base interface to receive events of type CylafenFPTerminal
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCylafenFPTerminalEventMulticaster : ZenvoBex.ICylafenFPTerminalEvents {
        
        /// <summary>
        /// Parent control containing this multicaster and raising events
        /// from the underlying COM component
        /// </summary>
        private AxCylafenFPTerminal parent;
        
        /// <summary>
        /// Class constructor
        /// </summary>
        public AxCylafenFPTerminalEventMulticaster(AxCylafenFPTerminal parent) {
            // The parent is stored without a null check and every event method dereferences it, so
            // a null parent is accepted here but throws a NullReferenceException on the first
            // event the COM component fires. This constructor is the only place the field is set,
            // so one multicaster serves one control for its whole life. Each method passes the
            // parent as both the target and the sender, so clients see the control as the event
            // source rather than this object. Each call builds a new argument object, and
            // OnHeartbeatTimeout passes a plain EventArgs because it carries no data. Because the
            // class has ClassInterfaceType.None, COM reaches it only through
            // ZenvoBex.ICylafenFPTerminalEvents. Its method signatures therefore have to keep
            // matching that interface.
            this.parent = parent;
        }
        
        /// <summary>
        /// Raise the 'OnKeyboard ' event to clients
        /// </summary>
        public virtual void OnKeyboard(string typedString) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnKeyboardEvent e = new ICylafenFPTerminalEvents_OnKeyboardEvent(typedString);
            // Pass the event to the parent control
            parent.RaiseOnOnKeyboard(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnIButton ' event to clients
        /// </summary>
        public virtual void OnIButton(string iButton) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnIButtonEvent e = new ICylafenFPTerminalEvents_OnIButtonEvent(iButton);
            // Pass the event to the parent control
            parent.RaiseOnOnIButton(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnCard ' event to clients
        /// </summary>
        public virtual void OnCard(int cardSerialNumber, string cardContents) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnCardEvent e = new ICylafenFPTerminalEvents_OnCardEvent(cardSerialNumber, cardContents);
            // Pass the event to the parent control
            parent.RaiseOnOnCard(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnImage ' event to clients
        /// </summary>
        public virtual void OnImage(stdole.StdPicture image) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnImageEvent e = new ICylafenFPTerminalEvents_OnImageEvent(image);
            // Pass the event to the parent control
            parent.RaiseOnOnImage(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnSensorChange ' event to clients
        /// </summary>
        public virtual void OnSensorChange(int state, int maskUp, int maskDown) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnSensorChangeEvent e = new ICylafenFPTerminalEvents_OnSensorChangeEvent(state, maskUp, maskDown);
            // Pass the event to the parent control
            parent.RaiseOnOnSensorChange(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnCard2 ' event to clients
        /// </summary>
        public virtual void OnCard2(short cardPort, int cardSerialNumber, string cardContents) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnCard2Event e = new ICylafenFPTerminalEvents_OnCard2Event(cardPort, cardSerialNumber, cardContents);
            // Pass the event to the parent control
            parent.RaiseOnOnCard2(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnHeartbeatTimeout ' event to clients
        /// </summary>
        public virtual void OnHeartbeatTimeout() {
            // Construct the event argument object
            System.EventArgs e = new System.EventArgs();
            // Pass the event to the parent control
            parent.RaiseOnOnHeartbeatTimeout(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnTurnstileTurned ' event to clients
        /// </summary>
        public virtual void OnTurnstileTurned(int direction) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnTurnstileTurnedEvent e = new ICylafenFPTerminalEvents_OnTurnstileTurnedEvent(direction);
            // Pass the event to the parent control
            parent.RaiseOnOnTurnstileTurned(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnTransfer ' event to clients
        /// </summary>
        public virtual void OnTransfer(int bytesDone, int bytesTotal) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnTransferEvent e = new ICylafenFPTerminalEvents_OnTransferEvent(bytesDone, bytesTotal);
            // Pass the event to the parent control
            parent.RaiseOnOnTransfer(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnVideoFrame ' event to clients
        /// </summary>
        public virtual void OnVideoFrame(stdole.StdPicture image) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnVideoFrameEvent e = new ICylafenFPTerminalEvents_OnVideoFrameEvent(image);
            // Pass the event to the parent control
            parent.RaiseOnOnVideoFrame(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnTemplate ' event to clients
        /// </summary>
        public virtual void OnTemplate(object templateData, ZenvoBex.NKHWTemplateFormat format, int pOrigin) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnTemplateEvent e = new ICylafenFPTerminalEvents_OnTemplateEvent(templateData, format, pOrigin);
            // Pass the event to the parent control
            parent.RaiseOnOnTemplate(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnImage2 ' event to clients
        /// </summary>
        public virtual void OnImage2(stdole.StdPicture image, int pOrigin) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnImage2Event e = new ICylafenFPTerminalEvents_OnImage2Event(image, pOrigin);
            // Pass the event to the parent control
            parent.RaiseOnOnImage2(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnStandaloneAction ' event to clients
        /// </summary>
        public virtual void OnStandaloneAction(object eventData, int format) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnStandaloneActionEvent e = new ICylafenFPTerminalEvents_OnStandaloneActionEvent(eventData, format);
            // Pass the event to the parent control
            parent.RaiseOnOnStandaloneAction(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnCardInput ' event to clients
        /// </summary>
        public virtual void OnCardInput(ZenvoBex.NkCardInputC cardInput) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnCardInputEvent e = new ICylafenFPTerminalEvents_OnCardInputEvent(cardInput);
            // Pass the event to the parent control
            parent.RaiseOnOnCardInput(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnKeyboardInput ' event to clients
        /// </summary>
        public virtual void OnKeyboardInput(ZenvoBex.NkKeyboardInputC pInput) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnKeyboardInputEvent e = new ICylafenFPTerminalEvents_OnKeyboardInputEvent(pInput);
            // Pass the event to the parent control
            parent.RaiseOnOnKeyboardInput(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnFaceImage ' event to clients
        /// </summary>
        public virtual void OnFaceImage(int pOrigin, string imageFormat, object imageBytes, string personCode) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnFaceImageEvent e = new ICylafenFPTerminalEvents_OnFaceImageEvent(pOrigin, imageFormat, imageBytes, personCode);
            // Pass the event to the parent control
            parent.RaiseOnOnFaceImage(parent, e);
        }
        
        /// <summary>
        /// Raise the 'OnFaceImage2 ' event to clients
        /// </summary>
        public virtual void OnFaceImage2(int pOrigin, string imageFormat, object imageBytes, string personCode, string extraParam) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnFaceImage2Event e = new ICylafenFPTerminalEvents_OnFaceImage2Event(pOrigin, imageFormat, imageBytes, personCode, extraParam);
            // Pass the event to the parent control
            parent.RaiseOnOnFaceImage2(parent, e);
        }

        /// <summary>
        /// Raise the 'OnLog ' event to clients
        /// </summary>
        public virtual void OnLog(ZenvoBex.NKBLogLevel pLevel, string pMessage) {
            // Construct the event argument object
            ICylafenFPTerminalEvents_OnLogEvent e = new ICylafenFPTerminalEvents_OnLogEvent(pLevel, pMessage);
            // Pass the event to the parent control
            parent.RaiseOnOnLog(parent, e);
        }
    }
}
