/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method creates a sink
 * helper that holds one delegate, advises it on the connection point, and records it together with
 * its cookie. Each remove_ method finds the first helper holding an equal delegate, unadvises it
 * by cookie and drops it from the list. The connection point is looked up on the first add through
 * Init, and released when the last listed helper is removed or on Dispose; both fields are then
 * null, so the next add repeats the lookup. Every add and remove locks on the provider instance
 * itself through Monitor.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Collections;
namespace ZenvoBex
{
	[StructLayout(LayoutKind.Sequential)]
	internal sealed partial class ICylafenFPTerminalEvents_EventProvider : ICylafenFPTerminalEvents_Event , IDisposable
	{
		/// <summary>
		/// Container supplied to the constructor; Init asks it for the connection point, and it is
		/// kept for the provider's lifetime so the lookup can be repeated after a release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful Advise, in subscription order, each holding its cookie and
		/// exactly one non-null delegate field; created by Init and nulled together with
		/// m_ConnectionPoint, so the two are either both set or both null outside a failed Init.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and again after the last remove or Dispose; every add_ method
		/// uses this null check to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list; called only from add_
		/// methods while the lock is held.
		/// </summary>
		private void Init()
		{ 
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP=null;
			// The 16 bytes make up the interface ID of the event interface whose connection point
			// is requested; FindConnectionPoint matches on this exact value.
			Guid tmp_guid = new Guid(new byte[] 
		    { 	158,30,45,186,172,150,210,67,
			   184,184,230,133,254,216,15,198 } );
			// A COM failure here surfaces as an exception before either field is assigned, so
			// m_ConnectionPoint stays null and the next add retries the lookup.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
			m_ConnectionPoint = pCP;
			// A fresh list replaces the nulled one, so helpers from before a full release are
			// never seen again.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes one keyboard handler by advising a new helper that carries it; adding the
		/// same delegate twice creates two helpers with two cookies, and the event then reaches
		/// that delegate twice.
		/// </summary>
		public void add_OnKeyboard (ICylafenFPTerminalEvents_OnKeyboardEventHandler   TempDelegate )
		{
			try
			{
				// Entering inside the try means the finally always runs Exit, including when Init
				// or Advise throws.
				System.Threading.Monitor.Enter(this);
				// Lazy lookup: the connection point is obtained only when the first handler of any
				// event type is added.
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				// The connection point returns a cookie identifying this one sink; remove_ methods
				// and Dispose need it to unadvise the helper.
				m_ConnectionPoint.Advise(helper, out nCookie);
				// The cookie is stored before the helper is listed, so every listed helper can be
				// unadvised.
				helper.m_dwCookie=nCookie;
				helper.m_OnKeyboardDelegate= TempDelegate ;
				// If Advise threw, this line is skipped, so a failed subscription leaves no entry
				// behind.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Unsubscribes one keyboard handler; if no helper holds an equal delegate, nothing changes
		/// and no exception is raised.
		/// </summary>
		public void remove_OnKeyboard (ICylafenFPTerminalEvents_OnKeyboardEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// The list is null before the first add and after a full release, so a remove in
				// either state does nothing.
				if(m_aEventSinkHelpers!=null)
				{
					// n is the count before removal; the n==1 test below relies on it being taken
					// here.
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						// Helpers made by other add_ methods have a null keyboard field and are
						// skipped. Delegate Equals compares target and method, so a new delegate
						// built from the same method on the same object still matches.
						if(helper.m_OnKeyboardDelegate!=null && helper.m_OnKeyboardDelegate.Equals(TempDelegate))
							{
								// Example: list [A(card), B(keyboard d), C(keyboard d)] and remove
								// d: n=3, i=0 skips A, i=1 removes B and unadvises its cookie, n
								// is not 1, so the loop breaks and C stays subscribed.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Only when the list held exactly one helper, now removed, is the
								// connection point given up; with two helpers, the first removal
								// sees n=2 and the second sees n=1.
								if(n==1)
								{
									// Releases the runtime wrapper's reference to the connection
									// point; the container reference is kept, so a later add can
									// look it up again through Init.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								// Leaving at once ends the loop before the shifted indices after
								// RemoveAt are used, and limits each call to a single helper.
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Same pattern as the keyboard pair, storing the delegate in the helper's
		/// m_OnIButtonDelegate field.
		/// </summary>
		public void add_OnIButton (ICylafenFPTerminalEvents_OnIButtonEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnIButtonDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches only on m_OnIButtonDelegate; the first equal helper is unadvised and removed,
		/// and the connection point is released when it was the only helper.
		/// </summary>
		public void remove_OnIButton (ICylafenFPTerminalEvents_OnIButtonEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnIButtonDelegate!=null && helper.m_OnIButtonDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a card handler through its own helper and cookie, independent of any other
		/// event's helpers.
		/// </summary>
		public void add_OnCard (ICylafenFPTerminalEvents_OnCardEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnCardDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes the first helper whose m_OnCardDelegate equals the argument; helpers for OnCard2
		/// or OnCardInput use other fields and never match here.
		/// </summary>
		public void remove_OnCard (ICylafenFPTerminalEvents_OnCardEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnCardDelegate!=null && helper.m_OnCardDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes an image handler; the first add of any kind triggers Init while the lock is
		/// held.
		/// </summary>
		public void add_OnImage (ICylafenFPTerminalEvents_OnImageEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnImageDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Example: one helper holding an image delegate d; remove d gives n=1, so the list and
		/// connection point both become null and a later add starts over with Init.
		/// </summary>
		public void remove_OnImage (ICylafenFPTerminalEvents_OnImageEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnImageDelegate!=null && helper.m_OnImageDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a sensor-change handler via a new helper advised on the shared connection
		/// point.
		/// </summary>
		public void add_OnSensorChange (ICylafenFPTerminalEvents_OnSensorChangeEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnSensorChangeDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes at most one sensor-change subscription per call; a delegate added twice needs
		/// two removals.
		/// </summary>
		public void remove_OnSensorChange (ICylafenFPTerminalEvents_OnSensorChangeEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnSensorChangeDelegate!=null && helper.m_OnSensorChangeDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a handler for the OnCard2 event, kept in m_OnCard2Delegate, separate from
		/// OnCard.
		/// </summary>
		public void add_OnCard2 (ICylafenFPTerminalEvents_OnCard2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnCard2Delegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches only on m_OnCard2Delegate, so removing an OnCard2 handler never touches OnCard
		/// subscriptions made with the same delegate.
		/// </summary>
		public void remove_OnCard2 (ICylafenFPTerminalEvents_OnCard2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnCard2Delegate!=null && helper.m_OnCard2Delegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a heartbeat-timeout handler; if Advise throws, the helper is not listed and
		/// the lock is still released.
		/// </summary>
		public void add_OnHeartbeatTimeout (ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnHeartbeatTimeoutDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Unadvises and drops the first helper with an equal heartbeat-timeout delegate; a null
		/// argument never matches because Equals is only called on non-null fields.
		/// </summary>
		public void remove_OnHeartbeatTimeout (ICylafenFPTerminalEvents_OnHeartbeatTimeoutEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnHeartbeatTimeoutDelegate!=null && helper.m_OnHeartbeatTimeoutDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a turnstile-turned handler through its own helper and cookie.
		/// </summary>
		public void add_OnTurnstileTurned (ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnTurnstileTurnedDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes the first matching turnstile-turned subscription, releasing the connection point
		/// if it was the last listed helper.
		/// </summary>
		public void remove_OnTurnstileTurned (ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnTurnstileTurnedDelegate!=null && helper.m_OnTurnstileTurnedDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a transfer handler; each call adds one list entry and one cookie.
		/// </summary>
		public void add_OnTransfer (ICylafenFPTerminalEvents_OnTransferEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnTransferDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches on m_OnTransferDelegate only; with no match the list and connection point are
		/// left as they are.
		/// </summary>
		public void remove_OnTransfer (ICylafenFPTerminalEvents_OnTransferEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnTransferDelegate!=null && helper.m_OnTransferDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a video-frame handler via a new helper advised on the shared connection
		/// point.
		/// </summary>
		public void add_OnVideoFrame (ICylafenFPTerminalEvents_OnVideoFrameEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnVideoFrameDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes one video-frame subscription; other helpers in the list keep their cookies and
		/// stay advised.
		/// </summary>
		public void remove_OnVideoFrame (ICylafenFPTerminalEvents_OnVideoFrameEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnVideoFrameDelegate!=null && helper.m_OnVideoFrameDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a template handler in the helper's m_OnTemplateDelegate field.
		/// </summary>
		public void add_OnTemplate (ICylafenFPTerminalEvents_OnTemplateEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnTemplateDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes the first helper whose template delegate equals the argument and unadvises its
		/// cookie.
		/// </summary>
		public void remove_OnTemplate (ICylafenFPTerminalEvents_OnTemplateEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnTemplateDelegate!=null && helper.m_OnTemplateDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes an OnImage2 handler, stored separately from OnImage in m_OnImage2Delegate.
		/// </summary>
		public void add_OnImage2 (ICylafenFPTerminalEvents_OnImage2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnImage2Delegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches on m_OnImage2Delegate only, so OnImage subscriptions are unaffected.
		/// </summary>
		public void remove_OnImage2 (ICylafenFPTerminalEvents_OnImage2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnImage2Delegate!=null && helper.m_OnImage2Delegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a standalone-action handler through a new helper and cookie.
		/// </summary>
		public void add_OnStandaloneAction (ICylafenFPTerminalEvents_OnStandaloneActionEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnStandaloneActionDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes the first matching standalone-action subscription; the count is read before
		/// removal for the last-helper test.
		/// </summary>
		public void remove_OnStandaloneAction (ICylafenFPTerminalEvents_OnStandaloneActionEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnStandaloneActionDelegate!=null && helper.m_OnStandaloneActionDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a card-input handler kept in m_OnCardInputDelegate.
		/// </summary>
		public void add_OnCardInput (ICylafenFPTerminalEvents_OnCardInputEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnCardInputDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes one card-input subscription, leaving OnCard and OnCard2 helpers in place.
		/// </summary>
		public void remove_OnCardInput (ICylafenFPTerminalEvents_OnCardInputEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnCardInputDelegate!=null && helper.m_OnCardInputDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a keyboard-input handler, distinct from the OnKeyboard field.
		/// </summary>
		public void add_OnKeyboardInput (ICylafenFPTerminalEvents_OnKeyboardInputEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnKeyboardInputDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches on m_OnKeyboardInputDelegate only; an OnKeyboard helper holding the same
		/// delegate is not removed.
		/// </summary>
		public void remove_OnKeyboardInput (ICylafenFPTerminalEvents_OnKeyboardInputEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnKeyboardInputDelegate!=null && helper.m_OnKeyboardInputDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a face-image handler via its own advised helper.
		/// </summary>
		public void add_OnFaceImage (ICylafenFPTerminalEvents_OnFaceImageEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnFaceImageDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes the first helper with an equal face-image delegate and unadvises it.
		/// </summary>
		public void remove_OnFaceImage (ICylafenFPTerminalEvents_OnFaceImageEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnFaceImageDelegate!=null && helper.m_OnFaceImageDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes an OnFaceImage2 handler in its own field, separate from OnFaceImage.
		/// </summary>
		public void add_OnFaceImage2 (ICylafenFPTerminalEvents_OnFaceImage2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnFaceImage2Delegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Matches on m_OnFaceImage2Delegate only; releases the connection point if this was the
		/// sole listed helper.
		/// </summary>
		public void remove_OnFaceImage2 (ICylafenFPTerminalEvents_OnFaceImage2EventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnFaceImage2Delegate!=null && helper.m_OnFaceImage2Delegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Subscribes a log handler; like every add, it serializes with other adds and removes on
		/// this instance's monitor.
		/// </summary>
		public void add_OnLog (ICylafenFPTerminalEvents_OnLogEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_ConnectionPoint==null) Init();
				ICylafenFPTerminalEvents_SinkHelper helper = new ICylafenFPTerminalEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(helper, out nCookie);
				helper.m_dwCookie=nCookie;
				helper.m_OnLogDelegate= TempDelegate ;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		/// <summary>
		/// Removes one log subscription; calling it when nothing is subscribed returns without
		/// effect.
		/// </summary>
		public void remove_OnLog (ICylafenFPTerminalEvents_OnLogEventHandler   TempDelegate )
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if(m_aEventSinkHelpers!=null)
				{
					int n = m_aEventSinkHelpers.Count;
					for(int i=0;i<n;++i)
						{
						ICylafenFPTerminalEvents_SinkHelper helper =  (ICylafenFPTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
						if(helper.m_OnLogDelegate!=null && helper.m_OnLogDelegate.Equals(TempDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(n==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint  );
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			} 
		}
		 /// <summary>
		 /// Stores the container only; no connection point is looked up until the first add.
		 /// </summary>
		 public ICylafenFPTerminalEvents_EventProvider(object pContainer)
		{
			// For a COM object, this cast queries for the container interface and throws
			// InvalidCastException if it is not supported; a null argument passes the cast, and
			// Init then fails on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer )  pContainer ;
		}

		/// <summary>
		/// Unadvises every subscription and releases the connection point, if one is held, and
		/// returns the provider to its constructed state.
		/// </summary>
		public void Dispose()
		{
			// A non-null connection point means Init succeeded, so the helper list is also
			// non-null here.
			if (m_ConnectionPoint != null)
			{
				// Every listed helper is unadvised by its stored cookie before the connection
				// point is released.
				foreach (ICylafenFPTerminalEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
			}
			// Nulling both fields matches the state after the last remove, so a later add runs
			// Init and subscribes again.
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
			// Tells the garbage collector not to call a finalizer for this instance once Dispose
			// has run.
			GC.SuppressFinalize(this);
		}
	}
}
