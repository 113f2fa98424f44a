/*
 * Connects managed handlers to a COM object's outgoing terminal events through its connection
 * point, and turns off the missing-XML-comment warning for the public members until the matching
 * restore at the end. The constructor only stores the connection point container. The first add_
 * call for any event runs Init, which finds one connection point and creates the list of sink
 * helpers. Each add_ call advises a new sink helper that carries only that one delegate and keeps
 * the helper together with its cookie. Each remove_ call unadvises the first helper holding a
 * matching delegate and tears the connection down when no helper is left, and Dispose unadvises
 * whatever remains.
 */
#pragma warning disable 1591

namespace ZenvoBex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    /// <summary>
    /// Implements ICylafenFPMultiTerminalEvents_Event with one add_/remove_ pair per event, plus
    /// IDisposable. ComVisible(false) keeps this class out of the COM type information, so only
    /// managed code can see it.
    /// </summary>
    [ComVisible(false)]
    internal sealed class ICylafenFPMultiTerminalEvents_EventProvider : 
        ICylafenFPMultiTerminalEvents_Event, IDisposable
    {
        #region Member variables
        /// <summary>
        /// Set by the constructor and read only by Init. It is kept for the object's whole life so
        /// that Init can run again after a teardown has nulled the connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, in the order they were added. It is null
        /// before the first add_, after the last remove_ and after Dispose; Init and teardown set
        /// it together with m_ConnectionPoint, so the two are null or non-null at the same time.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Every helper in the list is advised on this connection point. A null value means nothing
        /// is connected, and each add_ method uses that as its cue to call Init first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion
        #region Constructor
        /// <summary>
        /// Makes no COM call other than the cast, so constructing is cheap; connecting is put off
        /// until the first handler is added.
        /// </summary>
        public ICylafenFPMultiTerminalEvents_EventProvider(object pContainer)
        {
            // A cast to a COM interface queries the object for that interface and throws
            // InvalidCastException if it isn't supported, so a wrong argument fails here rather
            // than at the first add_.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer);
        }
        #endregion
        #region Connection Point setup
        /// <summary>
        /// Called only from the add_ methods, inside their lock, and only while m_ConnectionPoint
        /// is null, so it never runs twice over a live connection.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // These 16 bytes form the interface ID of the event interface, and they choose which
            // connection point the container is asked for.
            Guid tmpGuid = new Guid(new byte[] { 0xad, 0x71, 0x92, 0x4d, 0xe5, 0x0a, 0xcf, 0x4e, 0xbb, 0x17, 0x2f, 0xcb, 0x28, 0x8e, 0x22, 0x46 });
            // The result lands in tmp and is copied to the field only after this call returns. If
            // the lookup throws, m_ConnectionPoint stays null and the list is not created, so the
            // next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint( ref tmpGuid, out tmp );
            m_ConnectionPoint = tmp;
            // A fresh empty list is made on each connect, so helpers from a connection that has
            // been torn down are never mixed with new ones.
            m_aEventSinkHelpers = new ArrayList();
        }
        #endregion
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnKeyboard(ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            // Locking on this instance puts every add_ and remove_ in order, because they all read
            // and change the same list and connection point.
            lock(this)
            {
                // The first handler of any event type connects the object. Later handlers of any
                // type reuse the same connection point.
                if (m_ConnectionPoint == null) 
                    Init();
                // A separate helper is made for each handler, even for the same event. Adding the
                // same delegate twice gives two helpers and two cookies, so it is called twice per
                // event.
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // Advise registers the helper with the COM source and hands back a cookie. If it
                // throws, the helper never gets its delegate and never enters the list, so nothing
                // has to be undone.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is stored on the helper because remove_ and Dispose need it later to
                // Unadvise exactly this registration.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this one delegate field is set. The helper's fields for the other events
                // stay null, so remove_ calls for those events pass over it.
                tmpSinkHelper.m_OnKeyboardDelegate = Handler;
                // The helper joins the list only after Advise has succeeded, so every listed
                // helper has a valid cookie.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnKeyboard(ICylafenFPMultiTerminalEvents_OnKeyboardEventHandler Handler)
        {
            // Takes the same lock as the add_ methods, so the list cannot change while it is being
            // searched.
            lock (this)
            {
                // A null list means nothing is connected: no handler was ever added, the last one
                // was removed, or the object was disposed. Removing then does nothing, and it also
                // does nothing when no helper matches.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. The break right after RemoveAt makes
                    // sure this count is never used again to index the shortened list.
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        // The cast always holds, because the add_ methods put only sink helpers
                        // into the list.
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The null test skips helpers that belong to other events. Delegate Equals
                        // compares the target and the method, so a new delegate built from the
                        // same object and method still matches. Only the first match is removed,
                        // so a handler added twice needs two remove calls.
                        if (tmpSinkHelper.m_OnKeyboardDelegate != null && tmpSinkHelper.m_OnKeyboardDelegate.Equals(Handler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone, and Dispose will not try to unadvise it
                            // a second time.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // A count of 1 means the list held only this helper and is now empty.
                            // Example: with one OnKeyboard handler and one OnCard handler,
                            // removing OnKeyboard sees a count of 2 and keeps the connection;
                            // removing OnCard next sees 1 and tears it down.
                            if (intCount == 1)
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point now, instead of waiting for garbage collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are null again, as they were after the constructor,
                                // so the next add_ of any event runs Init and connects afresh.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, which also keeps the loop from reading
                            // past the end of the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnIButton(ICylafenFPMultiTerminalEvents_OnIButtonEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The OnIButton handler gets its own Advise registration, separate from helpers
                // already made for any other event.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnIButton field is set, so this helper can be removed only by
                // remove_OnIButton or by Dispose.
                tmpSinkHelper.m_OnIButtonDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnIButton(ICylafenFPMultiTerminalEvents_OnIButtonEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A helper made by another add_ method has a null OnIButton field and is
                        // skipped without calling Equals.
                        if (tmpSinkHelper.m_OnIButtonDelegate != null && tmpSinkHelper.m_OnIButtonDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The teardown depends on the total number of helpers for all events,
                            // not on how many OnIButton handlers there were.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnImage(ICylafenFPMultiTerminalEvents_OnImageEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // If this is the first handler of all, Init has just run above, and this Advise is
                // the first one on the new connection point.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnImage delegate is set, so this helper can be matched only by
                // remove_OnImage or unadvised by Dispose.
                tmpSinkHelper.m_OnImageDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnImage(ICylafenFPMultiTerminalEvents_OnImageEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only a helper made by add_OnImage can have a non-null OnImage field, so
                        // a handler of another event type can never match here.
                        if (tmpSinkHelper.m_OnImageDelegate != null && tmpSinkHelper.m_OnImageDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // If other helpers are still listed, only this one registration is
                            // undone and the shared connection point stays in use.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnSensorChange(ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The new helper is advised on the shared connection point, whichever event first
                // caused Init to run.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnSensorChange delegate is set; the other event fields on this helper
                // remain null.
                tmpSinkHelper.m_OnSensorChangeDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnSensorChange(ICylafenFPMultiTerminalEvents_OnSensorChangeEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // When the same OnSensorChange handler was added more than once, the
                        // helper added first is the one found and removed.
                        if (tmpSinkHelper.m_OnSensorChangeDelegate != null && tmpSinkHelper.m_OnSensorChangeDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Removing the last helper of any kind releases the connection point,
                            // even if handlers had been added for many different events.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnCard(ICylafenFPMultiTerminalEvents_OnCardEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // Each OnCard handler gets its own cookie, so removing one OnCard handler does not
                // affect other OnCard handlers.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnCard delegate is set on this helper.
                tmpSinkHelper.m_OnCardDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnCard(ICylafenFPMultiTerminalEvents_OnCardEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The search runs in the order handlers were added, so among duplicates
                        // the one added earliest is removed first.
                        if (tmpSinkHelper.m_OnCardDelegate != null && tmpSinkHelper.m_OnCardDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with three helpers listed, the count is 3, so only this
                            // helper is unadvised and the other two stay advised.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnHeartbeatTimeout(ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // A helper added after a full teardown is advised on the connection point that
                // Init has just looked up again.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnHeartbeatTimeout delegate is set on this helper.
                tmpSinkHelper.m_OnHeartbeatTimeoutDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnHeartbeatTimeout(ICylafenFPMultiTerminalEvents_OnHeartbeatTimeoutEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A handler that was never added, or was already removed, finds no match,
                        // and the method returns with nothing changed.
                        if (tmpSinkHelper.m_OnHeartbeatTimeoutDelegate != null && tmpSinkHelper.m_OnHeartbeatTimeoutDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // When this was the only helper, the release below ends the connection
                            // until the next add_ call.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnError(ICylafenFPMultiTerminalEvents_OnErrorEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // As in every add_ method, Advise and the list update run under one lock, so two
                // threads adding handlers cannot both run Init.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnError delegate is set on this helper.
                tmpSinkHelper.m_OnErrorDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnError(ICylafenFPMultiTerminalEvents_OnErrorEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The delegate is compared with Equals, not by reference, so a separately
                        // built OnError delegate for the same method and target still removes the
                        // handler.
                        if (tmpSinkHelper.m_OnErrorDelegate != null && tmpSinkHelper.m_OnErrorDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Because teardown is decided by the count read before RemoveAt, a
                            // list that held one helper ends up empty and released at the same
                            // time.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnTurnstileTurned(ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The connection point is known to be non-null here, because Init has either just
                // set it or it was already set.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnTurnstileTurned delegate is set on this helper.
                tmpSinkHelper.m_OnTurnstileTurnedDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnTurnstileTurned(ICylafenFPMultiTerminalEvents_OnTurnstileTurnedEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Skips helpers that belong to any other event, then compares the
                        // OnTurnstileTurned delegate with the one passed in.
                        if (tmpSinkHelper.m_OnTurnstileTurnedDelegate != null && tmpSinkHelper.m_OnTurnstileTurnedDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: adding and then removing one OnTurnstileTurned handler on a
                            // fresh object reads a count of 1 and releases the connection point.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnVideoFrame(ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // Each OnVideoFrame handler is advised separately, so the source can deliver a
                // frame to every listed helper that carries this delegate.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnVideoFrame delegate is set on this helper.
                tmpSinkHelper.m_OnVideoFrameDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnVideoFrame(ICylafenFPMultiTerminalEvents_OnVideoFrameEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The first helper whose OnVideoFrame delegate equals Handler is the one
                        // removed; any later duplicates stay.
                        if (tmpSinkHelper.m_OnVideoFrameDelegate != null && tmpSinkHelper.m_OnVideoFrameDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With other helpers still listed, the connection point and the list
                            // both stay in place.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnTemplate(ICylafenFPMultiTerminalEvents_OnTemplateEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The cookie returned here is the only way to undo this registration later.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnTemplate delegate is set on this helper.
                tmpSinkHelper.m_OnTemplateDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnTemplate(ICylafenFPMultiTerminalEvents_OnTemplateEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A null Handler never matches, because Equals returns false for null, so
                        // removing null does nothing.
                        if (tmpSinkHelper.m_OnTemplateDelegate != null && tmpSinkHelper.m_OnTemplateDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // When this was the last helper, teardown follows directly after its
                            // Unadvise.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnStandaloneAction(ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The lock is held across Advise, so no remove_ or other add_ call on this object
                // can run until it returns.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnStandaloneAction delegate is set on this helper.
                tmpSinkHelper.m_OnStandaloneActionDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnStandaloneAction(ICylafenFPMultiTerminalEvents_OnStandaloneActionEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only a helper built by add_OnStandaloneAction can pass the null test
                        // here.
                        if (tmpSinkHelper.m_OnStandaloneActionDelegate != null && tmpSinkHelper.m_OnStandaloneActionDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Teardown counts all helpers of every kind, so handlers for other
                            // events keep the connection alive.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnCardInput(ICylafenFPMultiTerminalEvents_OnCardInputEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // This helper joins the same list as the helpers of every other event, which is
                // why the list holds objects rather than one type per event.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnCardInput delegate is set on this helper.
                tmpSinkHelper.m_OnCardInputDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnCardInput(ICylafenFPMultiTerminalEvents_OnCardInputEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // OnCardInput handlers are matched only against the OnCardInput field, so
                        // an OnCard handler with the same method is not mistaken for one.
                        if (tmpSinkHelper.m_OnCardInputDelegate != null && tmpSinkHelper.m_OnCardInputDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With one helper left, the count is 1, so the connection point is
                            // released and both fields return to null.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnKeyboardInput(ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // The helper is advised before its delegate is set, and it is listed only after
                // both steps are done.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnKeyboardInput delegate is set, which keeps it apart from helpers made
                // by add_OnKeyboard.
                tmpSinkHelper.m_OnKeyboardInputDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnKeyboardInput(ICylafenFPMultiTerminalEvents_OnKeyboardInputEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The OnKeyboardInput field is compared here, not the OnKeyboard field, so
                        // a handler removed here has to have been added through
                        // add_OnKeyboardInput.
                        if (tmpSinkHelper.m_OnKeyboardInputDelegate != null && tmpSinkHelper.m_OnKeyboardInputDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The same last-helper teardown as every other remove_ method, so
                            // whichever event is removed last ends the connection.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// 
        /// Adds a new event handler
        /// 
        public void add_OnLog(ICylafenFPMultiTerminalEvents_OnLogEventHandler Handler)
        {
            ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            lock(this)
            {
                if (m_ConnectionPoint == null) 
                    Init();
                tmpSinkHelper = new ICylafenFPMultiTerminalEvents_SinkHelper();
                // Like every add_ method, this returns only after the COM source has accepted the
                // sink, or it throws and leaves the list unchanged.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnLog delegate is set on this helper.
                tmpSinkHelper.m_OnLogDelegate = Handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// 
        /// removes an event handler
        /// 
        public void remove_OnLog(ICylafenFPMultiTerminalEvents_OnLogEventHandler Handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        ICylafenFPMultiTerminalEvents_SinkHelper tmpSinkHelper = (ICylafenFPMultiTerminalEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The null test first skips helpers of other events, then Equals finds
                        // this OnLog handler.
                        if (tmpSinkHelper.m_OnLogDelegate != null && tmpSinkHelper.m_OnLogDelegate.Equals(Handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // After this teardown, m_ConnectionPoint is null again, so the next
                            // add_ call goes back through Init.
                            if (intCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #region Shutdown
        /// <summary>
        /// Ends every registration this object still holds, whatever the event, and leaves the
        /// object in the same state as after its constructor, with no list and no connection point.
        /// </summary>
        public void Dispose()
        {
            // The null test lets Dispose run more than once, and skips the unadvise and release
            // when nothing was ever added or the last handler was already removed.
            if (m_ConnectionPoint != null)
            {
                // The list is non-null here because Init and teardown always set it together with
                // m_ConnectionPoint. Helpers are unadvised in the order they were added, using the
                // cookies saved by the add_ methods.
                foreach (ICylafenFPMultiTerminalEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release comes only after every Unadvise, because each Unadvise call still
                // needs the connection point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            // Once these fields are null, later remove_ calls do nothing, and a later add_ call
            // would connect again through Init.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            // Tells the runtime not to call a finalizer for this object, since its COM references
            // have been dealt with here.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}

#pragma warning restore 1591
