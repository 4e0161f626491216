/*
 * Exposes twelve .NET events, before and after notifications for creating, modifying and deleting
 * resource reasons and unschedulability reasons, by advising COM connection-point sinks on the
 * object given to the constructor. Every add method builds a new
 * IResourceReasonsEvents_SinkHelper, advises it, stores the cookie and one delegate in it and
 * appends it to a shared list. Every remove method finds the first helper whose field for that
 * event equals the delegate, unadvises it and drops it. The connection point is found lazily on
 * the first add and released when the last helper goes or when Dispose runs, all under a lock on
 * the provider.
 */
namespace JalraLor
{
	#region EventProvider source class implementation.
	internal sealed partial class IResourceReasonsEvents_EventProvider : IResourceReasonsEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one helper per active subscription across all twelve events, so its count is the
		/// total number of advised sinks. It is null before the first add and after the last
		/// removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init runs. It is set back to null when the last helper is removed, which
		/// makes the next add call Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime. Init uses it each time
		/// the connection point has to be found again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		#region Checked Event Initialization/Uninitialization and add/remove methods.

		/// <summary>
		/// Fetches the connection point for the sink interface whose GUID is built from the byte
		/// array and replaces the helper list with a new empty one. Callers run it only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
			System.Guid sinkid = new System.Guid(new byte[] { 0x72,0xb2,0x15,0x69,0x6a,0xd2,0x45,0x4f,0x84,0x65,0xf3,0x3f,0xad,0x60,0xb8,0xd5 });
			// If FindConnectionPoint throws, the fields below are never assigned and the calling
			// add method registers nothing.
			m_ConnectionPointContainer.FindConnectionPoint(ref sinkid, out cp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
			// Whenever Init runs, the list is already null, either from the start or because the
			// last removal cleared it, so no listed helper is discarded here.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each explicit interface event only forwards to its public add_ or remove_ method.
		/// Subscribing through IResourceReasonsEvents_Event and calling those methods directly
		/// therefore behave the same.
		/// </summary>
		event IResourceReasonsEvents_AfterCreateResourceReasonEventHandler IResourceReasonsEvents_Event.AfterCreateResourceReason
		{
			add { add_AfterCreateResourceReason(value); }
			remove { remove_AfterCreateResourceReason(value); }
		}

		event IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.AfterCreateUnschedulabilityReason
		{
			add { add_AfterCreateUnschedulabilityReason(value); }
			remove { remove_AfterCreateUnschedulabilityReason(value); }
		}

		event IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler IResourceReasonsEvents_Event.AfterDeleteResourceReason
		{
			add { add_AfterDeleteResourceReason(value); }
			remove { remove_AfterDeleteResourceReason(value); }
		}

		event IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.AfterDeleteUnschedulabilityReason
		{
			add { add_AfterDeleteUnschedulabilityReason(value); }
			remove { remove_AfterDeleteUnschedulabilityReason(value); }
		}

		event IResourceReasonsEvents_AfterModifyResourceReasonEventHandler IResourceReasonsEvents_Event.AfterModifyResourceReason
		{
			add { add_AfterModifyResourceReason(value); }
			remove { remove_AfterModifyResourceReason(value); }
		}

		event IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.AfterModifyUnschedulabilityReason
		{
			add { add_AfterModifyUnschedulabilityReason(value); }
			remove { remove_AfterModifyUnschedulabilityReason(value); }
		}

		event IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler IResourceReasonsEvents_Event.BeforeCreateResourceReason
		{
			add { add_BeforeCreateResourceReason(value); }
			remove { remove_BeforeCreateResourceReason(value); }
		}

		event IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.BeforeCreateUnschedulabilityReason
		{
			add { add_BeforeCreateUnschedulabilityReason(value); }
			remove { remove_BeforeCreateUnschedulabilityReason(value); }
		}

		event IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler IResourceReasonsEvents_Event.BeforeDeleteResourceReason
		{
			add { add_BeforeDeleteResourceReason(value); }
			remove { remove_BeforeDeleteResourceReason(value); }
		}

		event IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
		{
			add { add_BeforeDeleteUnschedulabilityReason(value); }
			remove { remove_BeforeDeleteUnschedulabilityReason(value); }
		}

		event IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler IResourceReasonsEvents_Event.BeforeModifyResourceReason
		{
			add { add_BeforeModifyResourceReason(value); }
			remove { remove_BeforeModifyResourceReason(value); }
		}

		event IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IResourceReasonsEvents_Event.BeforeModifyUnschedulabilityReason
		{
			add { add_BeforeModifyUnschedulabilityReason(value); }
			remove { remove_BeforeModifyUnschedulabilityReason(value); }
		}

		/// <summary>
		/// Subscribes TheDelegate to AfterCreateResourceReason. Adding the same delegate twice
		/// advises two sinks, so the handler runs twice per event until it is removed twice.
		/// </summary>
		public void add_AfterCreateResourceReason(IResourceReasonsEvents_AfterCreateResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				// A new helper per call keeps each subscription's cookie separate, so removing one
				// handler unadvises only its own sink.
				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				// Advise returns the cookie that Unadvise later needs. It is stored on the helper
				// because the list is the provider's only record of it.
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				// Only this field is set, which is how the remove methods tell helpers for
				// different events apart in the shared list.
				aEventSinkHelper.m_AfterCreateResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one occurrence of TheDelegate from AfterCreateResourceReason. When no
		/// helper matches, nothing changes.
		/// </summary>
		public void remove_AfterCreateResourceReason(IResourceReasonsEvents_AfterCreateResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				// Null means no sink is advised, either before any add or after the last removal,
				// so there is nothing to search.
				if (m_aEventSinkHelpers == null)
					return;

				// Example: with helpers for three different events, cEventSinks is 3, and removing
				// one leaves 2 while keeping the connection point open.
				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					// A helper made for another event has null here and is passed over. A null
					// TheDelegate never matches, because Equals on a non-null delegate returns
					// false for null.
					if (aEventSinkHelper.m_AfterCreateResourceReasonDelegate != null && aEventSinkHelper.m_AfterCreateResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing both fields returns the provider to its initial state, so
							// the next add looks the connection point up again through Init.
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match, which also keeps the loop from reading past
						// the list that RemoveAt just shortened.
						break;
					}
				}

			}
		}

