/*
 * Turns the callbacks of the RenveRel multi-capture event interface into .NET events on the
 * AxCylafenFPMultiCapture wrapper. Each callback of the multicaster packs its arguments into a
 * matching event object and passes that object to a Raise method on the parent, giving the parent,
 * not the multicaster, as sender. The delegate types give handlers a (sender, e) signature, and
 * the event classes only store their constructor arguments in public fields. The one value that
 * flows back is the reject flag of the existing-fingerprint callback, which is read from the event
 * object after the parent has raised it. A parent must be supplied at construction, since every
 * callback calls through it.
 */
namespace AxRenveRel
{
    #region ICylafenFPCaptureEvents delegates

    /// <summary>
    /// Handler signatures for the single-capture event interface; they have the same (sender, e)
    /// shape as the multi-capture delegates declared further on.
    /// </summary>
    public delegate void ICylafenFPCaptureEvents_OnCandidatesEventHandler(object sender, ICylafenFPCaptureEvents_OnCandidatesEvent e);

    public delegate void ICylafenFPCaptureEvents_OnCapturedEventHandler(object sender, ICylafenFPCaptureEvents_OnCapturedEvent e);

    public delegate void ICylafenFPCaptureEvents_OnEndCaptureEventHandler(object sender, ICylafenFPCaptureEvents_OnEndCaptureEvent e);

    public delegate void ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler(object sender, ICylafenFPCaptureEvents_OnExistingFingerprintEvent e);

    public delegate void ICylafenFPCaptureEvents_OnNotRecognized2EventHandler(object sender, ICylafenFPCaptureEvents_OnNotRecognized2Event e);

    public delegate void ICylafenFPCaptureEvents_OnRecognized2EventHandler(object sender, ICylafenFPCaptureEvents_OnRecognized2Event e);

    public delegate void ICylafenFPCaptureEvents_OnRecognizedEventHandler(object sender, ICylafenFPCaptureEvents_OnRecognizedEvent e);

    public delegate void ICylafenFPCaptureEvents_OnSearchErrorEventHandler(object sender, ICylafenFPCaptureEvents_OnSearchErrorEvent e);

    #endregion

    #region ICylafenFPMultiCaptureEvents event classes

    /// <summary>
    /// Carries the sensor and capture index of one capture; both are stored exactly as received
    /// from OnCaptured.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnCapturedEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public int captureIndex;

