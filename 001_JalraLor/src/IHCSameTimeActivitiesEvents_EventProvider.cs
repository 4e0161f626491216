/*
 * Connects .NET delegates to a COM object's outgoing event interface through the connection-point
 * protocol. The constructor only stores the source as an IConnectionPointContainer. The connection
 * point and the sink list are created lazily by Init when the first handler is added. Each
 * explicit event accessor forwards to a public add_ or remove_ method. Under a monitor on this
 * instance, an add_ method advises one new sink helper per handler and records its cookie, and a
 * remove_ method unadvises and drops the first matching helper. When the list held a single helper
 * and it is removed, the connection point is released and the fields return to null, so a later
 * add starts over; Dispose unadvises whatever is still listed.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	internal sealed partial class IHCSameTimeActivitiesEvents_EventProvider : IHCSameTimeActivitiesEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Sink helpers currently advised, in registration order, one per added handler, shared by
		/// all events; null before Init runs and again after the last listed helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point found by Init; a null value marks the provider as unconnected, and the
		/// add_ methods test exactly that to decide whether to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Source object seen as a connection-point container; set once by the constructor and read
		/// only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty sink list; the
		/// add_ methods call it while holding the instance monitor, so two threads cannot run it at
		/// once.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The byte array is the interface identifier that FindConnectionPoint matches against
			// the outgoing interfaces the container offers.
			global::System.Guid tempGUID = new global::System.Guid(new byte[] { 0x4f, 0x65, 0x72, 0xe8, 0xfb, 0xa7, 0xd9, 0x42, 0xbd, 0x6, 0x5b, 0xaf, 0xf7, 0xad, 0x23, 0x1b });
			// If the container has no matching connection point the call throws, leaving both
			// fields null, so the next add_ call runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			// The list is created only after the connection point is stored, so m_ConnectionPoint
			// and m_aEventSinkHelpers become non-null together.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// The explicit interface events route += and -= made through
		/// IHCSameTimeActivitiesEvents_Event to the public add_/remove_ methods, so interface
		/// subscribers and direct callers share one sink list and one lock.
		/// </summary>
		event IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterCreateConstraint
		{
			add { add_AfterCreateConstraint(value); }
			remove { remove_AfterCreateConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.AfterCreateHCSameTimeActivity
		{
			add { add_AfterCreateHCSameTimeActivity(value); }
			remove { remove_AfterCreateHCSameTimeActivity(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterCreateHardConstraint
		{
			add { add_AfterCreateHardConstraint(value); }
			remove { remove_AfterCreateHardConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterDeleteConstraint
		{
			add { add_AfterDeleteConstraint(value); }
			remove { remove_AfterDeleteConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.AfterDeleteHCSameTimeActivity
		{
			add { add_AfterDeleteHCSameTimeActivity(value); }
			remove { remove_AfterDeleteHCSameTimeActivity(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterDeleteHardConstraint
		{
			add { add_AfterDeleteHardConstraint(value); }
			remove { remove_AfterDeleteHardConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterModifyConstraint
		{
			add { add_AfterModifyConstraint(value); }
			remove { remove_AfterModifyConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.AfterModifyHCSameTimeActivity
		{
			add { add_AfterModifyHCSameTimeActivity(value); }
			remove { remove_AfterModifyHCSameTimeActivity(value); }
		}

		event IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.AfterModifyHardConstraint
		{
			add { add_AfterModifyHardConstraint(value); }
			remove { remove_AfterModifyHardConstraint(value); }
		}

		/// <summary>
		/// Before-events are wired exactly like the After-events above; each accessor pair only
		/// selects its own add_/remove_ method.
		/// </summary>
		event IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeCreateConstraint
		{
			add { add_BeforeCreateConstraint(value); }
			remove { remove_BeforeCreateConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.BeforeCreateHCSameTimeActivity
		{
			add { add_BeforeCreateHCSameTimeActivity(value); }
			remove { remove_BeforeCreateHCSameTimeActivity(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeCreateHardConstraint
		{
			add { add_BeforeCreateHardConstraint(value); }
			remove { remove_BeforeCreateHardConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeDeleteConstraint
		{
			add { add_BeforeDeleteConstraint(value); }
			remove { remove_BeforeDeleteConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.BeforeDeleteHCSameTimeActivity
		{
			add { add_BeforeDeleteHCSameTimeActivity(value); }
			remove { remove_BeforeDeleteHCSameTimeActivity(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeDeleteHardConstraint
		{
			add { add_BeforeDeleteHardConstraint(value); }
			remove { remove_BeforeDeleteHardConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeModifyConstraint
		{
			add { add_BeforeModifyConstraint(value); }
			remove { remove_BeforeModifyConstraint(value); }
		}

		event IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler IHCSameTimeActivitiesEvents_Event.BeforeModifyHCSameTimeActivity
		{
			add { add_BeforeModifyHCSameTimeActivity(value); }
			remove { remove_BeforeModifyHCSameTimeActivity(value); }
		}

		/// <summary>
		/// Like every accessor pair here, this one adds no logic of its own; all state handling
		/// lives in the add_/remove_ methods.
		/// </summary>
		event IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler IHCSameTimeActivitiesEvents_Event.BeforeModifyHardConstraint
		{
			add { add_BeforeModifyHardConstraint(value); }
			remove { remove_BeforeModifyHardConstraint(value); }
		}

		/// <summary>
		/// Registers handler for AfterCreateConstraint by advising a fresh sink helper that carries
		/// only this delegate. Each call advises its own sink, so adding the same handler twice
		/// produces two helpers, two cookies and two list entries, and each one needs its own
		/// remove call.
		/// </summary>
		public void add_AfterCreateConstraint(IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler handler)
		{
			// The monitor on this instance serialises all add_ and remove_ calls and
			// ReleaseEventSinks, which locks the same object, so the list is never changed by two
			// threads at once.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Null here means either no handler was ever added or the single remaining helper
				// was removed and everything released; in both cases Init rebuilds the connection
				// point and an empty list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				// The new helper gets only one delegate field set; its other delegate fields stay
				// null, and the remove_ methods rely on that to skip helpers that belong to other
				// events.
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				// Advise registers the helper with the COM source and returns the cookie for this
				// connection; if it throws, the exception leaves through the finally and the
				// helper is never listed.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				// The cookie is kept on the helper because Unadvise needs it later, both in the
				// remove_ methods and in ReleaseEventSinks.
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateConstraintDelegate = handler;
				// A helper is listed only after Advise has succeeded for it, so every entry added
				// here carries a cookie from the source.
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches handler from AfterCreateConstraint by scanning the helpers in list order for
		/// the first one whose delegate for this event equals handler; every remove_ method below
		/// follows this logic with its own delegate field.
		/// </summary>
		public void remove_AfterCreateConstraint(IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means Init has not run yet or the single remaining helper was
				// already removed, so there is nothing to detach and the call returns without
				// error.
				if (null == m_aEventSinkHelpers) return;
				// iMax is the count before any removal; the loop breaks right after RemoveAt, so
				// the shortened list is never indexed with this bound.
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					// Helpers registered for other events have a null delegate in this field and
					// are passed over.
					if (null == tempSinkHelper.m_AfterCreateConstraintDelegate) continue;
					// Delegate equality compares target and method, so a separately created
					// delegate over the same method and instance still matches; a handler that was
					// never added, or null, matches nothing and the call ends with no change.
					if (!tempSinkHelper.m_AfterCreateConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					// The entry is already out of the list when Unadvise runs; if Unadvise throws,
					// the helper stays removed and the exception propagates after the monitor is
					// released.
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					// Compares the count taken before removal, so 1 means the list is now empty.
					// Example: with helpers for AfterCreateConstraint and BeforeDeleteConstraint,
					// removing the first sees iMax 2 and keeps the connection; removing the second
					// later sees iMax 1 and releases it, whichever event that last helper served.
					if (1 >= iMax)
					{
						// Releasing the wrapper and nulling both fields puts the provider back in
						// its unconnected state, so the next add_ call goes through Init again.
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					// Only the first match is removed, so one remove call undoes one add call.
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for AfterCreateHCSameTimeActivity; the delegate field is assigned only
		/// after Advise has returned and the cookie is stored, all while the instance monitor is
		/// held.
		/// </summary>
		public void add_AfterCreateHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only on m_AfterCreateHCSameTimeActivityDelegate, so the same delegate added to a
		/// different event sits in a different helper and is left untouched here.
		/// </summary>
		public void remove_AfterCreateHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterCreateHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_AfterCreateHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// On a fresh provider this first add runs Init, advises one helper and leaves the list
		/// with a count of 1.
		/// </summary>
		public void add_AfterCreateHardConstraint(IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterCreateHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Duplicates unwind one at a time. Example: handler added twice gives two matching
		/// helpers; the first call removes index 0 with iMax 2 and keeps the connection, and the
		/// second removes the remaining one with iMax 1 and releases the connection point.
		/// </summary>
		public void remove_AfterCreateHardConstraint(IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterCreateHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_AfterCreateHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init fails in FindConnectionPoint, m_ConnectionPoint stays null and the exception
		/// reaches the caller; the following add_ call simply retries Init.
		/// </summary>
		public void add_AfterDeleteConstraint(IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Calling this before any handler was added finds a null list and returns, so removing
		/// from an unused provider never throws.
		/// </summary>
		public void remove_AfterDeleteConstraint(IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterDeleteConstraintDelegate) continue;
					if (!tempSinkHelper.m_AfterDeleteConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Handlers for all events share one list and one connection point; this add_ method
		/// differs from the others only in which delegate field it fills.
		/// </summary>
		public void add_AfterDeleteHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The scan is linear in the total number of helpers for all events, because they share a
		/// single list.
		/// </summary>
		public void remove_AfterDeleteHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterDeleteHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_AfterDeleteHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The list keeps registration order, so the remove_ methods find the oldest matching
		/// registration first.
		/// </summary>
		public void add_AfterDeleteHardConstraint(IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterDeleteHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the connection point has been released both fields are null, so a repeated call
		/// finds no list and returns at the null check.
		/// </summary>
		public void remove_AfterDeleteHardConstraint(IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterDeleteHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The int cookie from Advise is the only link between this helper and its connection, and
		/// m_dwCookie holds it for Unadvise.
		/// </summary>
		public void add_AfterModifyConstraint(IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise with this helper's cookie drops only that one connection; sinks advised for
		/// other handlers stay connected.
		/// </summary>
		public void remove_AfterModifyConstraint(IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterModifyConstraintDelegate) continue;
					if (!tempSinkHelper.m_AfterModifyConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for AfterModifyHCSameTimeActivity through the same lazy Init, Advise
		/// and list-append sequence as the other add_ methods.
		/// </summary>
		public void add_AfterModifyHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// For a combined delegate, equality requires the same invocation list, so removing one
		/// part of a multicast handler that was added as a whole finds no match.
		/// </summary>
		public void remove_AfterModifyHCSameTimeActivity(IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterModifyHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_AfterModifyHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null handler is not rejected: a helper is still advised and listed with a null
		/// delegate field, and since the remove_ methods skip null fields it stays until
		/// ReleaseEventSinks.
		/// </summary>
		public void add_AfterModifyHardConstraint(IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_AfterModifyHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The finally releases the monitor even when Unadvise or ReleaseComObject throws, so later
		/// subscribers are not blocked.
		/// </summary>
		public void remove_AfterModifyHardConstraint(IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_AfterModifyHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_AfterModifyHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Before-events are registered exactly like After-events; nothing in the provider treats
		/// them differently apart from the delegate field used.
		/// </summary>
		public void add_BeforeCreateConstraint(IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// RemoveAt shifts later entries down by one; this is harmless because the loop stops at
		/// the first removal.
		/// </summary>
		public void remove_BeforeCreateConstraint(IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeCreateConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeCreateConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeCreateHCSameTimeActivity; the helper is advised before its
		/// delegate field is filled, and both steps happen under the instance monitor.
		/// </summary>
		public void add_BeforeCreateHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches only m_BeforeCreateHCSameTimeActivityDelegate, so registrations of the same
		/// delegate on other events remain advised.
		/// </summary>
		public void remove_BeforeCreateHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeCreateHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_BeforeCreateHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call costs one Advise on the source, so the number of connections equals the number
		/// of helpers in the list.
		/// </summary>
		public void add_BeforeCreateHardConstraint(IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeCreateHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When iMax is 1 the wrapper for the connection point is released here, not in Dispose;
		/// Dispose then finds m_ConnectionPoint null and does nothing.
		/// </summary>
		public void remove_BeforeCreateHardConstraint(IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeCreateHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeDeleteConstraint; if the provider was emptied by earlier
		/// removes, this call reconnects through Init before advising.
		/// </summary>
		public void add_BeforeDeleteConstraint(IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler that was added to BeforeDeleteConstraint several times needs the same number
		/// of remove calls before its last helper is gone.
		/// </summary>
		public void remove_BeforeDeleteConstraint(IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeDeleteConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeDeleteConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeDeleteHCSameTimeActivity with a helper of its own,
		/// independent of any helper already holding the same delegate for another event.
		/// </summary>
		public void add_BeforeDeleteHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removal order within the list does not affect which connection is dropped, because each
		/// helper carries its own cookie.
		/// </summary>
		public void remove_BeforeDeleteHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeDeleteHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_BeforeDeleteHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeDeleteHardConstraint; Monitor.Enter runs before the try, so
		/// the finally only exits a monitor that was actually entered.
		/// </summary>
		public void add_BeforeDeleteHardConstraint(IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeDeleteHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If the list holds helpers only for other events, every entry is skipped at the null
		/// check and the call ends with the list unchanged.
		/// </summary>
		public void remove_BeforeDeleteHardConstraint(IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeDeleteHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeModifyConstraint; the list grows by one entry per successful
		/// call, with no limit applied here.
		/// </summary>
		public void add_BeforeModifyConstraint(IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The release branch depends on the total count for all events, so a provider with live
		/// handlers for any event stays connected after this removal.
		/// </summary>
		public void remove_BeforeModifyConstraint(IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeModifyConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeModifyConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeModifyHCSameTimeActivity with the same sequence: lazy Init,
		/// new helper, Advise, cookie, delegate, append.
		/// </summary>
		public void add_BeforeModifyHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyHCSameTimeActivityDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The first helper whose BeforeModifyHCSameTimeActivity delegate equals handler is
		/// unadvised and dropped; later duplicates stay registered.
		/// </summary>
		public void remove_BeforeModifyHCSameTimeActivity(IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeModifyHCSameTimeActivityDelegate) continue;
					if (!tempSinkHelper.m_BeforeModifyHCSameTimeActivityDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers handler for BeforeModifyHardConstraint; an exception from Init or Advise
		/// leaves the list without a new entry.
		/// </summary>
		public void add_BeforeModifyHardConstraint(IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				int tempCookie = 0;
				IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = new IHCSameTimeActivitiesEvents_SinkHelper();
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				tempSinkHelper.m_BeforeModifyHardConstraintDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the oldest matching BeforeModifyHardConstraint registration, releasing the
		/// connection point only when it was the single listed helper.
		/// </summary>
		public void remove_BeforeModifyHardConstraint(IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_aEventSinkHelpers) return;
				int iMax = m_aEventSinkHelpers.Count; 
				int iCur;
				for (iCur=0 ; iCur < iMax ; iCur++)
				{
					IHCSameTimeActivitiesEvents_SinkHelper tempSinkHelper = (IHCSameTimeActivitiesEvents_SinkHelper) m_aEventSinkHelpers[iCur]; 
					if (null == tempSinkHelper.m_BeforeModifyHardConstraintDelegate) continue;
					if (!tempSinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(handler)) continue;
					m_aEventSinkHelpers.RemoveAt(iCur);
					m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					if (1 >= iMax)
					{
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Only stores the source, with no call on the connection point here; connecting is
		/// deferred until the first add_ call runs Init.
		/// </summary>
		public IHCSameTimeActivitiesEvents_EventProvider(object objectWithConnectionPoint)
		{
			// The cast asks the object for IConnectionPointContainer and throws
			// InvalidCastException when it is not supported, so an unsuitable source fails at
			// construction.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithConnectionPoint;
		}
		
		/// <summary>
		/// Unadvises every listed helper by its cookie and then releases the connection point
		/// wrapper, under the same lock the add_/remove_ methods use. It does nothing when no
		/// connection point exists, which covers a provider that never had a handler or whose
		/// single remaining helper was removed.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// The empty catch swallows any exception from Unadvise or ReleaseComObject, so
				// this method does not throw; helpers after a failing one are not unadvised and
				// the release call is skipped.
				try
				{
					// Init sets both fields and the remove_ methods clear both together, so a
					// non-null connection point comes with a list to walk.
					if (m_ConnectionPoint != null)
					{
						// The loop only reads the helpers; neither the list entries nor their
						// cookies are changed here.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IHCSameTimeActivitiesEvents_SinkHelper helper = (IHCSameTimeActivitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// ReleaseComObject decrements the reference count of the runtime wrapper
						// for the connection point once all listed sinks have been unadvised.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}
}
