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
        /// Each delegate field holds the handlers for one event; a null field means nobody is
        /// listening and the matching method does nothing.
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
        /// Connection cookie for this sink; it stays 0 until the sink is connected, and it
        /// identifies the connection when the sink is later disconnected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows one pattern: when no delegate is attached the call is a no-op
        /// and returns normally, so the event source never sees a failure for an unhandled event.
        /// </summary>
        public void OnSearchStart(CylafenFPCapture capture)
        {
            if ((this.m_OnSearchStartDelegate != null))
            {
                // Invoking a multicast delegate runs every attached handler in order; an exception
                // from one stops the rest and propagates back to the event source.
                this.m_OnSearchStartDelegate(capture);
                return;
            }
        }

        /// <summary>
        /// In the multi-capture events every argument list begins with the capture that raised the
        /// event, so one handler can serve several devices.
        /// </summary>
        public void OnRecognized(CylafenFPCapture capture, int index, int id, string name, int value)
        {
            if ((this.m_OnRecognizedDelegate != null))
            {
                this.m_OnRecognizedDelegate(capture, index, id, name, value);
                return;
            }
        }

        public void OnNotRecognized(CylafenFPCapture capture, int index)
        {
            if ((this.m_OnNotRecognizedDelegate != null))
            {
                this.m_OnNotRecognizedDelegate(capture, index);
                return;
            }
        }

        public void OnCaptured(CylafenFPCapture capture, int index)
        {
            if ((this.m_OnCapturedDelegate != null))
            {
                this.m_OnCapturedDelegate(capture, index);
                return;
            }
        }

        public void OnEndCapture(CylafenFPCapture capture, bool success)
        {
            if ((this.m_OnEndCaptureDelegate != null))
            {
                this.m_OnEndCaptureDelegate(capture, success);
                return;
            }
        }

        /// <summary>
        /// The ref result is passed straight through, so whatever the handler assigns is what the
        /// event source reads back; with no handler attached, result keeps the value the source
        /// passed in.
        /// </summary>
        public void OnExistingFingerprint(CylafenFPCapture capture, int id, string name, int index, ref bool result)
        {
            if ((this.m_OnExistingFingerprintDelegate != null))
            {
                this.m_OnExistingFingerprintDelegate(capture, id, name, index, ref result);
                return;
            }
        }

        public void OnSearchError(CylafenFPCapture capture, string message)
        {
            if ((this.m_OnSearchErrorDelegate != null))
            {
                this.m_OnSearchErrorDelegate(capture, message);
                return;
            }
        }

        public void OnChangedOperationMode(CylafenFPCapture capture)
        {
            if ((this.m_OnChangedOperationModeDelegate != null))
            {
                this.m_OnChangedOperationModeDelegate(capture);
                return;
            }
        }

        public void OnError(CylafenFPCapture capture, string source, string message)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(capture, source, message);
                return;
            }
        }

        /// <summary>
        /// candidates is passed through as an untyped object; count is forwarded unchanged and is
        /// not checked against it here.
        /// </summary>
        public void OnCandidates(CylafenFPCapture capture, int count, object candidates)
        {
            if ((this.m_OnCandidatesDelegate != null))
            {
                this.m_OnCandidatesDelegate(capture, count, candidates);
                return;
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly can create a sink; every delegate
        /// starts null and the cookie starts at 0, meaning no handlers and no connection.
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
        /// These events carry no capture argument, unlike the multi-capture sink, so each sink
        /// instance serves one source.
        /// </summary>
        public ICylafenFPCaptureEvents_OnSearchStartEventHandler m_OnSearchStartDelegate;

        public ICylafenFPCaptureEvents_OnRecognizedEventHandler m_OnRecognizedDelegate;

        public ICylafenFPCaptureEvents_OnNotRecognizedEventHandler m_OnNotRecognizedDelegate;

        public ICylafenFPCaptureEvents_OnRecognized2EventHandler m_OnRecognized2Delegate;

        public ICylafenFPCaptureEvents_OnNotRecognized2EventHandler m_OnNotRecognized2Delegate;

        public ICylafenFPCaptureEvents_OnCapturedEventHandler m_OnCapturedDelegate;

        public ICylafenFPCaptureEvents_OnEndCaptureEventHandler m_OnEndCaptureDelegate;

        public ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler m_OnExistingFingerprintDelegate;

        public ICylafenFPCaptureEvents_OnSearchErrorEventHandler m_OnSearchErrorDelegate;

        public ICylafenFPCaptureEvents_OnChangedOperationModeEventHandler m_OnChangedOperationModeDelegate;

        public ICylafenFPCaptureEvents_OnClickEventHandler m_OnClickDelegate;

        public ICylafenFPCaptureEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public ICylafenFPCaptureEvents_OnCandidatesEventHandler m_OnCandidatesDelegate;

        /// <summary>
        /// Connection cookie for this sink; it is 0 until the sink is connected and is used to
        /// disconnect it later.
        /// </summary>
        public int m_dwCookie;

        public void OnSearchStart()
        {
            if ((this.m_OnSearchStartDelegate != null))
            {
                this.m_OnSearchStartDelegate();
                return;
            }
        }

        public void OnRecognized(int id, string name, int value)
        {
            if ((this.m_OnRecognizedDelegate != null))
            {
                this.m_OnRecognizedDelegate(id, name, value);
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
        /// OnRecognized2 and OnNotRecognized2 add an index to the arguments of OnRecognized and
        /// OnNotRecognized; each has its own delegate field, so a handler attached to one is not
        /// called for the other.
        /// </summary>
        public void OnRecognized2(int index, int id, string name, int value)
        {
            if ((this.m_OnRecognized2Delegate != null))
            {
                this.m_OnRecognized2Delegate(index, id, name, value);
                return;
            }
        }

        public void OnNotRecognized2(int index)
        {
            if ((this.m_OnNotRecognized2Delegate != null))
            {
                this.m_OnNotRecognized2Delegate(index);
                return;
            }
        }

        public void OnCaptured(int index)
        {
            if ((this.m_OnCapturedDelegate != null))
            {
                this.m_OnCapturedDelegate(index);
                return;
            }
        }

        public void OnEndCapture(bool success)
        {
            if ((this.m_OnEndCaptureDelegate != null))
            {
                this.m_OnEndCaptureDelegate(success);
                return;
            }
        }

        /// <summary>
        /// The ref result is passed straight through, so the value the handler assigns is what the
        /// event source reads back; with no handler, result keeps its incoming value.
        /// </summary>
        public void OnExistingFingerprint(int id, string name, int index, ref bool result)
        {
            if ((this.m_OnExistingFingerprintDelegate != null))
            {
                this.m_OnExistingFingerprintDelegate(id, name, index, ref result);
                return;
            }
        }

        public void OnSearchError(string message)
        {
            if ((this.m_OnSearchErrorDelegate != null))
            {
                this.m_OnSearchErrorDelegate(message);
                return;
            }
        }

        public void OnChangedOperationMode()
        {
            if ((this.m_OnChangedOperationModeDelegate != null))
            {
                this.m_OnChangedOperationModeDelegate();
                return;
            }
        }

        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
                return;
            }
        }

        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// candidates is forwarded as an untyped object together with count; neither is validated
        /// here.
        /// </summary>
        public void OnCandidates(int count, object candidates)
        {
            if ((this.m_OnCandidatesDelegate != null))
            {
                this.m_OnCandidatesDelegate(count, candidates);
                return;
            }
        }

        /// <summary>
        /// Internal constructor; every delegate starts null and the cookie starts at 0, so no
        /// events are handled until a delegate is attached.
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
