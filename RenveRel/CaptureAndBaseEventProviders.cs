/*
 * Connects managed delegates to events raised by a COM object through the standard
 * connection-point protocol. Each provider takes the object's IConnectionPointContainer at
 * construction. The capture provider looks up its connection point lazily, on the first add_ call,
 * through Init. Every add_ call creates its own sink helper holding one delegate, advises it, and
 * keeps it with its cookie in a shared list. The matching remove_ call unadvises the first helper
 * whose delegate equals the argument; when the list empties, it releases the connection point so
 * the next add_ starts over. Dispose unadvises whatever remains.
 */
namespace RenveRel
{
  using System;
  using System.Runtime.InteropServices;


  /// <summary>
  /// Sink object passed to a connection point's Advise. FHidden keeps the type out of type-library
  /// browsing, and ClassInterfaceType.None means COM clients see only the event interface it
  /// implements, not a generated class interface.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
  public sealed class ICylafenFPBaseEvents_SinkHelper : ICylafenFPBaseEvents
  {
    /// <summary>
    /// Holds the cookie returned by Advise, which Unadvise needs later to drop this sink. It is
    /// public so the provider can fill it in after Advise and read it back in Dispose. It stays 0
    /// until a provider assigns it.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Internal, so only code in this assembly creates sinks; the cookie starts at 0 until a
    /// provider records the real one.
    /// </summary>
    internal ICylafenFPBaseEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
    }
  }

  internal sealed partial class ICylafenFPCaptureEvents_EventProvider : ICylafenFPCaptureEvents_Event, IDisposable
  {
    /// <summary>
    /// Taken from the runtime-callable wrapper in the constructor and used only by Init to look up
    /// the connection point.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One sink helper per successful add_ call, in subscription order. It is null before the first
    /// add_, after the last matching remove_ and after Dispose. Init creates it together with
    /// m_ConnectionPoint, so the two are set or cleared as a pair.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means "not initialised": every add_ checks it and calls Init first, and remove_ and
    /// Dispose set it back to null after releasing it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Looks up the connection point for one fixed event interface identifier and starts an empty
    /// helper list. Add methods call it only while m_ConnectionPoint is null and while holding the
    /// instance lock, so it runs once per subscribe cycle.
    /// </summary>
    void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      // The Guid(byte[]) constructor requires exactly 16 bytes; any other length throws
      // ArgumentException.
      Guid g = new Guid(new byte[] {
                                     21,
                                       246,
                                       245,
                                       26,
                                       61,
                                       110,
                                       132,
                                       76,
                                       159,
                                       123,
                                       12,
                                       45,
                                       20,
                                       222,
                                       6,
                                       165
                                   });
      m_ConnectionPointContainer.FindConnectionPoint(ref g , out pCP);
      m_ConnectionPoint = pCP;
      // Creating the list only here keeps the invariant that a non-null m_ConnectionPoint always
      // comes with a non-null list, which remove_ and Dispose rely on.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Each call gets a separate sink and a separate Advise, even for a delegate already added.
    /// Adding the same handler twice creates two connections, and each needs its own remove_ call.
    /// </summary>
    public void add_OnSearchStart(ICylafenFPCaptureEvents_OnSearchStartEventHandler NewDelegate)
    {
      // All add_ and remove_ methods lock on this instance, so Init, Advise and list edits from
      // different threads run one at a time.
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        // Advise runs before the helper is stored. If it throws, the helper never reaches the list
        // and nothing needs undoing.
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        // The cookie is kept on the helper so remove_ and Dispose can pass it to Unadvise.
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnSearchStartDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Searches in list order for the first helper whose OnSearchStart delegate equals the
    /// argument. Delegate.Equals compares target and method, so an equivalent delegate instance
    /// also matches. A delegate that was never added changes nothing.
    /// </summary>
    public void remove_OnSearchStart(ICylafenFPCaptureEvents_OnSearchStartEventHandler NewDelegate)
    {
      lock(this)
      {
        // A null list means nothing is subscribed (before any add_, after the last removal or
        // after Dispose), so removal is a no-op.
        if(m_aEventSinkHelpers != null)
        {
          // The count is read once before the loop. Because the loop breaks immediately after
          // RemoveAt, the shortened list is never indexed past its end.
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            // Helpers created by other add_ methods leave this field null and are skipped, even
            // though they share the list.
            if(sinkHelper.m_OnSearchStartDelegate != null)
            {
              if(sinkHelper.m_OnSearchStartDelegate.Equals(NewDelegate))
              {
                // The helper leaves the list before Unadvise. If Unadvise throws, the list no
                // longer holds it.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // len is the count before RemoveAt, so len <= 1 means the list is now empty.
                // Example: with 2 helpers, the first removal sees len = 2 and keeps the connection
                // point; a later removal sees len = 1 and releases it.
                if(len <= 1)
                {
                  // Releasing the wrapper reference and clearing both fields makes the next add_
                  // run Init again with a fresh FindConnectionPoint.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Only the first match is removed; duplicates added earlier stay connected until
                // removed one by one.
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Same subscribe path as add_OnSearchStart, except the new helper carries only an OnRecognized
    /// delegate, so it shares one connection point with helpers for other events.
    /// </summary>
    public void add_OnRecognized(ICylafenFPCaptureEvents_OnRecognizedEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnRecognizedDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Matches on m_OnRecognizedDelegate only. Example: list [OnSearchStart A, OnRecognized B] with
    /// argument B skips index 0, removes index 1, and keeps the connection point because len was 2.
    /// </summary>
    public void remove_OnRecognized(ICylafenFPCaptureEvents_OnRecognizedEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnRecognizedDelegate != null)
            {
              if(sinkHelper.m_OnRecognizedDelegate.Equals(NewDelegate))
              {
                // Removal, Unadvise and the last-helper release follow the same order as in
                // remove_OnSearchStart.
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Each OnNotRecognized subscription becomes its own advised sink with its own cookie in the
    /// shared list.
    /// </summary>
    public void add_OnNotRecognized(ICylafenFPCaptureEvents_OnNotRecognizedEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnNotRecognizedDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removing a handler for this event can be the call that empties the list, even when that list
    /// was filled mostly by other add_ methods.
    /// </summary>
    public void remove_OnNotRecognized(ICylafenFPCaptureEvents_OnNotRecognizedEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnNotRecognizedDelegate != null)
            {
              if(sinkHelper.m_OnNotRecognizedDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Example: a single OnNotRecognized helper gives len = 1, so the connection point
                // is released and both fields return to null.
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Advises a new helper whose only delegate is an OnRecognized2 handler.
    /// </summary>
    public void add_OnRecognized2(ICylafenFPCaptureEvents_OnRecognized2EventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnRecognized2Delegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Matches only helpers whose m_OnRecognized2Delegate equals the argument; helpers for
    /// OnRecognized are a separate field and are never touched here.
    /// </summary>
    public void remove_OnRecognized2(ICylafenFPCaptureEvents_OnRecognized2EventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnRecognized2Delegate != null)
            {
              if(sinkHelper.m_OnRecognized2Delegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribe path for OnNotRecognized2; a failure in Init or Advise throws before the list
    /// changes.
    /// </summary>
    public void add_OnNotRecognized2(ICylafenFPCaptureEvents_OnNotRecognized2EventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnNotRecognized2Delegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes at most one OnNotRecognized2 helper per call, the earliest one added.
    /// </summary>
    public void remove_OnNotRecognized2(ICylafenFPCaptureEvents_OnNotRecognized2EventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnNotRecognized2Delegate != null)
            {
              if(sinkHelper.m_OnNotRecognized2Delegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    public void add_OnCaptured(ICylafenFPCaptureEvents_OnCapturedEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnCapturedDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Looks for the first helper whose OnCaptured delegate equals the argument; a null argument
    /// never matches, because Equals(null) is false on a delegate.
    /// </summary>
    public void remove_OnCaptured(ICylafenFPCaptureEvents_OnCapturedEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnCapturedDelegate != null)
            {
              if(sinkHelper.m_OnCapturedDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The pre-removal count decides the release, so removing the sole remaining
                // helper, of any event kind, frees the connection point.
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Same lazy Init plus Advise sequence, storing the handler in m_OnEndCaptureDelegate.
    /// </summary>
    public void add_OnEndCapture(ICylafenFPCaptureEvents_OnEndCaptureEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnEndCaptureDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes and unadvises the first matching OnEndCapture helper, releasing the connection point
    /// when it was the last helper.
    /// </summary>
    public void remove_OnEndCapture(ICylafenFPCaptureEvents_OnEndCaptureEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnEndCaptureDelegate != null)
            {
              if(sinkHelper.m_OnEndCaptureDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OnExistingFingerprint handler through a new advised sink added to the end of
    /// the shared list.
    /// </summary>
    public void add_OnExistingFingerprint(ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnExistingFingerprintDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Matches on m_OnExistingFingerprintDelegate; other helpers in the list are passed over.
    /// </summary>
    public void remove_OnExistingFingerprint(ICylafenFPCaptureEvents_OnExistingFingerprintEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnExistingFingerprintDelegate != null)
            {
              if(sinkHelper.m_OnExistingFingerprintDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribe path for OnSearchError. When m_ConnectionPoint is already set, Init is skipped and
    /// the existing connection point is reused.
    /// </summary>
    public void add_OnSearchError(ICylafenFPCaptureEvents_OnSearchErrorEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnSearchErrorDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Unsubscribes the first equal OnSearchError handler. Calling it again after the list has been
    /// cleared returns without action.
    /// </summary>
    public void remove_OnSearchError(ICylafenFPCaptureEvents_OnSearchErrorEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnSearchErrorDelegate != null)
            {
              if(sinkHelper.m_OnSearchErrorDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Advises a new sink carrying an OnChangedOperationMode handler and keeps its cookie for
    /// removal.
    /// </summary>
    public void add_OnChangedOperationMode(ICylafenFPCaptureEvents_OnChangedOperationModeEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnChangedOperationModeDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Finds the earliest helper whose OnChangedOperationMode delegate equals the argument and
    /// unadvises it.
    /// </summary>
    public void remove_OnChangedOperationMode(ICylafenFPCaptureEvents_OnChangedOperationModeEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnChangedOperationModeDelegate != null)
            {
              if(sinkHelper.m_OnChangedOperationModeDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribe path for OnClick; every call costs one Advise and one list entry.
    /// </summary>
    public void add_OnClick(ICylafenFPCaptureEvents_OnClickEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnClickDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes one OnClick subscription; if both remaining helpers are OnClick handlers, the first
    /// removal sees len = 2 and keeps the connection point.
    /// </summary>
    public void remove_OnClick(ICylafenFPCaptureEvents_OnClickEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnClickDelegate != null)
            {
              if(sinkHelper.m_OnClickDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Same subscribe path, storing the handler in m_OnDblClickDelegate.
    /// </summary>
    public void add_OnDblClick(ICylafenFPCaptureEvents_OnDblClickEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnDblClickDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Unadvises the first OnDblClick helper whose delegate equals the argument.
    /// </summary>
    public void remove_OnDblClick(ICylafenFPCaptureEvents_OnDblClickEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnDblClickDelegate != null)
            {
              if(sinkHelper.m_OnDblClickDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Subscribe path for OnCandidates, the last of the per-event add methods here.
    /// </summary>
    public void add_OnCandidates(ICylafenFPCaptureEvents_OnCandidatesEventHandler NewDelegate)
    {
      lock(this)
      {
        int cookie;
        if(m_ConnectionPoint == null)
          Init();
        ICylafenFPCaptureEvents_SinkHelper sinkHelper = new ICylafenFPCaptureEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper , out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_OnCandidatesDelegate = NewDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
    }

    /// <summary>
    /// Removes the first matching OnCandidates helper, and releases the connection point when it
    /// was the only helper left.
    /// </summary>
    public void remove_OnCandidates(ICylafenFPCaptureEvents_OnCandidatesEventHandler NewDelegate)
    {
      lock(this)
      {
        if(m_aEventSinkHelpers != null)
        {
          int len = m_aEventSinkHelpers.Count;
          for(int index = 0;index < len;index++)
          {
            ICylafenFPCaptureEvents_SinkHelper sinkHelper = (ICylafenFPCaptureEvents_SinkHelper)m_aEventSinkHelpers[index];
            if(sinkHelper.m_OnCandidatesDelegate != null)
            {
              if(sinkHelper.m_OnCandidatesDelegate.Equals(NewDelegate))
              {
                m_aEventSinkHelpers.RemoveAt(index);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if(len <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Only stores the container; no COM call happens until the first add_. A non-null object that
    /// does not implement IConnectionPointContainer throws InvalidCastException here, while null
    /// passes the cast and fails only later, when Init uses the container.
    /// </summary>
    public ICylafenFPCaptureEvents_EventProvider(Object RCWObj)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
    }

    public void Dispose()
    {
      // Unadvises every subscription, releases the connection point, if one is held, and returns
      // the provider to its constructed state.
      if (m_ConnectionPoint != null)
      {
        // The list is non-null whenever m_ConnectionPoint is, because Init sets both and the last
        // removal clears both. Each remaining helper's cookie is unadvised before the connection
        // point is released.
        foreach (ICylafenFPCaptureEvents_SinkHelper helper in m_aEventSinkHelpers)
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        Marshal.ReleaseComObject(m_ConnectionPoint);
      }
      // The fields are cleared even when nothing was connected, so a second Dispose finds
      // m_ConnectionPoint null and does nothing further.
      m_ConnectionPoint = null;
      m_aEventSinkHelpers = null;
      GC.SuppressFinalize(this);
    }
  }

  internal sealed partial class ICylafenFPBaseEvents_EventProvider : ICylafenFPBaseEvents_Event, IDisposable
  {
    /// <summary>
    /// Source of the connection point lookup, set in the constructor.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Helpers for this provider's connection, expected to be ICylafenFPBaseEvents_SinkHelper
    /// instances, since Dispose casts each element to that type.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init runs and again after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Same lookup as the capture provider's Init, but for a different event interface identifier,
    /// paired with a new empty helper list.
    /// </summary>
    void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      // The 16 bytes passed to Guid(byte[]) select the event interface; any other array length
      // would throw ArgumentException.
      Guid g = new Guid(new byte[] {
                                     51,
                                       152,
                                       125,
                                       34,
                                       246,
                                       120,
                                       83,
                                       78,
                                       175,
                                       97,
                                       158,
                                       220,
                                       217,
                                       165,
                                       125,
                                       21
                                   });
      // A failure here throws before m_ConnectionPoint is assigned, leaving the provider
      // uninitialised.
      m_ConnectionPointContainer.FindConnectionPoint(ref g , out pCP);
      m_ConnectionPoint = pCP;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Stores the container only, without contacting the COM object.
    /// </summary>
    public ICylafenFPBaseEvents_EventProvider(Object RCWObj)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
    }

    /// <summary>
    /// Unadvises every recorded sink, releases the connection point if one is held, and clears both
    /// fields.
    /// </summary>
    public void Dispose()
    {
      if (m_ConnectionPoint != null)
      {
        // foreach casts each element to ICylafenFPBaseEvents_SinkHelper; an element of another
        // type would throw InvalidCastException.
        foreach (ICylafenFPBaseEvents_SinkHelper helper in m_aEventSinkHelpers)
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        // ReleaseComObject drops this wrapper's reference only after all cookies have been
        // unadvised.
        Marshal.ReleaseComObject(m_ConnectionPoint);
      }
      // Clearing unconditionally makes repeated Dispose calls harmless.
      m_ConnectionPoint = null;
      m_aEventSinkHelpers = null;
      GC.SuppressFinalize(this);
    }
  }
}
