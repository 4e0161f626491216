/*
 * Bridges .NET events to a COM connection point. Each explicit event accessor forwards to a public
 * add_ or remove_ method. Under a monitor on this object, an add method finds the connection point
 * through Init if needed, advises a new sink helper that carries only that one delegate, and
 * records the helper with its cookie in a shared list. A remove method unadvises the first helper
 * whose matching delegate slot equals the handler; when that was the last helper of any kind, it
 * releases the connection point and nulls both fields, so the next add starts again with Init.
 * Dispose unadvises what is left and ignores any exception raised while doing so.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	internal sealed partial class ISoftConstraintWithClumpedsEvents_EventProvider : ISoftConstraintWithClumpedsEvents_Event, IDisposable
	{
		/// <summary>
		/// One sink helper per added handler, for all eighteen events together, in the order they
		/// were added. It is null before the first add and again after the last handler is removed.
		/// Its Count is what decides when the connection point is released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init and cleared when the last sink is removed. Null means no subscription is
		/// active, and each add method treats that as the cue to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set only by the constructor from the source object. Init asks it for the connection
		/// point each time subscriptions start over.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		
		/// <summary>
		/// Looks up the connection point for the interface named by the GUID built below, then
		/// starts an empty helper list. It is called only while the monitor on this is held and
		/// only when m_ConnectionPoint is null. If FindConnectionPoint throws, neither field is
		/// assigned and the exception reaches the caller of the add method after the lock is
		/// released.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			Guid interfaceId;
			
			// Sixteen raw bytes passed to the Guid byte-array constructor. The result identifies
			// the source interface whose connection point is requested.
			byte[] guidBytes;
			guidBytes = new byte[16];
			guidBytes[0] = 149;
			guidBytes[1] = 172;
			guidBytes[2] = 215;
			guidBytes[3] = 113;
			guidBytes[4] = 175;
			guidBytes[5] = 215;
			guidBytes[6] = 185;
			guidBytes[7] = 77;
			guidBytes[8] = 177;
			guidBytes[9] = 176;
			guidBytes[10] = 207;
			guidBytes[11] = 86;
			guidBytes[12] = 166;
			guidBytes[13] = 226;
			guidBytes[14] = 140;
			guidBytes[15] = 189;
			interfaceId = new Guid(guidBytes);
			// The interface id is passed by ref, as the COM signature requires. The connection
			// point comes back through the out parameter and is stored only after the call
			// returns.
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// A new list is made on every Init, so a restart after full removal never mixes with
			// helpers from an earlier round of subscriptions.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each explicit accessor below only forwards to the matching public method. Subscribing
		/// through the interface and calling add_ or remove_ directly therefore go through the same
		/// locking and bookkeeping.
		/// </summary>
		event ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterCreateConstraint
		{
			add { add_AfterCreateConstraint(value); }
			remove { remove_AfterCreateConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterCreateSoftConstraint
		{
			add { add_AfterCreateSoftConstraint(value); }
			remove { remove_AfterCreateSoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterCreateSoftConstraintWithClumped
		{
			add { add_AfterCreateSoftConstraintWithClumped(value); }
			remove { remove_AfterCreateSoftConstraintWithClumped(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterDeleteConstraint
		{
			add { add_AfterDeleteConstraint(value); }
			remove { remove_AfterDeleteConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterDeleteSoftConstraint
		{
			add { add_AfterDeleteSoftConstraint(value); }
			remove { remove_AfterDeleteSoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterDeleteSoftConstraintWithClumped
		{
			add { add_AfterDeleteSoftConstraintWithClumped(value); }
			remove { remove_AfterDeleteSoftConstraintWithClumped(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterModifyConstraint
		{
			add { add_AfterModifyConstraint(value); }
			remove { remove_AfterModifyConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterModifySoftConstraint
		{
			add { add_AfterModifySoftConstraint(value); }
			remove { remove_AfterModifySoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.AfterModifySoftConstraintWithClumped
		{
			add { add_AfterModifySoftConstraintWithClumped(value); }
			remove { remove_AfterModifySoftConstraintWithClumped(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeCreateConstraint
		{
			add { add_BeforeCreateConstraint(value); }
			remove { remove_BeforeCreateConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeCreateSoftConstraint
		{
			add { add_BeforeCreateSoftConstraint(value); }
			remove { remove_BeforeCreateSoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeCreateSoftConstraintWithClumped
		{
			add { add_BeforeCreateSoftConstraintWithClumped(value); }
			remove { remove_BeforeCreateSoftConstraintWithClumped(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeDeleteConstraint
		{
			add { add_BeforeDeleteConstraint(value); }
			remove { remove_BeforeDeleteConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeDeleteSoftConstraint
		{
			add { add_BeforeDeleteSoftConstraint(value); }
			remove { remove_BeforeDeleteSoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeDeleteSoftConstraintWithClumped
		{
			add { add_BeforeDeleteSoftConstraintWithClumped(value); }
			remove { remove_BeforeDeleteSoftConstraintWithClumped(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeModifyConstraint
		{
			add { add_BeforeModifyConstraint(value); }
			remove { remove_BeforeModifyConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeModifySoftConstraint
		{
			add { add_BeforeModifySoftConstraint(value); }
			remove { remove_BeforeModifySoftConstraint(value); }
		}

		event ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler ISoftConstraintWithClumpedsEvents_Event.BeforeModifySoftConstraintWithClumped
		{
			add { add_BeforeModifySoftConstraintWithClumped(value); }
			remove { remove_BeforeModifySoftConstraintWithClumped(value); }
		}
		
		/// <summary>
		/// Subscribes one handler by giving it its own sink helper and its own Advise cookie. Every
		/// add method below follows these steps and differs only in which delegate slot of the
		/// helper it fills. Adding the same handler twice advises two helpers, and each of them
		/// needs its own remove call.
		/// </summary>
		public void add_AfterCreateConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler handler)
		{
			// Locks on this instance. The remove methods and ReleaseEventSinks take the same
			// monitor, so the list and the connection point are changed by only one of these calls
			// at a time.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null either before the first subscription or after the last one was removed. In
				// both cases Init must run before Advise can be called.
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				// Advise hands the helper to the COM source and returns the cookie for this
				// connection. If it throws, the helper is never added to the list, and the finally
				// block still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise, in the remove methods and in
				// ReleaseEventSinks, needs it to disconnect exactly this helper.
				sinkHelper.m_dwCookie = cookie;
				// Only this one slot is set on the new helper, and the remove search later matches
				// on it.
				sinkHelper.m_AfterCreateConstraintDelegate = handler;
				// List position follows insertion order. Removal scans from index 0, so the
				// earliest matching helper is removed first.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one registration of the handler. It finds the first helper whose
		/// AfterCreateConstraint slot equals the handler, unadvises it, drops it and returns. A
		/// handler that was never added, or a call made when no subscriptions exist, leaves
		/// everything unchanged.
		/// </summary>
		public void remove_AfterCreateConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null before any add and after the last removal. In that case the method does
				// nothing.
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					// count is read once before the loop. The loop returns right after its single
					// RemoveAt, so the shifting of later items never affects the scan.
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// Delegate Equals compares target and invocation list, so a separately
						// created delegate for the same method and target still matches. Helpers
						// registered for other events have this slot null and are skipped.
						if (sinkHelper.m_AfterCreateConstraintDelegate != null && sinkHelper.m_AfterCreateConstraintDelegate.Equals(handler)) 
						{
							// The helper leaves the list before Unadvise runs. If Unadvise throws,
							// the helper is already gone from the list and the exception passes to
							// the caller.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so count > 1 means other helpers
							// remain and the connection point stays in use. Example: with 3
							// helpers, removing one leaves 2 and the method returns here; with 1
							// helper, the list is now empty and teardown follows.
							if (count > 1) 
							{
								return;
							}
							// The last helper is gone, so the reference to the connection point is
							// released and both fields are nulled. The next add sees a null
							// connection point and calls Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same steps as add_AfterCreateConstraint. The handler goes into
		/// m_AfterCreateSoftConstraintDelegate, which is the only slot
		/// remove_AfterCreateSoftConstraint checks.
		/// </summary>
		public void add_AfterCreateSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateSoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Mirrors remove_AfterCreateConstraint and matches on m_AfterCreateSoftConstraintDelegate.
		/// count covers helpers of every event, so teardown happens only when this helper was the
		/// last one of any kind.
		/// </summary>
		public void remove_AfterCreateSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterCreateSoftConstraintDelegate != null && sinkHelper.m_AfterCreateSoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper whose only filled slot is
		/// m_AfterCreateSoftConstraintWithClumpedDelegate. Its cookie is kept for the matching
		/// remove method.
		/// </summary>
		public void add_AfterCreateSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateSoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the earliest helper whose AfterCreateSoftConstraintWithClumped slot equals the
		/// handler. The connection point is released only when the list held just that one helper.
		/// </summary>
		public void remove_AfterCreateSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterCreateSoftConstraintWithClumpedDelegate != null && sinkHelper.m_AfterCreateSoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same lazy Init, Advise and list append as the other add methods, with the handler stored
		/// in m_AfterDeleteConstraintDelegate.
		/// </summary>
		public void add_AfterDeleteConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper matching on m_AfterDeleteConstraintDelegate. If no helper
		/// matches, the loop ends without changes.
		/// </summary>
		public void remove_AfterDeleteConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterDeleteConstraintDelegate != null && sinkHelper.m_AfterDeleteConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers an AfterDeleteSoftConstraint handler on a new helper with its own cookie.
		/// Registering a handler twice gives two helpers.
		/// </summary>
		public void add_AfterDeleteSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteSoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one AfterDeleteSoftConstraint registration. With other helpers still in the
		/// list, only this cookie is unadvised and the connection point is kept.
		/// </summary>
		public void remove_AfterDeleteSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterDeleteSoftConstraintDelegate != null && sinkHelper.m_AfterDeleteSoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes through a new helper whose m_AfterDeleteSoftConstraintWithClumpedDelegate is
		/// the only slot set.
		/// </summary>
		public void add_AfterDeleteSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterDeleteSoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on m_AfterDeleteSoftConstraintWithClumpedDelegate. Removing the sole remaining
		/// helper nulls both fields, so a later add restarts through Init.
		/// </summary>
		public void remove_AfterDeleteSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterDeleteSoftConstraintWithClumpedDelegate != null && sinkHelper.m_AfterDeleteSoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same steps as the other add methods. The handler sits in
		/// m_AfterModifyConstraintDelegate.
		/// </summary>
		public void add_AfterModifyConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the earliest matching AfterModifyConstraint helper. When m_aEventSinkHelpers is
		/// null, the method returns without touching the connection point.
		/// </summary>
		public void remove_AfterModifyConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterModifyConstraintDelegate != null && sinkHelper.m_AfterModifyConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a fresh helper for AfterModifySoftConstraint and records its cookie and delegate
		/// before adding it to the shared list.
		/// </summary>
		public void add_AfterModifySoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifySoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Finds and unadvises one AfterModifySoftConstraint helper. A later duplicate registration
		/// of the same handler stays in the list.
		/// </summary>
		public void remove_AfterModifySoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterModifySoftConstraintDelegate != null && sinkHelper.m_AfterModifySoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Stores the handler in m_AfterModifySoftConstraintWithClumpedDelegate of a new helper
		/// that has just been advised.
		/// </summary>
		public void add_AfterModifySoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifySoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes by m_AfterModifySoftConstraintWithClumpedDelegate. Helpers for other events in
		/// the list keep the connection point alive.
		/// </summary>
		public void remove_AfterModifySoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AfterModifySoftConstraintWithClumpedDelegate != null && sinkHelper.m_AfterModifySoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same pattern as the other add methods, filling m_BeforeCreateConstraintDelegate. Init
		/// runs only if no connection point is currently held.
		/// </summary>
		public void add_BeforeCreateConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one BeforeCreateConstraint registration. If it was the only helper, the
		/// connection point is released and both fields are nulled.
		/// </summary>
		public void remove_BeforeCreateConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeCreateConstraintDelegate != null && sinkHelper.m_BeforeCreateConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers a BeforeCreateSoftConstraint handler with its own sink helper and cookie.
		/// </summary>
		public void add_BeforeCreateSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateSoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on m_BeforeCreateSoftConstraintDelegate and removes at most one helper per call.
		/// </summary>
		public void remove_BeforeCreateSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeCreateSoftConstraintDelegate != null && sinkHelper.m_BeforeCreateSoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper carrying only m_BeforeCreateSoftConstraintWithClumpedDelegate.
		/// </summary>
		public void add_BeforeCreateSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeCreateSoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the earliest BeforeCreateSoftConstraintWithClumped helper equal to the handler.
		/// It does nothing if the list is null or holds no match.
		/// </summary>
		public void remove_BeforeCreateSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeCreateSoftConstraintWithClumpedDelegate != null && sinkHelper.m_BeforeCreateSoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a BeforeDeleteConstraint handler. The helper is appended only after Advise
		/// succeeds.
		/// </summary>
		public void add_BeforeDeleteConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes by m_BeforeDeleteConstraintDelegate. Teardown depends on the total helper count
		/// across all events, not on this event alone.
		/// </summary>
		public void remove_BeforeDeleteConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeDeleteConstraintDelegate != null && sinkHelper.m_BeforeDeleteConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same lazy Init and Advise as the other add methods, with the handler placed in
		/// m_BeforeDeleteSoftConstraintDelegate.
		/// </summary>
		public void add_BeforeDeleteSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteSoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unadvises and drops the first BeforeDeleteSoftConstraint helper that matches, releasing
		/// the connection point if the list is then empty.
		/// </summary>
		public void remove_BeforeDeleteSoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeDeleteSoftConstraintDelegate != null && sinkHelper.m_BeforeDeleteSoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Registers a BeforeDeleteSoftConstraintWithClumped handler on a new helper, keeping its
		/// cookie for removal and disposal.
		/// </summary>
		public void add_BeforeDeleteSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDeleteSoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on m_BeforeDeleteSoftConstraintWithClumpedDelegate. The loop returns on the
		/// first match, so at most one helper is removed.
		/// </summary>
		public void remove_BeforeDeleteSoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeDeleteSoftConstraintWithClumpedDelegate != null && sinkHelper.m_BeforeDeleteSoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Fills m_BeforeModifyConstraintDelegate on a freshly advised helper.
		/// </summary>
		public void add_BeforeModifyConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes one BeforeModifyConstraint registration. When it was the last helper, the next
		/// add will find a new connection point through Init.
		/// </summary>
		public void remove_BeforeModifyConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeModifyConstraintDelegate != null && sinkHelper.m_BeforeModifyConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a BeforeModifySoftConstraint handler through its own helper and cookie.
		/// </summary>
		public void add_BeforeModifySoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifySoftConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes by m_BeforeModifySoftConstraintDelegate. A handler that is not registered leaves
		/// the list and connection point as they are.
		/// </summary>
		public void remove_BeforeModifySoftConstraint(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeModifySoftConstraintDelegate != null && sinkHelper.m_BeforeModifySoftConstraintDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper carrying only m_BeforeModifySoftConstraintWithClumpedDelegate and
		/// appends it to the shared list.
		/// </summary>
		public void add_BeforeModifySoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
				int cookie;
				
				cookie = 0;
				sinkHelper = new JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifySoftConstraintWithClumpedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the earliest BeforeModifySoftConstraintWithClumped helper equal to the handler,
		/// and releases the connection point if no helpers of any event remain.
		/// </summary>
		public void remove_BeforeModifySoftConstraintWithClumped(JalraLor.ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null) 
				{
					int count;
					int index;
					
					count = m_aEventSinkHelpers.Count;
					index = 0;
					while (index < count) 
					{
						JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper sinkHelper;
						
						sinkHelper = (JalraLor.ISoftConstraintWithClumpedsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if (sinkHelper.m_BeforeModifySoftConstraintWithClumpedDelegate != null && sinkHelper.m_BeforeModifySoftConstraintWithClumpedDelegate.Equals(handler)) 
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1) 
							{
								return;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							return;
						}
						index = index + 1;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Casts the source to IConnectionPointContainer. A source that does not implement it
		/// throws InvalidCastException here. A null source passes the cast and only fails when Init
		/// calls FindConnectionPoint. No connection point is requested until the first handler is
		/// added.
		/// </summary>
		public ISoftConstraintWithClumpedsEvents_EventProvider(object source)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source);
		}
		
		/// <summary>
		/// Disconnects every helper still in the list by its cookie, then releases the connection
		/// point. When no subscription is active, m_ConnectionPoint is null and nothing happens.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// lock (this) takes the same monitor that the add and remove methods enter explicitly.
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						// m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, because
						// Init sets both and the remove methods clear both together.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ISoftConstraintWithClumpedsEvents_SinkHelper helper = (ISoftConstraintWithClumpedsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// The catch below covers the whole block. If one Unadvise throws,
							// later helpers are not unadvised, ReleaseComObject is not reached,
							// and the exception is discarded.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Ends all subscriptions through ReleaseEventSinks, which swallows errors from the COM
		/// calls, so a failing Unadvise does not surface from here.
		/// </summary>
		public void Dispose()
		{
			// Unadvises every sink and releases the connection point now. Finalization is then
			// suppressed.
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}
}