        public ICylafenFPMultiCaptureEvents_OnCapturedEvent(RenveRel.CylafenFPCapture pSensor, int captureIndex)
        {
            this.pSensor = pSensor;
            this.captureIndex = captureIndex;
        }
    } // ICylafenFPMultiCaptureEvents_OnCapturedEvent
    
    /// <summary>
    /// captureOk is copied from OnEndCapture unchanged, so handlers see the same success flag the
    /// component reported.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnEndCaptureEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public bool captureOk;

        public ICylafenFPMultiCaptureEvents_OnEndCaptureEvent(RenveRel.CylafenFPCapture pSensor, bool captureOk)
        {
            this.pSensor = pSensor;
            this.captureOk = captureOk;
        }
    } // ICylafenFPMultiCaptureEvents_OnEndCaptureEvent
    
    /// <summary>
    /// The only event class whose field is read back after raising, because OnExistingFingerprint
    /// returns the final value of reject to its caller.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public int pId;
        public string pCode;
        public int pFingerIndex;
        /// <summary>
        /// Starts as the value the caller passed in by ref; whatever it holds when
        /// RaiseOnOnExistingFingerprint returns becomes the ref result.
        /// </summary>
        public bool reject;

        public ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent(RenveRel.CylafenFPCapture pSensor, int pId, string pCode, int pFingerIndex, bool reject)
        {
            this.pSensor = pSensor;
            this.pId = pId;
            this.pCode = pCode;
            this.pFingerIndex = pFingerIndex;
            this.reject = reject;
        }
    } // ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent
    
    /// <summary>
    /// Holds the message of a search error together with the sensor, both passed through from
    /// OnSearchError without change.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnSearchErrorEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public string message;

        public ICylafenFPMultiCaptureEvents_OnSearchErrorEvent(RenveRel.CylafenFPCapture pSensor, string message)
        {
            this.pSensor = pSensor;
            this.message = message;
        }
    } // ICylafenFPMultiCaptureEvents_OnSearchErrorEvent
    
    /// <summary>
    /// Carries only the sensor, since OnChangedOperationMode receives no other argument.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent
    {
        public RenveRel.CylafenFPCapture pSensor;

        public ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent(RenveRel.CylafenFPCapture pSensor)
        {
            this.pSensor = pSensor;
        }
    } // ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent
    
    /// <summary>
    /// routine and message are kept as separate strings, in the order the OnError callback receives
    /// them.
    /// </summary>
    public class ICylafenFPMultiCaptureEvents_OnErrorEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public string routine;
        public string message;

        public ICylafenFPMultiCaptureEvents_OnErrorEvent(RenveRel.CylafenFPCapture pSensor, string routine, string message)
        {
            this.pSensor = pSensor;
            this.routine = routine;
            this.message = message;
        }
    } // ICylafenFPMultiCaptureEvents_OnErrorEvent
    
    public class ICylafenFPMultiCaptureEvents_OnCandidatesEvent
    {
        public RenveRel.CylafenFPCapture pSensor;
        public int readerNumber;
        /// <summary>
        /// Typed as object and stored as received; nothing in this code inspects or converts it, so
        /// handlers must cast it themselves.
        /// </summary>
        public object candidates;

        public ICylafenFPMultiCaptureEvents_OnCandidatesEvent(RenveRel.CylafenFPCapture pSensor, int readerNumber, object candidates)
        {
            this.pSensor = pSensor;
            this.readerNumber = readerNumber;
            this.candidates = candidates;
        }
    } // ICylafenFPMultiCaptureEvents_OnCandidatesEvent

    #endregion

    #region ICylafenFPMultiCaptureEvents delegates

    /// <summary>
    /// One delegate per multi-capture event; each receives the wrapper as sender and the matching
    /// event object as e.
    /// </summary>
    public delegate void ICylafenFPMultiCaptureEvents_OnCandidatesEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnCandidatesEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnCapturedEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnCapturedEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnChangedOperationModeEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnEndCaptureEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnEndCaptureEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnErrorEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnErrorEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnExistingFingerprintEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnNotRecognizedEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnNotRecognizedEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnRecognizedEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnRecognizedEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnSearchErrorEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnSearchErrorEvent e);

    public delegate void ICylafenFPMultiCaptureEvents_OnSearchStartEventHandler(object sender, ICylafenFPMultiCaptureEvents_OnSearchStartEvent e);

    #endregion

    #region CylafenFPMultiCapture Event Multicaster

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this sink only
    /// through the ICylafenFPMultiCaptureEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCylafenFPMultiCaptureEventMulticaster : RenveRel.ICylafenFPMultiCaptureEvents
    {
        /// <summary>
        /// The wrapper whose Raise methods receive every event; it is also passed as sender, so
        /// handlers see the wrapper rather than this multicaster.
        /// </summary>
        private AxCylafenFPMultiCapture parent;

        /// <summary>
        /// parent is stored without a null check, so a null parent makes each later callback throw
        /// when it tries to raise its event.
        /// </summary>
        public AxCylafenFPMultiCaptureEventMulticaster(AxCylafenFPMultiCapture parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks are virtual, so a subclass can override one to change how its arguments reach
        /// the parent.
        /// </summary>
        public virtual void OnSearchStart(RenveRel.CylafenFPCapture pSensor)
        {
            ICylafenFPMultiCaptureEvents_OnSearchStartEvent e = new ICylafenFPMultiCaptureEvents_OnSearchStartEvent(pSensor);
            parent.RaiseOnOnSearchStart(parent, e);
        }

        /// <summary>
        /// All five arguments go into the event object in the order they arrive, so handlers read
        /// readerNumber, pId, pCode and pFingerIndex exactly as reported.
        /// </summary>
        public virtual void OnRecognized(RenveRel.CylafenFPCapture pSensor, int readerNumber, int pId, string pCode, int pFingerIndex)
        {
            ICylafenFPMultiCaptureEvents_OnRecognizedEvent e = new ICylafenFPMultiCaptureEvents_OnRecognizedEvent(pSensor, readerNumber, pId, pCode, pFingerIndex);
            parent.RaiseOnOnRecognized(parent, e);
        }

        /// <summary>
        /// Forwards only the sensor and reader number, matching the two arguments this callback
        /// receives.
        /// </summary>
        public virtual void OnNotRecognized(RenveRel.CylafenFPCapture pSensor, int readerNumber)
        {
            ICylafenFPMultiCaptureEvents_OnNotRecognizedEvent e = new ICylafenFPMultiCaptureEvents_OnNotRecognizedEvent(pSensor, readerNumber);
            parent.RaiseOnOnNotRecognized(parent, e);
        }

        public virtual void OnCaptured(RenveRel.CylafenFPCapture pSensor, int captureIndex)
        {
            ICylafenFPMultiCaptureEvents_OnCapturedEvent e = new ICylafenFPMultiCaptureEvents_OnCapturedEvent(pSensor, captureIndex);
            parent.RaiseOnOnCaptured(parent, e);
        }

        /// <summary>
        /// captureOk is passed through unchanged, so handlers decide what to do on a failed
        /// capture.
        /// </summary>
        public virtual void OnEndCapture(RenveRel.CylafenFPCapture pSensor, bool captureOk)
        {
            ICylafenFPMultiCaptureEvents_OnEndCaptureEvent e = new ICylafenFPMultiCaptureEvents_OnEndCaptureEvent(pSensor, captureOk);
            parent.RaiseOnOnEndCapture(parent, e);
        }

        /// <summary>
        /// reject is a ref parameter, so the decision made while the event is raised has to be
        /// written back before the method returns.
        /// </summary>
        public virtual void OnExistingFingerprint(RenveRel.CylafenFPCapture pSensor, int pId, string pCode, int pFingerIndex, ref bool reject)
        {
            // The current reject value is copied into e, so handlers see what the caller proposed
            // before changing it.
            ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent e = new ICylafenFPMultiCaptureEvents_OnExistingFingerprintEvent(pSensor, pId, pCode, pFingerIndex, reject);
            parent.RaiseOnOnExistingFingerprint(parent, e);
            // Without this copy any change to e.reject would be lost, since e holds its own bool;
            // for example, the caller passes false, the field is set to true while raising, and
            // true is returned through reject.
            reject = e.reject;
        }

        public virtual void OnSearchError(RenveRel.CylafenFPCapture pSensor, string message)
        {
            ICylafenFPMultiCaptureEvents_OnSearchErrorEvent e = new ICylafenFPMultiCaptureEvents_OnSearchErrorEvent(pSensor, message);
            // The message is forwarded as is, including a null or empty one.
            parent.RaiseOnOnSearchError(parent, e);
        }

        public virtual void OnChangedOperationMode(RenveRel.CylafenFPCapture pSensor)
        {
            ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent e = new ICylafenFPMultiCaptureEvents_OnChangedOperationModeEvent(pSensor);
            // Raised with only the sensor; handlers must query the sensor for anything more about
            // the new mode.
            parent.RaiseOnOnChangedOperationMode(parent, e);
        }

        public virtual void OnError(RenveRel.CylafenFPCapture pSensor, string routine, string message)
        {
            ICylafenFPMultiCaptureEvents_OnErrorEvent e = new ICylafenFPMultiCaptureEvents_OnErrorEvent(pSensor, routine, message);
            // The event object keeps routine and message apart so handlers can tell where the
            // error came from.
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCandidates(RenveRel.CylafenFPCapture pSensor, int readerNumber, object candidates)
        {
            // candidates stays typed as object, so it reaches handlers exactly as the component
            // passed it.
            ICylafenFPMultiCaptureEvents_OnCandidatesEvent e = new ICylafenFPMultiCaptureEvents_OnCandidatesEvent(pSensor, readerNumber, candidates);
            parent.RaiseOnOnCandidates(parent, e);
        }
    }

    #endregion
}
