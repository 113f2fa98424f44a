/*
 * Implements two COM event interfaces for a fingerprint capture source, passing each incoming
 * event call on to a matching public delegate field. The multi-capture sink's events carry the
 * sensor object, and several of them also carry a reader number. The single-capture sink's events
 * carry only event data, and it has separate Recognized2 and NotRecognized2 events that add the
 * reader number. Each method checks its own field, invokes it with the arguments unchanged, and
 * does nothing when that field is null.
 */
namespace RenveRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///Represents an event sink helper for the ICylafenFPMultiCaptureEvents interface.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICylafenFPMultiCaptureEvents_SinkHelper : ICylafenFPMultiCaptureEvents
    {
        /// <summary>
        /// Each m_On…Delegate field holds the handler for one interface method. The fields are
        /// public, so the owner of the sink assigns them, and a null field turns the matching
        /// method into a no-op.
        /// </summary>
        public ICylafenFPMultiCaptureEvents_OnSearchStartEventHandler m_OnSearchStartDelegate;

        public ICylafenFPMultiCaptureEvents_OnRecognizedEventHandler m_OnRecognizedDelegate;

        public ICylafenFPMultiCaptureEvents_OnNotRecognizedEventHandler m_OnNotRecognizedDelegate;

        public ICylafenFPMultiCaptureEvents_OnCapturedEventHandler m_OnCapturedDelegate;

        public ICylafenFPMultiCaptureEvents_OnEndCaptureEventHandler m_OnEndCaptureDelegate;

        public ICylafenFPMultiCaptureEvents_OnExistingFingerprintEventHandler m_OnExistingFingerprintDelegate;

        public ICylafenFPMultiCaptureEvents_OnSearchErrorEventHandler m_OnSearchErrorDelegate;

        public ICylafenFPMultiCaptureEvents_OnChangedOperationModeEventHandler m_OnChangedOperationModeDelegate;

        public ICylafenFPMultiCaptureEvents_OnErrorEventHandler m_OnErrorDelegate;

        public ICylafenFPMultiCaptureEvents_OnCandidatesEventHandler m_OnCandidatesDelegate;

        /// <summary>
        /// Set to 0 by the constructor and not read or written again anywhere in this class; being
        /// public, it can be set by other code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// With a handler set, the event arrives with its sensor object. Without one, the call
        /// returns with no effect, and the null check means no exception is thrown.
        /// </summary>
        public void OnSearchStart(CylafenFPCapture pSensor)
        {
            if ((this.m_OnSearchStartDelegate != null))
            {
                this.m_OnSearchStartDelegate(pSensor);
                // The return is the last step on both paths, so it does not change control flow;
                // every method below follows the same shape.
                return;
            }
        }

        /// <summary>
        /// The reader number, id, code and finger index reach the handler in the order they arrive,
        /// with no range checks and no check for a null code.
        /// </summary>
        public void OnRecognized(CylafenFPCapture pSensor, int readerNumber, int pId, string pCode, int pFingerIndex)
        {
            if ((this.m_OnRecognizedDelegate != null))
            {
                this.m_OnRecognizedDelegate(pSensor, readerNumber, pId, pCode, pFingerIndex);
                return;
            }
        }

        /// <summary>
        /// Only the sensor and reader number are passed, so the handler learns which reader
        /// reported no match but gets no id or code.
        /// </summary>
        public void OnNotRecognized(CylafenFPCapture pSensor, int readerNumber)
        {
            if ((this.m_OnNotRecognizedDelegate != null))
            {
                this.m_OnNotRecognizedDelegate(pSensor, readerNumber);
                return;
            }
        }

        /// <summary>
        /// captureIndex is forwarded as received; this class keeps no count of captures and does
        /// not check the index.
        /// </summary>
        public void OnCaptured(CylafenFPCapture pSensor, int captureIndex)
        {
            if ((this.m_OnCapturedDelegate != null))
            {
                this.m_OnCapturedDelegate(pSensor, captureIndex);
                return;
            }
        }

        /// <summary>
        /// captureOk reaches the handler unchanged. The sink keeps no per-capture state, so nothing
        /// here is reset when a capture ends.
        /// </summary>
        public void OnEndCapture(CylafenFPCapture pSensor, bool captureOk)
        {
            if ((this.m_OnEndCaptureDelegate != null))
            {
                this.m_OnEndCaptureDelegate(pSensor, captureOk);
                return;
            }
        }

        /// <summary>
        /// The ref reject is passed straight through, so whatever the handler assigns is what the
        /// event source reads back; with no handler attached, reject keeps the value the source
        /// passed in.
        /// </summary>
        public void OnExistingFingerprint(CylafenFPCapture pSensor, int pId, string pCode, int pFingerIndex, ref bool reject)
        {
            if ((this.m_OnExistingFingerprintDelegate != null))
            {
                this.m_OnExistingFingerprintDelegate(pSensor, pId, pCode, pFingerIndex, ref reject);
                return;
            }
        }

        /// <summary>
        /// message is handed over as is, whether null or empty, with no formatting or logging in
        /// this class.
        /// </summary>
        public void OnSearchError(CylafenFPCapture pSensor, string message)
        {
            if ((this.m_OnSearchErrorDelegate != null))
            {
                this.m_OnSearchErrorDelegate(pSensor, message);
                return;
            }
        }

        /// <summary>
        /// The event carries no mode value, only the sensor, so the handler gets nothing else from
        /// this call.
        /// </summary>
        public void OnChangedOperationMode(CylafenFPCapture pSensor)
        {
            if ((this.m_OnChangedOperationModeDelegate != null))
            {
                this.m_OnChangedOperationModeDelegate(pSensor);
                return;
            }
        }

        /// <summary>
        /// routine and message are forwarded as two separate strings in that order, not joined or
        /// altered here.
        /// </summary>
        public void OnError(CylafenFPCapture pSensor, string routine, string message)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(pSensor, routine, message);
                return;
            }
        }

        /// <summary>
        /// candidates is passed through as an untyped object; readerNumber is forwarded unchanged
        /// and is not checked against it here.
        /// </summary>
        public void OnCandidates(CylafenFPCapture pSensor, int readerNumber, object candidates)
        {
            if ((this.m_OnCandidatesDelegate != null))
            {
                this.m_OnCandidatesDelegate(pSensor, readerNumber, candidates);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit null and zero
        /// assignments match the defaults fields already get, so every handler is unset until
        /// someone assigns it.
        /// </summary>
        internal ICylafenFPMultiCaptureEvents_SinkHelper()
            : 
                base()
        {
            this.m_dwCookie = 0;
            this.m_OnSearchStartDelegate = null;
            this.m_OnRecognizedDelegate = null;
            this.m_OnNotRecognizedDelegate = null;
            this.m_OnCapturedDelegate = null;
            this.m_OnEndCaptureDelegate = null;
            this.m_OnExistingFingerprintDelegate = null;
            this.m_OnSearchErrorDelegate = null;
            this.m_OnChangedOperationModeDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCandidatesDelegate = null;
        }
    }

    /// <summary>
    ///Represents an event sink helper for the ICylafenFPCaptureEvents interface.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICylafenFPCaptureEvents_SinkHelper : ICylafenFPCaptureEvents
    {
        /// <summary>
        /// Uses the same forwarding pattern as the multi-capture sink, but these handlers receive
        /// no sensor object, only the event data.
        /// </summary>
        public ICylafenFPCaptureEvents_OnSearchStartEventHandler m_OnSearchStartDelegate;

        public ICylafenFPCaptureEvents_OnRecognizedEventHandler m_OnRecognizedDelegate;

        public ICylafenFPCaptureEvents_OnNotRecognizedEventHandler m_OnNotRecognizedDelegate;

        /// <summary>
        /// OnRecognized2 and OnNotRecognized2 have their own fields, separate from OnRecognized and
        /// OnNotRecognized. A handler attached to one pair is not called for the other.
        /// </summary>
        public ICylafenFPCaptureEvents_OnRecognized2EventHandler m_OnRecognized2Delegate;

        public ICylafenFPCaptureEvents_OnNotRecognized2EventHandler m_OnNotRecognized2Delegate;

        public ICylafenFPCaptureEvents_OnCapturedEventHandler m_OnCapturedDelegate;

        public ICylafenFPCaptureEvents_OnEndCaptureEventHandler m_OnEndCaptureDelegate;

        public ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler m_OnExistingFingerprintDelegate;

        public ICylafenFPCaptureEvents_OnSearchErrorEventHandler m_OnSearchErrorDelegate;

        public ICylafenFPCaptureEvents_OnChangedOperationModeEventHandler m_OnChangedOperationModeDelegate;

        /// <summary>
        /// Click and double-click are forwarded like the capture events and take no arguments.
        /// </summary>
        public ICylafenFPCaptureEvents_OnClickEventHandler m_OnClickDelegate;

        public ICylafenFPCaptureEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public ICylafenFPCaptureEvents_OnCandidatesEventHandler m_OnCandidatesDelegate;

        /// <summary>
        /// As in the multi-capture sink, this is zeroed by the constructor and not otherwise used
        /// in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Takes no arguments, so from this call alone a handler cannot tell which sensor or reader
        /// raised it.
        /// </summary>
        public void OnSearchStart()
        {
            if ((this.m_OnSearchStartDelegate != null))
            {
                this.m_OnSearchStartDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike the multi-capture version, this event has no reader number; the variant that
        /// carries one is OnRecognized2.
        /// </summary>
        public void OnRecognized(int pId, string pCode, int pFingerIndex)
        {
            if ((this.m_OnRecognizedDelegate != null))
            {
                this.m_OnRecognizedDelegate(pId, pCode, pFingerIndex);
                return;
            }
        }

        public void OnNotRecognized()
        {
            if ((this.m_OnNotRecognizedDelegate != null))
            {
                this.m_OnNotRecognizedDelegate();
                return;
            }
        }

        /// <summary>
        /// For example, OnRecognized2(1, 42, code, 3) invokes only m_OnRecognized2Delegate, with 1,
        /// 42, code, 3. m_OnRecognizedDelegate is not called even if it is set.
        /// </summary>
        public void OnRecognized2(int readerNumber, int pId, string pCode, int pFingerIndex)
        {
            if ((this.m_OnRecognized2Delegate != null))
            {
                this.m_OnRecognized2Delegate(readerNumber, pId, pCode, pFingerIndex);
                return;
            }
        }

        /// <summary>
        /// Carries just the reader number, as the counterpart of OnRecognized2 for a failed match.
        /// </summary>
        public void OnNotRecognized2(int readerNumber)
        {
            if ((this.m_OnNotRecognized2Delegate != null))
            {
                this.m_OnNotRecognized2Delegate(readerNumber);
                return;
            }
        }

        /// <summary>
        /// captureIndex is passed through without the sensor argument that the multi-capture sink
        /// adds.
        /// </summary>
        public void OnCaptured(int captureIndex)
        {
            if ((this.m_OnCapturedDelegate != null))
            {
                this.m_OnCapturedDelegate(captureIndex);
                return;
            }
        }

        /// <summary>
        /// Takes only captureOk; the single-capture sink likewise keeps no state between captures.
        /// </summary>
        public void OnEndCapture(bool captureOk)
        {
            if ((this.m_OnEndCaptureDelegate != null))
            {
                this.m_OnEndCaptureDelegate(captureOk);
                return;
            }
        }

        /// <summary>
        /// The ref reject is passed straight through, so the value the handler assigns is what the
        /// event source reads back; with no handler, reject keeps its incoming value.
        /// </summary>
        public void OnExistingFingerprint(int pId, string pCode, int pFingerIndex, ref bool reject)
        {
            if ((this.m_OnExistingFingerprintDelegate != null))
            {
                this.m_OnExistingFingerprintDelegate(pId, pCode, pFingerIndex, ref reject);
                return;
            }
        }

        /// <summary>
        /// Forwards only the message string, which may be null or empty, with no sensor attached.
        /// </summary>
        public void OnSearchError(string message)
        {
            if ((this.m_OnSearchErrorDelegate != null))
            {
                this.m_OnSearchErrorDelegate(message);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler receives notice of the change but no detail about it.
        /// </summary>
        public void OnChangedOperationMode()
        {
            if ((this.m_OnChangedOperationModeDelegate != null))
            {
                this.m_OnChangedOperationModeDelegate();
                return;
            }
        }

        /// <summary>
        /// A click reaches only m_OnClickDelegate; a double-click goes through OnDblClick and its
        /// own field, so attaching one handler does not catch the other.
        /// </summary>
        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Forwarded with no arguments and, like every method here, does nothing if no handler is
        /// assigned.
        /// </summary>
        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// candidates is forwarded as an untyped object together with readerNumber; neither is
        /// validated here.
        /// </summary>
        public void OnCandidates(int readerNumber, object candidates)
        {
            if ((this.m_OnCandidatesDelegate != null))
            {
                this.m_OnCandidatesDelegate(readerNumber, candidates);
                return;
            }
        }

        /// <summary>
        /// Internal like its multi-capture counterpart. All thirteen handler fields and the cookie
        /// start cleared, so no event reaches any code until a field is assigned.
        /// </summary>
        internal ICylafenFPCaptureEvents_SinkHelper()
            : 
                base()
        {
            this.m_dwCookie = 0;
            this.m_OnSearchStartDelegate = null;
            this.m_OnRecognizedDelegate = null;
            this.m_OnNotRecognizedDelegate = null;
            this.m_OnRecognized2Delegate = null;
            this.m_OnNotRecognized2Delegate = null;
            this.m_OnCapturedDelegate = null;
            this.m_OnEndCaptureDelegate = null;
            this.m_OnExistingFingerprintDelegate = null;
            this.m_OnSearchErrorDelegate = null;
            this.m_OnChangedOperationModeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnCandidatesDelegate = null;
        }
    }
}
