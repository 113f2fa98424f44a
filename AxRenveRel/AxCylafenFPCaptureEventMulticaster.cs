/*
 * Turns callbacks from the COM component into .NET events on the owning AxCylafenFPCapture. The
 * sink receives each ICylafenFPCaptureEvents call, packs its arguments into an event object and
 * passes it to the owner's matching RaiseOn method, with the owner as sender. Callbacks without
 * arguments send a new System.EventArgs. Only the existing-fingerprint callback reads anything
 * back, returning the handlers' reject decision to the COM caller.
 */
namespace AxRenveRel {
    
    
    /// <summary>
    /// Holds the text from the OnSearchError callback for handlers of the owner's search-error
    /// event.
    /// </summary>
    public class ICylafenFPCaptureEvents_OnSearchErrorEvent
    {
        /// <summary>
        /// A public, writable field, so a handler can read or replace the message.
        /// </summary>
        public string message;
        
        public ICylafenFPCaptureEvents_OnSearchErrorEvent(string message) {
            this.message = message;
        }
    }
    
    /// <summary>
    /// With no class interface generated, COM reaches this sink only through
    /// ICylafenFPCaptureEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCylafenFPCaptureEventMulticaster : RenveRel.ICylafenFPCaptureEvents {
        
        /// <summary>
        /// Every callback dereferences this without a null check, so the owner must be set before
        /// the sink receives calls.
        /// </summary>
        private AxCylafenFPCapture parent;
        
        public AxCylafenFPCaptureEventMulticaster(AxCylafenFPCapture parent) {
            this.parent = parent;
        }
        
        public virtual void OnSearchStart() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnSearchStart(this.parent, e);
        }
        
        public virtual void OnRecognized(int pId, string pCode, int pFingerIndex) {
            ICylafenFPCaptureEvents_OnRecognizedEvent e = new ICylafenFPCaptureEvents_OnRecognizedEvent(pId, pCode, pFingerIndex);
            this.parent.RaiseOnOnRecognized(this.parent, e);
        }
        
        public virtual void OnNotRecognized() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnNotRecognized(this.parent, e);
        }
        
        /// <summary>
        /// Unlike OnRecognized, this variant also carries readerNumber into its event object;
        /// OnNotRecognized2 does the same for the not-recognized case.
        /// </summary>
        public virtual void OnRecognized2(int readerNumber, int pId, string pCode, int pFingerIndex) {
            ICylafenFPCaptureEvents_OnRecognized2Event e = new ICylafenFPCaptureEvents_OnRecognized2Event(readerNumber, pId, pCode, pFingerIndex);
            this.parent.RaiseOnOnRecognized2(this.parent, e);
        }
        
        public virtual void OnNotRecognized2(int readerNumber) {
            ICylafenFPCaptureEvents_OnNotRecognized2Event e = new ICylafenFPCaptureEvents_OnNotRecognized2Event(readerNumber);
            this.parent.RaiseOnOnNotRecognized2(this.parent, e);
        }
        
        public virtual void OnCaptured(int captureIndex) {
            ICylafenFPCaptureEvents_OnCapturedEvent e = new ICylafenFPCaptureEvents_OnCapturedEvent(captureIndex);
            this.parent.RaiseOnOnCaptured(this.parent, e);
        }
        
        public virtual void OnEndCapture(bool captureOk) {
            ICylafenFPCaptureEvents_OnEndCaptureEvent e = new ICylafenFPCaptureEvents_OnEndCaptureEvent(captureOk);
            this.parent.RaiseOnOnEndCapture(this.parent, e);
        }
        
        /// <summary>
        /// The incoming reject value goes into the event object so handlers can read and change it.
        /// The copy back afterward is what hands their decision to the COM caller through ref.
        /// Without it, a handler setting reject to true would have no effect.
        /// </summary>
        public virtual void OnExistingFingerprint(int pId, string pCode, int pFingerIndex, ref bool reject) {
            ICylafenFPCaptureEvents_OnExistingFingerprintEvent e = new ICylafenFPCaptureEvents_OnExistingFingerprintEvent(pId, pCode, pFingerIndex, reject);
            this.parent.RaiseOnOnExistingFingerprint(this.parent, e);
            reject = e.reject;
        }
        
        public virtual void OnSearchError(string message) {
            ICylafenFPCaptureEvents_OnSearchErrorEvent e = new ICylafenFPCaptureEvents_OnSearchErrorEvent(message);
            this.parent.RaiseOnOnSearchError(this.parent, e);
        }
        
        public virtual void OnChangedOperationMode() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnChangedOperationMode(this.parent, e);
        }
        
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }
        
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }
        
        /// <summary>
        /// candidates arrives untyped and goes into the event object as is, so each handler must
        /// cast it.
        /// </summary>
        public virtual void OnCandidates(int readerNumber, object candidates) {
            ICylafenFPCaptureEvents_OnCandidatesEvent e = new ICylafenFPCaptureEvents_OnCandidatesEvent(readerNumber, candidates);
            this.parent.RaiseOnOnCandidates(this.parent, e);
        }
    }
}
