/*
 * Lets managed code subscribe handlers to ten kinds of callbacks raised by a COM object through
 * the standard connection-point mechanism. The constructor keeps the object as a connection-point
 * container, and the first add call runs Init, which looks up one connection point by GUID and
 * creates the list of sink helpers. Each add call creates a new sink helper holding one delegate,
 * advises it on that connection point and records the returned cookie. Each remove call finds the
 * first helper holding an equal delegate, unadvises its cookie and drops it, and releases the
 * connection point when the last helper of any event goes. Dispose tears down all remaining
 * subscriptions at once, and every add and remove method locks on the instance.
 */
namespace RenveRel
{
    /// ICylafenFPMultiCaptureEvents_Event
    internal sealed partial class ICylafenFPMultiCaptureEvents_EventProvider : ICylafenFPMultiCaptureEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The event source, cast once in the constructor; only Init reads it, to find the
        /// connection point, so it is kept for the object's whole lifetime and is not released
        /// here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per active subscription of any event, in the order added, each carrying
        /// the cookie needed to unadvise it. It is null before the first add, after the last remove
        /// and after Dispose, in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; add methods test it to decide whether Init must
        /// run, so after the last remove or Dispose a later add queries the container again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add methods, under the lock, when m_ConnectionPoint is null: on the
        /// first add, and again on the first add after everything was removed or disposed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These bytes form the GUID that selects which connection point the container hands
            // back; FindConnectionPoint takes it by ref to match the COM signature.
            System.Guid tmp = new System.Guid(new byte[] { 40, 206, 2, 91, 207, 197, 217, 76, 148, 177, 85, 23, 133, 20, 2, 200 });
            // A failing HRESULT surfaces as an exception before either field is assigned, so the
            // add call fails without advising anything and the provider stays unsubscribed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh empty list must exist before the calling add method appends its helper.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// OnSearchStart
        public void add_OnSearchStart(ICylafenFPMultiCaptureEvents_OnSearchStartEventHandler handler)
        {
            // The lock serializes this with every other add and remove, so Init runs once per
            // period of subscriptions and the list is never changed by two threads at once.
            lock(this)
            {
                // Null here means this is the first subscription, or the first since everything
                // was removed, so the connection point must be found again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper and its own Advise, so two handlers mean
                // two separate COM connections, each with its own cookie.
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns a cookie naming this one
                // connection; if it throws, the helper never reaches the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts, so remove and Dispose read it back
                // from the helper.
                helper.m_dwCookie = cookie;
                // Only the OnSearchStart field is set, and remove_OnSearchStart matches helpers
                // through that field alone.
                helper.m_OnSearchStartDelegate = handler;
                // Adding the same handler twice creates two helpers; each remove call takes out
                // one of them.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose OnSearchStart
        /// delegate equals handler. Nothing happens if handler was never added, if handler is null,
        /// or if no subscription is active.
        /// </summary>
        public void remove_OnSearchStart(ICylafenFPMultiCaptureEvents_OnSearchStartEventHandler handler)
        {
            lock(this)
            {
                // A null list means no subscription is active, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read once; this holds because the loop breaks right after the
                    // single RemoveAt that changes it.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a newly built delegate
                        // for the same method on the same instance matches the one that was added;
                        // helpers with no delegate stored for this event are skipped.
                        if (((helper.m_OnSearchStartDelegate != null) 
                                    && helper.m_OnSearchStartDelegate.Equals(handler)))
                        {
                            // Example: with helpers [A, B, C] and B matching, cnt is 3, index 1 is
                            // removed leaving [A, C], B's cookie is unadvised, and the connection
                            // point stays since cnt is not 1.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before removal, so 1 means the list is now empty;
                            // both fields are nulled so the next add runs Init again.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Break stops after one match; continuing would read indices shifted
                            // by RemoveAt against the stale cnt and could run past the end of the
                            // list.
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnRecognized
        public void add_OnRecognized(ICylafenFPMultiCaptureEvents_OnRecognizedEventHandler handler)
        {
            // Holding the lock across Init, Advise and the append keeps m_ConnectionPoint and the
            // list in step, so a concurrent remove never sees a helper that is advised but not yet
            // listed.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field ties the helper to OnRecognized; remove_OnRecognized looks at nothing
                // else when matching.
                helper.m_OnRecognizedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnRecognized handler by unadvising its cookie, and gives up the
        /// connection point when it was the last subscription of any event.
        /// </summary>
        public void remove_OnRecognized(ICylafenFPMultiCaptureEvents_OnRecognizedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers of all events share this list, so the check passes over those
                        // with no OnRecognized delegate.
                        if (((helper.m_OnRecognizedDelegate != null) 
                                    && helper.m_OnRecognizedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last-helper test counts helpers of every event: with one
                            // OnRecognized and one OnCaptured subscription, removing the
                            // OnRecognized one sees cnt 2 and keeps the connection point for
                            // OnCaptured.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnNotRecognized
        public void add_OnNotRecognized(ICylafenFPMultiCaptureEvents_OnNotRecognizedEventHandler handler)
        {
            // Every add call, even for a handler that is already subscribed, advises a new sink.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                // The cookie received here belongs to this advise alone and is what
                // remove_OnNotRecognized later passes to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotRecognizedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// When no helper matches, including when the list holds only other events' helpers, the
        /// loop ends without changing anything.
        /// </summary>
        public void remove_OnNotRecognized(ICylafenFPMultiCaptureEvents_OnNotRecognizedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnNotRecognizedDelegate != null) 
                                    && helper.m_OnNotRecognizedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single OnNotRecognized subscription gives cnt 1, so after
                            // its cookie is unadvised the connection point is released and the
                            // list dropped.
                            if ((cnt == 1))
                            {
                                // ReleaseComObject decrements the runtime callable wrapper's
                                // reference count; the field is nulled right after so the released
                                // wrapper is not used again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnCaptured
        public void add_OnCaptured(ICylafenFPMultiCaptureEvents_OnCapturedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnCaptured delegate is stored on this helper.
                helper.m_OnCapturedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCaptured handler; if the same handler was added twice, one call
        /// removes the earlier helper and the later one stays advised.
        /// </summary>
        public void remove_OnCaptured(ICylafenFPMultiCaptureEvents_OnCapturedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnCapturedDelegate != null) 
                                    && helper.m_OnCapturedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list is how the outer null check in every remove
                                // method and the Init test in every add method learn that nothing
                                // is subscribed.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnEndCapture
        public void add_OnEndCapture(ICylafenFPMultiCaptureEvents_OnEndCaptureEventHandler handler)
        {
            // Locking on the instance means outside code that locks the same provider object also
            // waits for this call.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnEndCapture delegate is stored, so this helper can be removed only
                // through remove_OnEndCapture or Dispose.
                helper.m_OnEndCaptureDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Same single-match removal as the other events, keyed on the OnEndCapture delegate.
        /// </summary>
        public void remove_OnEndCapture(ICylafenFPMultiCaptureEvents_OnEndCaptureEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnEndCaptureDelegate != null) 
                                    && helper.m_OnEndCaptureDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved at add time; the helper has already
                            // left the list by this point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnExistingFingerprint
        public void add_OnExistingFingerprint(ICylafenFPMultiCaptureEvents_OnExistingFingerprintEventHandler handler)
        {
            // A new helper and connection are made per call; nothing is shared between
            // subscriptions but the connection point itself.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnExistingFingerprint delegate is stored on this helper.
                helper.m_OnExistingFingerprintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnExistingFingerprint helper whose delegate equals handler.
        /// </summary>
        public void remove_OnExistingFingerprint(ICylafenFPMultiCaptureEvents_OnExistingFingerprintEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnExistingFingerprintDelegate != null) 
                                    && helper.m_OnExistingFingerprintDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here too the test counts helpers of all events, so the connection
                            // point survives while any other subscription remains.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnSearchError
        public void add_OnSearchError(ICylafenFPMultiCaptureEvents_OnSearchErrorEventHandler handler)
        {
            // The add sequence mirrors the other events: find the connection point if needed,
            // advise, save the cookie, store the delegate, then list the helper.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnSearchError delegate is stored on this helper.
                helper.m_OnSearchErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSearchError handler; a null handler matches nothing.
        /// </summary>
        public void remove_OnSearchError(ICylafenFPMultiCaptureEvents_OnSearchErrorEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSearchErrorDelegate != null) 
                                    && helper.m_OnSearchErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnChangedOperationMode
        public void add_OnChangedOperationMode(ICylafenFPMultiCaptureEvents_OnChangedOperationModeEventHandler handler)
        {
            // Init is skipped while any subscription of any event is active, so all events share
            // one connection point.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnChangedOperationMode delegate is stored on this helper.
                helper.m_OnChangedOperationModeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnChangedOperationMode helper and leaves helpers of
        /// other events untouched.
        /// </summary>
        public void remove_OnChangedOperationMode(ICylafenFPMultiCaptureEvents_OnChangedOperationModeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnChangedOperationModeDelegate != null) 
                                    && helper.m_OnChangedOperationModeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnError
        public void add_OnError(ICylafenFPMultiCaptureEvents_OnErrorEventHandler handler)
        {
            // The lock keeps the check of m_ConnectionPoint and the Init call atomic, so two first
            // adds cannot both run Init.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnError delegate is stored on this helper.
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnError helper; later duplicates need further calls.
        /// </summary>
        public void remove_OnError(ICylafenFPMultiCaptureEvents_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// OnCandidates
        public void add_OnCandidates(ICylafenFPMultiCaptureEvents_OnCandidatesEventHandler handler)
        {
            // The last add method follows the same steps; the connection point it uses may already
            // serve other events.
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICylafenFPMultiCaptureEvents_SinkHelper helper = new ICylafenFPMultiCaptureEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnCandidates delegate is stored on this helper.
                helper.m_OnCandidatesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnCandidates helper and releases the connection point
        /// when the list becomes empty.
        /// </summary>
        public void remove_OnCandidates(ICylafenFPMultiCaptureEvents_OnCandidatesEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        ICylafenFPMultiCaptureEvents_SinkHelper helper = ((ICylafenFPMultiCaptureEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnCandidatesDelegate != null) 
                                    && helper.m_OnCandidatesDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Breaking here matters as in the other remove methods, because
                            // RemoveAt has shifted the remaining indices.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only casts and stores; no connection point is looked up until the first add. Casting a
        /// COM object runs QueryInterface, so an object lacking IConnectionPointContainer throws
        /// InvalidCastException here.
        /// </summary>
        public ICylafenFPMultiCaptureEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Dispose unadvises every subscription, releases the connection point, if one is held,
        /// and returns the provider to its constructed state.
        /// </summary>
        public void Dispose()
        {
            // A null connection point means Init never ran or the last subscription was already
            // removed, so nothing is unadvised and a second Dispose only resets the fields.
            if ((this.m_ConnectionPoint != null))
            {
                // Every remaining helper, of any event, is unadvised by its cookie; the list is
                // not changed during the loop, only dropped afterwards.
                foreach (ICylafenFPMultiCaptureEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Released once, after all Unadvise calls, since each of them goes through this
                // connection point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
            }
            // With both fields null, a later add runs Init again and subscribes afresh.
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            // Tells the runtime not to run a finalizer for this instance, since its COM references
            // have already been released.
            System.GC.SuppressFinalize(this);
        }
    }
}