		/// <summary>
		/// Follows the same steps as add_AfterCreateResourceReason, storing the delegate in the
		/// AfterCreateUnschedulabilityReason field of a new helper.
		/// </summary>
		public void add_AfterCreateUnschedulabilityReason(IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Example: a list holding one helper for this event gives cEventSinks 1. After the match
		/// the list is empty, so the connection point is released and both fields are cleared.
		/// </summary>
		public void remove_AfterCreateUnschedulabilityReason(IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a separate delegate
					// instance built for the same method on the same object still matches.
					if (aEventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes TheDelegate to AfterDeleteResourceReason. The lock makes the lazy Init, the
		/// Advise and the list append one step with respect to other add and remove calls on this
		/// provider.
		/// </summary>
		public void add_AfterDeleteResourceReason(IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterDeleteResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Example: if indexes 0 and 2 hold AfterDeleteResourceReason helpers with the same
		/// delegate, one call removes index 0, and the helper that was at index 2 keeps receiving
		/// events.
		/// </summary>
		public void remove_AfterDeleteResourceReason(IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					// The null check skips helpers that were made for any of the other eleven
					// events.
					if (aEventSinkHelper.m_AfterDeleteResourceReasonDelegate != null && aEventSinkHelper.m_AfterDeleteResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to AfterDeleteUnschedulabilityReason. Only the
		/// AfterDeleteUnschedulabilityReason field of the new helper is assigned here.
		/// </summary>
		public void add_AfterDeleteUnschedulabilityReason(IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// When other helpers remain, cEventSinks is above 1 and only the matched sink is
		/// unadvised, so the connection point stays in use by the rest.
		/// </summary>
		public void remove_AfterDeleteUnschedulabilityReason(IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes TheDelegate to AfterModifyResourceReason. If Init or Advise throws, the
		/// exception leaves the lock and no helper is added to the list.
		/// </summary>
		public void add_AfterModifyResourceReason(IResourceReasonsEvents_AfterModifyResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterModifyResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from AfterModifyResourceReason. The shared lock keeps this scan from
		/// running while another thread adds or removes a sink.
		/// </summary>
		public void remove_AfterModifyResourceReason(IResourceReasonsEvents_AfterModifyResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_AfterModifyResourceReasonDelegate != null && aEventSinkHelper.m_AfterModifyResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to AfterModifyUnschedulabilityReason. A null TheDelegate is accepted: a sink
		/// is still advised and listed, but no remove call can match it, so it is unadvised only
		/// through Dispose.
		/// </summary>
		public void add_AfterModifyUnschedulabilityReason(IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from AfterModifyUnschedulabilityReason with the same first-match scan. A
		/// delegate that was never added leaves both the list and the connection point untouched.
		/// </summary>
		public void remove_AfterModifyUnschedulabilityReason(IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeCreateResourceReason. The Before and After events share one
		/// connection point and one list, so the first add of any kind triggers Init.
		/// </summary>
		public void add_BeforeCreateResourceReason(IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeCreateResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeCreateResourceReason. The last-sink release depends on the total
		/// list count, not on how many helpers belong to this event.
		/// </summary>
		public void remove_BeforeCreateResourceReason(IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeCreateResourceReasonDelegate != null && aEventSinkHelper.m_BeforeCreateResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeCreateUnschedulabilityReason and appends the helper at the end of
		/// the list. Earlier subscriptions stay at lower indexes and are matched first on removal.
		/// </summary>
		public void add_BeforeCreateUnschedulabilityReason(IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeCreateUnschedulabilityReason. Example: in the list [A, B] where
		/// B matches, cEventSinks is 2, B is removed at index 1 and A keeps the connection point
		/// alive.
		/// </summary>
		public void remove_BeforeCreateUnschedulabilityReason(IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeDeleteResourceReason. The cookie is written to the helper before it
		/// is listed, so every listed helper carries the cookie Unadvise needs.
		/// </summary>
		public void add_BeforeDeleteResourceReason(IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeDeleteResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeDeleteResourceReason, passing Unadvise the cookie saved by the
		/// matching add call.
		/// </summary>
		public void remove_BeforeDeleteResourceReason(IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeDeleteResourceReasonDelegate != null && aEventSinkHelper.m_BeforeDeleteResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeDeleteUnschedulabilityReason using the shared add steps: lazy Init,
		/// one new helper, Advise, then store the cookie and the delegate.
		/// </summary>
		public void add_BeforeDeleteUnschedulabilityReason(IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeDeleteUnschedulabilityReason. After a release, a later remove
		/// returns at the null-list check without touching COM.
		/// </summary>
		public void remove_BeforeDeleteUnschedulabilityReason(IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeModifyResourceReason. Each call adds one list entry, so the list
		/// grows by one per subscription across all events.
		/// </summary>
		public void add_BeforeModifyResourceReason(IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeModifyResourceReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeModifyResourceReason using the same steps: first match,
		/// unadvise, and release when it was the last sink.
		/// </summary>
		public void remove_BeforeModifyResourceReason(IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeModifyResourceReasonDelegate != null && aEventSinkHelper.m_BeforeModifyResourceReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		/// <summary>
		/// Subscribes to BeforeModifyUnschedulabilityReason, the last of the twelve events handled
		/// here.
		/// </summary>
		public void add_BeforeModifyUnschedulabilityReason(IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IResourceReasonsEvents_SinkHelper aEventSinkHelper = new IResourceReasonsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeModifyUnschedulabilityReason. As in the other remove methods, at
		/// most one helper is removed per call.
		/// </summary>
		public void remove_BeforeModifyUnschedulabilityReason(IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IResourceReasonsEvents_SinkHelper aEventSinkHelper = (IResourceReasonsEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null && aEventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		#endregion

	#region Construction and Destruction

		/// <summary>
		/// Stores the source object as a connection-point container. The cast throws if the object
		/// does not support that interface, and no connection point is requested until the first
		/// add.
		/// </summary>
		public IResourceReasonsEvents_EventProvider(object RCW)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
		}

		/// <summary>
		/// Unadvises every listed cookie, whatever event it belongs to, then releases the
		/// connection point. Any exception is caught and ignored, so the caller continues.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// A null connection point means no sink is advised, so there is nothing to
					// unadvise or release.
					if (m_ConnectionPoint != null)
					{
						// The list is non-null here because Init sets both fields together and the
						// last removal clears both together.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IResourceReasonsEvents_SinkHelper helper = (IResourceReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	#endregion

	}
	#endregion
}
