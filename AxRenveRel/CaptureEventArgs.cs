/*
 * Seven plain data classes, each holding the values one capture event carries in public fields
 * that its constructor fills one-to-one from parameters of the same names. No class runs any logic
 * or checks its input, so null strings or any integer pass through unchanged.
 */
namespace AxRenveRel
{
    public class ICylafenFPCaptureEvents_OnRecognizedEvent
    {
        public int pId;
        public string pCode;
        public int pFingerIndex;

        public ICylafenFPCaptureEvents_OnRecognizedEvent(int pId, string pCode, int pFingerIndex)
        {
            // The this. qualifier is required because each parameter shadows the field of the same
            // name; without it the line would assign the parameter to itself and leave the field
            // at its default.
            this.pId = pId;
            this.pCode = pCode;
            this.pFingerIndex = pFingerIndex;
        }
    }

    /// <summary>
    /// Same three values as the previous class, plus readerNumber ahead of them in the constructor.
    /// </summary>
    public class ICylafenFPCaptureEvents_OnRecognized2Event
    {
        public int readerNumber;
        public int pId;
        public string pCode;
        public int pFingerIndex;

        public ICylafenFPCaptureEvents_OnRecognized2Event(int readerNumber, int pId, string pCode, int pFingerIndex)
        {
            this.readerNumber = readerNumber;
            this.pId = pId;
            this.pCode = pCode;
            this.pFingerIndex = pFingerIndex;
        }
    }

    public class ICylafenFPCaptureEvents_OnNotRecognized2Event
    {
        public int readerNumber;

        public ICylafenFPCaptureEvents_OnNotRecognized2Event(int readerNumber)
        {
            this.readerNumber = readerNumber;
        }
    }

    public class ICylafenFPCaptureEvents_OnCapturedEvent
    {
        public int captureIndex;

        public ICylafenFPCaptureEvents_OnCapturedEvent(int captureIndex)
        {
            this.captureIndex = captureIndex;
        }
    }

    public class ICylafenFPCaptureEvents_OnEndCaptureEvent
    {
        public bool captureOk;

        public ICylafenFPCaptureEvents_OnEndCaptureEvent(bool captureOk)
        {
            this.captureOk = captureOk;
        }
    }

    public class ICylafenFPCaptureEvents_OnExistingFingerprintEvent
    {
        public int pId;
        public string pCode;
        public int pFingerIndex;
        /// <summary>
        /// The field is public and writable, so code holding the instance can change it after
        /// construction.
        /// </summary>
        public bool reject;

        public ICylafenFPCaptureEvents_OnExistingFingerprintEvent(int pId, string pCode, int pFingerIndex, bool reject)
        {
            this.pId = pId;
            this.pCode = pCode;
            this.pFingerIndex = pFingerIndex;
            this.reject = reject;
        }
    }

    public class ICylafenFPCaptureEvents_OnCandidatesEvent
    {
        public int readerNumber;
        /// <summary>
        /// Typed as object, so any value is stored as given and readers must cast it to use it.
        /// </summary>
        public object candidates;

        public ICylafenFPCaptureEvents_OnCandidatesEvent(int readerNumber, object candidates)
        {
            this.readerNumber = readerNumber;
            this.candidates = candidates;
        }
    }
}
