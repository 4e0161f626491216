/*
 * Connects .NET events to a COM connection point. Each subscription wraps its delegate in a new
 * sink helper, advises that helper on the connection point and keeps it in a shared list with the
 * cookie Advise returned. Each unsubscription finds the first helper in that list whose field for
 * that event equals the given delegate, and unadvises it by its cookie. The connection point is
 * looked up from the constructor's container on the first subscription, and it is released when
 * the last helper leaves the list. Add, remove and teardown all take the monitor on this instance,
 * and Dispose runs the finalizer's teardown directly and then suppresses finalization.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class ISCPreferredStartsCollectionEvents_EventProvider : ISCPreferredStartsCollectionEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the sink helpers that were advised successfully, for all events in one list. Init
		/// creates it together with the connection point, and the release branches and the
		/// finalizer set both back to null together, so the list is non-null whenever the point is.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The one connection point that every helper is advised on. It is null before the first
		/// add and again after the last remove, and that null is what tells an add method to call
		/// Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set by the constructor and read only by Init. Init asks it for the connection point each
		/// time the provider goes from no subscribers to one.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Subscribes a handler by giving it a sink helper of its own. Adding the same delegate
		/// twice advises two helpers, and two removes are then needed before this provider stops
		/// holding that delegate.
		/// </summary>
		public void add_AfterCreateIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler __delegate )
		{
			// Holds the instance monitor for the whole add, so Init, Advise and the list append
			// cannot interleave with a remove or with Dispose. Both of those lock the same object.
			System.Threading.Monitor.Enter( this );
			try 
			{
				// A null connection point means no helper is advised, either before the first
				// subscription or after the last one was removed. Init then looks the point up
				// again and starts an empty list.
				if (m_ConnectionPoint == null) 
					Init();

				// A new helper for each subscription. It is the object passed to Advise as the
				// sink, and it also records which handler and which cookie belong together.
				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				// Advise hands the helper to the connection point and returns a cookie that names
				// this one connection. If Advise throws, the helper is never stored and the
				// exception leaves through the finally.
				m_ConnectionPoint.Advise(oSink, out nCookie);
				// The cookie is kept on the helper because remove and the finalizer pass it back
				// to Unadvise. Without it this connection could not be ended.
				oSink.m_dwCookie = nCookie;
				// Only this event's delegate field is written. The remove methods of other events
				// test their own field for null before comparing, which is how they pass over this
				// helper.
				oSink.m_AfterCreateIncludeActivitySCDelegate = __delegate;
				// The helper joins the shared list only after Advise succeeded, so every entry
				// carries a cookie from a completed Advise.
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				// Runs even when Init or Advise throws, so a failed subscription does not leave
				// the monitor held.
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Unsubscribes by unadvising the first helper whose field for this event equals the given
		/// delegate. A delegate that was never added, or a null one, finds no match, and the call
		/// does nothing.
		/// </summary>
		public void remove_AfterCreateIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				// The list is null before the first add and after the last remove, so removing at
				// those times returns quietly instead of raising an error.
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					// The count is read before RemoveAt, so it is the size the list had with the
					// match still in it. The loop breaks right after a removal, so this stale
					// count is never used as a bound again. Example: with three entries and a
					// match at index 1, the count stays 3, the removal leaves two entries, and the
					// break ends the loop.
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						// Delegate Equals compares the target and the invocation list, so a new
						// delegate built from the same method on the same object matches the
						// stored one. Helpers whose field for this event is null are passed over
						// before Equals is called.
						if (oSink.m_AfterCreateIncludeActivitySCDelegate != null && oSink.m_AfterCreateIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							// The helper leaves the list before Unadvise is called, so it is gone
							// from the bookkeeping even if Unadvise then throws.
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								// Runs only when the list held just this one helper, a count of 1
								// before removal. Example: with three helpers for any mix of
								// events, removing one leaves two and the point stays. Removing
								// the last one releases the COM reference and nulls both fields,
								// so the next add calls Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match. With the same delegate subscribed
							// twice, one remove call unadvises only one of the two helpers.
							break;
						}
						// Advances only on a miss, because a hit always leaves the loop through
						// the break above.
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Follows the same subscribe path as the other add methods and stores the handler in the
		/// helper's AfterCreateIncludeCollegeSC field. Each call costs one Advise on the shared
		/// connection point, so ten handlers mean ten cookies and ten list entries.
		/// </summary>
		public void add_AfterCreateIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				// Example: once every handler for every event has been removed, m_ConnectionPoint
				// is null again, and this subscription triggers a fresh FindConnectionPoint
				// through Init.
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Looks only at helpers whose AfterCreateIncludeCollegeSC field is set. With helpers [an
		/// AfterCreateIncludeActivitySC handler, this handler], the scan skips index 0 and matches
		/// at index 1. The count was 2, so the connection point is kept.
		/// </summary>
		public void remove_AfterCreateIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeCollegeSCDelegate != null && oSink.m_AfterCreateIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								// Reached only when this helper was the only entry in the whole
								// list, whichever events earlier subscriptions used.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Registers a handler for the AfterCreateIncludeEquipmentItemSC event. The lock is taken
		/// before the null test, so two threads subscribing at once cannot both run Init and
		/// overwrite each other's connection point and list.
		/// </summary>
		public void add_AfterCreateIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				// The connection point returns the cookie through the out argument. The cookie
				// identifies the connection only to this point, which is why the point is kept
				// until every cookie has been handed back.
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one AfterCreateIncludeEquipmentItemSC subscription. Example: the list is [X, X]
		/// with the same delegate X twice, so the count is 2. Index 0 matches, is removed and
		/// unadvised, and the count test sees 2, so nothing is released and the second X stays
		/// advised.
		/// </summary>
		public void remove_AfterCreateIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeEquipmentItemSCDelegate != null && oSink.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateIncludeLocationSC. If Init throws because the container has no
		/// matching connection point, the exception propagates and m_ConnectionPoint stays null, so
		/// a later add tries the lookup again.
		/// </summary>
		public void add_AfterCreateIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Unsubscribes from AfterCreateIncludeLocationSC. A delegate that was added to a different
		/// event finds no match here, because only this event's field is compared.
		/// </summary>
		public void remove_AfterCreateIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeLocationSCDelegate != null && oSink.m_AfterCreateIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point right away instead of waiting for garbage
								// collection. The field is nulled next so nothing here uses the
								// released wrapper.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Handles AfterCreateIncludeModuleSC subscriptions. A fresh helper is built on each call
		/// and no helper is shared between handlers or events, so removing one handler does not
		/// disturb another handler's connection.
		/// </summary>
		public void add_AfterCreateIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Walks the list from index 0 in insertion order. When equal delegates were added more
		/// than once, the oldest helper is the one unadvised.
		/// </summary>
		public void remove_AfterCreateIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeModuleSCDelegate != null && oSink.m_AfterCreateIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateIncludePooledResourceSC. The list grows by one for each
		/// successful call and is not deduplicated. After three adds of the same handler it holds
		/// three helpers with three separate cookies.
		/// </summary>
		public void add_AfterCreateIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a single AfterCreateIncludePooledResourceSC helper. Example: with three equal
		/// handlers listed and nothing else, three remove calls are needed. The first sees a count
		/// of 3, the second 2, and the third sees 1 and releases the connection point.
		/// </summary>
		public void remove_AfterCreateIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludePooledResourceSCDelegate != null && oSink.m_AfterCreateIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateIncludePostSC. Monitor.Exit in the finally pairs with the Enter
		/// above even when Init or Advise throws, so a failed subscription does not lock the
		/// provider against later calls.
		/// </summary>
		public void add_AfterCreateIncludePostSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Unsubscribes from AfterCreateIncludePostSC. RemoveAt shifts later entries down one
		/// place, but because the loop ends at the break on a hit, no entry is skipped and no read
		/// goes past the end.
		/// </summary>
		public void remove_AfterCreateIncludePostSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludePostSCDelegate != null && oSink.m_AfterCreateIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateIncludeStaffMemberSC. The explicit event on the interface
		/// forwards here, so a += on that event is the usual way this method runs.
		/// </summary>
		public void add_AfterCreateIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterCreateIncludeStaffMemberSC handler. The release test counts helpers of
		/// every event. Example: with one helper for this event and one for
		/// BeforeDeleteSCPreferredStarts, removing this one sees a count of 2, and the connection
		/// point stays for the other.
		/// </summary>
		public void remove_AfterCreateIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeStaffMemberSCDelegate != null && oSink.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateIncludeStudentSetSC. Init is reached only under the monitor and
		/// only when the point is null, so the container is asked for the point once per stretch of
		/// time in which subscribers exist.
		/// </summary>
		public void add_AfterCreateIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterCreateIncludeStudentSetSC handler. When the list is non-null but no
		/// helper matches, the loop runs to the end and returns with the list and the connection
		/// point unchanged.
		/// </summary>
		public void remove_AfterCreateIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateIncludeStudentSetSCDelegate != null && oSink.m_AfterCreateIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterCreateSCPreferredStarts. It shares the one connection point and
		/// helper list with the Include events, since the add methods all route through the same
		/// Init and fields.
		/// </summary>
		public void add_AfterCreateSCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterCreateSCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterCreateSCPreferredStarts handler. The cast of each entry to the sink
		/// helper type holds because the add methods are what put items in this list, and they add
		/// only helpers.
		/// </summary>
		public void remove_AfterCreateSCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterCreateSCPreferredStartsDelegate != null && oSink.m_AfterCreateSCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeActivitySC. The helper is created before Advise so the
		/// connection point receives the object that will also carry the cookie and the delegate.
		/// The delegate is attached after Advise, so a failed Advise leaves nothing to undo.
		/// </summary>
		public void add_AfterDeleteIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeActivitySCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeActivitySC handler. The helper object is just dropped from
		/// the list, and the connection is ended through Unadvise with the cookie Advise returned
		/// for it.
		/// </summary>
		public void remove_AfterDeleteIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeActivitySCDelegate != null && oSink.m_AfterDeleteIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeCollegeSC. Example after a full cleanup: both fields are
		/// null, so this call runs Init to get a new point and an empty list, advises, and leaves a
		/// list of one helper.
		/// </summary>
		public void add_AfterDeleteIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeCollegeSC handler. If the last helper of all was removed
		/// earlier, the list is null, and this call returns at once even if the delegate had been
		/// added before.
		/// </summary>
		public void remove_AfterDeleteIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeCollegeSCDelegate != null && oSink.m_AfterDeleteIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeEquipmentItemSC. Monitor.Enter comes before the try, so
		/// the finally's Exit runs only when the lock was actually taken.
		/// </summary>
		public void add_AfterDeleteIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeEquipmentItemSC handler. The null check on the helper's
		/// field comes first, so Equals is not called on a null field of a helper that belongs to
		/// another event.
		/// </summary>
		public void remove_AfterDeleteIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeEquipmentItemSCDelegate != null && oSink.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeLocationSC. Everything from the null test to the list
		/// append runs in one hold of the lock. Another thread's remove therefore sees either no
		/// trace of this subscription or the finished helper with its cookie.
		/// </summary>
		public void add_AfterDeleteIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeLocationSC handler. Example: in the list [A, B, C], B
		/// matches and the count is 3. B is removed, leaving [A, C], B's cookie is unadvised, and
		/// the point is kept.
		/// </summary>
		public void remove_AfterDeleteIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeLocationSCDelegate != null && oSink.m_AfterDeleteIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeModuleSC by storing the handler in the helper field that
		/// the matching remove method compares against. The add and remove methods must agree on
		/// that field.
		/// </summary>
		public void add_AfterDeleteIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeModuleSC handler. Once a previous last-remove has nulled
		/// the list, this method stops at the null check and does not reach m_ConnectionPoint, so
		/// it does not touch a released wrapper.
		/// </summary>
		public void remove_AfterDeleteIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeModuleSCDelegate != null && oSink.m_AfterDeleteIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludePooledResourceSC. Init replaces both fields only when
		/// the point is null, so an existing list holding helpers for other events is kept and
		/// simply gains this entry.
		/// </summary>
		public void add_AfterDeleteIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludePooledResourceSC handler. The comparison uses Equals, not
		/// reference identity, so unsubscribing with a newly created delegate for the same method
		/// and target works.
		/// </summary>
		public void remove_AfterDeleteIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludePooledResourceSCDelegate != null && oSink.m_AfterDeleteIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludePostSC. Each successful call leaves one new list entry
		/// and one new advised connection, which keeps the list length equal to the number of live
		/// cookies.
		/// </summary>
		public void add_AfterDeleteIncludePostSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludePostSC handler. A count of 1 at release time means this
		/// removal empties the list. Nulling the list lets the next add's null test on the point
		/// rebuild both fields.
		/// </summary>
		public void remove_AfterDeleteIncludePostSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludePostSCDelegate != null && oSink.m_AfterDeleteIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeStaffMemberSC. The monitor taken here is the same one
		/// the finalizer's lock statement takes, so a teardown started through Dispose cannot run
		/// in the middle of an add on another thread.
		/// </summary>
		public void add_AfterDeleteIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeStaffMemberSC handler. A multicast delegate matches only a
		/// stored delegate with the same invocation list, so removing a combined delegate does not
		/// pick out one of its parts.
		/// </summary>
		public void remove_AfterDeleteIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeStaffMemberSCDelegate != null && oSink.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteIncludeStudentSetSC. Nothing here limits how many helpers can
		/// be advised, so the list and the connection point's advise count grow with every call
		/// until matching removes shrink them.
		/// </summary>
		public void add_AfterDeleteIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteIncludeStudentSetSC handler. The helper is removed at nEventIndex,
		/// the position it was read from. The list cannot change between the read and the removal
		/// while the monitor is held.
		/// </summary>
		public void remove_AfterDeleteIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteIncludeStudentSetSCDelegate != null && oSink.m_AfterDeleteIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterDeleteSCPreferredStarts. The sink helper built here is the object
		/// passed to the connection point. This method keeps it reachable from the provider by
		/// storing it in the list until it is unadvised.
		/// </summary>
		public void add_AfterDeleteSCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterDeleteSCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterDeleteSCPreferredStarts handler. Example: with one helper in total, the
		/// match is at index 0 and the count is 1. RemoveAt empties the list, Unadvise ends the
		/// connection, ReleaseComObject drops the point, and both fields go null.
		/// </summary>
		public void remove_AfterDeleteSCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterDeleteSCPreferredStartsDelegate != null && oSink.m_AfterDeleteSCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeActivitySC. Example from a fresh provider: both fields
		/// are null, Init fills them, Advise yields a cookie, and the list ends with one helper
		/// whose delegate field for this event is set.
		/// </summary>
		public void add_AfterModifyIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeActivitySCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeActivitySC handler. The add methods of other events write
		/// their own fields, not this one, so their helpers are passed over by the null test on
		/// this event's field.
		/// </summary>
		public void remove_AfterModifyIncludeActivitySC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeActivitySCDelegate != null && oSink.m_AfterModifyIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeCollegeSC. The null test reads the connection point, not
		/// the list, to decide whether Init is needed. This works because the two fields are set
		/// and cleared together.
		/// </summary>
		public void add_AfterModifyIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeCollegeSC handler. The null test reads the list, the other
		/// half of that pair, before the point is used for Unadvise.
		/// </summary>
		public void remove_AfterModifyIncludeCollegeSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeCollegeSCDelegate != null && oSink.m_AfterModifyIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeEquipmentItemSC. A handler subscribed to several events
		/// through this provider holds one helper per event, and each helper is removed only by its
		/// own event's remove method.
		/// </summary>
		public void add_AfterModifyIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeEquipmentItemSC handler. If Unadvise throws, the helper is
		/// already out of the list, and the exception propagates after the finally releases the
		/// monitor, skipping the release test.
		/// </summary>
		public void remove_AfterModifyIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeEquipmentItemSCDelegate != null && oSink.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeLocationSC. Whichever event is subscribed first finds
		/// the point null, so that add pays for the FindConnectionPoint lookup for the whole
		/// provider.
		/// </summary>
		public void add_AfterModifyIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeLocationSC handler. Example: with the list [P, Q] and Q
		/// matching, the scan reads P at index 0 and finds its field null, so nEventIndex becomes
		/// 1. Q then matches and is removed, and the count of 2 keeps the point.
		/// </summary>
		public void remove_AfterModifyIncludeLocationSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeLocationSCDelegate != null && oSink.m_AfterModifyIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeModuleSC. The cookie is stored on the helper before the
		/// helper goes into the list, and the finalizer reads m_dwCookie from each entry in that
		/// list.
		/// </summary>
		public void add_AfterModifyIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeModuleSC handler. The loop bound uses the count read before
		/// any removal. It stays correct because at most one entry is removed per call and the loop
		/// ends on that removal.
		/// </summary>
		public void remove_AfterModifyIncludeModuleSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeModuleSCDelegate != null && oSink.m_AfterModifyIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludePooledResourceSC. The sink is advised on the connection
		/// point Init found for one fixed interface identifier, the same point used for every event
		/// in this provider.
		/// </summary>
		public void add_AfterModifyIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludePooledResourceSC handler. With a non-null list of zero
		/// entries, the loop body never runs and the call returns without change.
		/// </summary>
		public void remove_AfterModifyIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludePooledResourceSCDelegate != null && oSink.m_AfterModifyIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludePostSC. If Advise throws right after Init ran, the new
		/// point and an empty list remain set. The next add then skips Init and advises on that
		/// point.
		/// </summary>
		public void add_AfterModifyIncludePostSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludePostSC handler. The release happens only inside the match
		/// branch, so a call that matches nothing does not release the point, even when the list is
		/// empty.
		/// </summary>
		public void remove_AfterModifyIncludePostSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludePostSCDelegate != null && oSink.m_AfterModifyIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeStaffMemberSC. The monitor is held across Advise, so a
		/// slow connection point delays every other subscribe and unsubscribe on this provider
		/// until Advise returns.
		/// </summary>
		public void add_AfterModifyIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeStaffMemberSC handler. Example: the same handler is
		/// subscribed twice and then removed twice. The first remove sees a count of 2 and keeps
		/// the point, and the second sees 1 and releases it, provided no other event has helpers.
		/// </summary>
		public void remove_AfterModifyIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeStaffMemberSCDelegate != null && oSink.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifyIncludeStudentSetSC. The method returns nothing, so a caller
		/// learns of a failed Init or Advise only through the exception.
		/// </summary>
		public void add_AfterModifyIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifyIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifyIncludeStudentSetSC handler. A second remove with the same
		/// delegate after a single add finds no match and leaves everything as it is.
		/// </summary>
		public void remove_AfterModifyIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifyIncludeStudentSetSCDelegate != null && oSink.m_AfterModifyIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to AfterModifySCPreferredStarts. Because each call gets its own helper, a
		/// remove can end exactly one connection by its cookie without any shared sink tracking
		/// which handlers remain.
		/// </summary>
		public void add_AfterModifySCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_AfterModifySCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes an AfterModifySCPreferredStarts handler. ReleaseComObject runs after Unadvise,
		/// so the last cookie is returned while the point is still usable.
		/// </summary>
		public void remove_AfterModifySCPreferredStarts( ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_AfterModifySCPreferredStartsDelegate != null && oSink.m_AfterModifySCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeActivitySC, the first of the Before add methods. These
		/// take the same path through Init, Advise and the shared list as the After methods above.
		/// </summary>
		public void add_BeforeCreateIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeActivitySCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeActivitySC handler. Before and After handlers for the same
		/// operation live in separate helper fields, so removing one does not remove the other.
		/// </summary>
		public void remove_BeforeCreateIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeActivitySCDelegate != null && oSink.m_BeforeCreateIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeCollegeSC. Example: with four helpers already listed
		/// for other events, this call skips Init, advises a fifth helper and appends it at index
		/// 4.
		/// </summary>
		public void add_BeforeCreateIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeCollegeSC handler. The early break keeps the cost
		/// proportional to the match's position, up to the full list when nothing matches.
		/// </summary>
		public void remove_BeforeCreateIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeCollegeSCDelegate != null && oSink.m_BeforeCreateIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeEquipmentItemSC. The try block also covers the Init
		/// call, so an exception from the container lookup still releases the monitor.
		/// </summary>
		public void add_BeforeCreateIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeEquipmentItemSC handler. Unadvise receives the cookie from
		/// the removed helper, which is the value Advise returned for that helper in the add
		/// method.
		/// </summary>
		public void remove_BeforeCreateIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeEquipmentItemSCDelegate != null && oSink.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeLocationSC. The delegate is stored on the helper, so
		/// the list entry keeps the helper, and through it the handler and its target, reachable
		/// from this provider while subscribed.
		/// </summary>
		public void add_BeforeCreateIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeLocationSC handler. After the call this provider no longer
		/// references the removed helper or its delegate.
		/// </summary>
		public void remove_BeforeCreateIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeLocationSCDelegate != null && oSink.m_BeforeCreateIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeModuleSC. Advise uses m_ConnectionPoint as read after
		/// the Init check, so it gets either the point Init just stored or the one already held.
		/// </summary>
		public void add_BeforeCreateIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeModuleSC handler. Example: the list is [M], M matches and
		/// the count is 1. After RemoveAt the list is empty, Unadvise ends the last connection, and
		/// both fields are reset.
		/// </summary>
		public void remove_BeforeCreateIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeModuleSCDelegate != null && oSink.m_BeforeCreateIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludePooledResourceSC. A subscription made after Dispose
		/// finds the point null and runs Init again, reopening a connection on the same container.
		/// </summary>
		public void add_BeforeCreateIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludePooledResourceSC handler. After Dispose the list is null,
		/// so unsubscribing at that point does nothing.
		/// </summary>
		public void remove_BeforeCreateIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludePooledResourceSCDelegate != null && oSink.m_BeforeCreateIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludePostSC. Nothing is delivered for the event until the
		/// connection point calls back on the helper advised here.
		/// </summary>
		public void add_BeforeCreateIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludePostSC handler. The index variable serves as both the read
		/// position and the removal position, which is what makes RemoveAt remove the helper that
		/// actually matched.
		/// </summary>
		public void remove_BeforeCreateIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludePostSCDelegate != null && oSink.m_BeforeCreateIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeStaffMemberSC. The helper is constructed with no
		/// arguments, so its link to this subscription comes from the cookie and delegate fields
		/// set right after Advise.
		/// </summary>
		public void add_BeforeCreateIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeStaffMemberSC handler. The count check uses the list size
		/// before removal, so a value of 1 means the list is now empty, not that one helper
		/// remains.
		/// </summary>
		public void remove_BeforeCreateIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeStaffMemberSCDelegate != null && oSink.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateIncludeStudentSetSC. Two subscriptions on different threads
		/// run one after the other under the monitor, and the second sees the point set by the
		/// first and skips Init.
		/// </summary>
		public void add_BeforeCreateIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateIncludeStudentSetSC handler. A helper for another event may hold
		/// the same delegate instance, but only this event's field is compared, so those
		/// cross-event duplicates are left alone.
		/// </summary>
		public void remove_BeforeCreateIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateIncludeStudentSetSCDelegate != null && oSink.m_BeforeCreateIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeCreateSCPreferredStarts. The point returned by Init's lookup is held
		/// until the last helper leaves, and this and every other add method share it.
		/// </summary>
		public void add_BeforeCreateSCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeCreateSCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeCreateSCPreferredStarts handler. Example: the list is [S1, S2], both
		/// holding the same delegate for this event. One call removes S1 at index 0 and, seeing a
		/// count of 2, keeps the point for S2.
		/// </summary>
		public void remove_BeforeCreateSCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeCreateSCPreferredStartsDelegate != null && oSink.m_BeforeCreateSCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeActivitySC. Advise's out argument is captured in a
		/// local and then copied to the helper, which is the only place the provider keeps the
		/// cookie.
		/// </summary>
		public void add_BeforeDeleteIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeActivitySCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeActivitySC handler. The lock covers the scan as well as the
		/// removal, so no add can append to the list while it is being walked.
		/// </summary>
		public void remove_BeforeDeleteIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeActivitySCDelegate != null && oSink.m_BeforeDeleteIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeCollegeSC. If Advise throws, the new helper gets no
		/// cookie and no list entry records it.
		/// </summary>
		public void add_BeforeDeleteIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeCollegeSC handler. After the release branch has run, the
		/// list is null, so the next remove call for any event stops at the list null check.
		/// </summary>
		public void remove_BeforeDeleteIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeCollegeSCDelegate != null && oSink.m_BeforeDeleteIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeEquipmentItemSC. Example: after the last remove
		/// released the point, this add calls Init, which runs FindConnectionPoint on the container
		/// again and stores the returned point.
		/// </summary>
		public void add_BeforeDeleteIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeEquipmentItemSC handler. Matching and removal happen in the
		/// same iteration, so the helper read into oSink is the one unadvised.
		/// </summary>
		public void remove_BeforeDeleteIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null && oSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeLocationSC. Each call stores one delegate, so
		/// subscribing a combined multicast delegate advises a single helper that holds the whole
		/// combination.
		/// </summary>
		public void add_BeforeDeleteIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeLocationSC handler. To remove a combined delegate, the
		/// caller must pass an equal combination, since Equals compares the full invocation list.
		/// </summary>
		public void remove_BeforeDeleteIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeLocationSCDelegate != null && oSink.m_BeforeDeleteIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeModuleSC. Only this event's field on the helper is
		/// written, and that is what lets one list serve every event type.
		/// </summary>
		public void add_BeforeDeleteIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeModuleSC handler. Example: in the list [A, B], neither
		/// entry matches. Both are skipped, nEventIndex reaches 2, the loop ends, and nothing
		/// changes.
		/// </summary>
		public void remove_BeforeDeleteIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeModuleSCDelegate != null && oSink.m_BeforeDeleteIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludePooledResourceSC. Appending after Advise keeps the list
		/// in subscription order, and that order decides which duplicate a remove takes first.
		/// </summary>
		public void add_BeforeDeleteIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludePooledResourceSC handler. Releasing only at a count of 1
		/// keeps the point alive for helpers of other events still in the list.
		/// </summary>
		public void remove_BeforeDeleteIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludePooledResourceSCDelegate != null && oSink.m_BeforeDeleteIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludePostSC. The monitor belongs to each provider instance,
		/// so providers built on different containers do not block each other.
		/// </summary>
		public void add_BeforeDeleteIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludePostSC handler. The helper leaves the list before Unadvise,
		/// inside the lock, so the finalizer's loop cannot unadvise the same cookie a second time.
		/// </summary>
		public void remove_BeforeDeleteIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludePostSCDelegate != null && oSink.m_BeforeDeleteIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeStaffMemberSC. The returned cookie is an int, stored on
		/// the helper as is and not compared by anything here. It is only handed back to Unadvise.
		/// </summary>
		public void add_BeforeDeleteIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeStaffMemberSC handler. Nulling the list along with the
		/// point makes later removes return at once and lets the released wrapper and the helpers
		/// be collected.
		/// </summary>
		public void remove_BeforeDeleteIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeStaffMemberSCDelegate != null && oSink.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteIncludeStudentSetSC. The null test sits inside the lock: read
		/// outside it, two callers could both see null and each run Init, with the second
		/// overwriting the first point and list.
		/// </summary>
		public void add_BeforeDeleteIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteIncludeStudentSetSC handler. A helper whose field is set but
		/// unequal is passed over, just like a helper of another event.
		/// </summary>
		public void remove_BeforeDeleteIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteIncludeStudentSetSCDelegate != null && oSink.m_BeforeDeleteIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeDeleteSCPreferredStarts. After this returns, the handler is held
		/// until a matching remove, Dispose or finalization unadvises its helper.
		/// </summary>
		public void add_BeforeDeleteSCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeDeleteSCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeDeleteSCPreferredStarts handler. Example: in a list of five helpers with
		/// the match last, indices 0 to 3 are skipped and index 4 matches. The count of 5 keeps the
		/// point, and four helpers remain.
		/// </summary>
		public void remove_BeforeDeleteSCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeDeleteSCPreferredStartsDelegate != null && oSink.m_BeforeDeleteSCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeActivitySC. Apart from the delegate field it writes,
		/// this body matches every other add method, so a change to the subscribe steps has to be
		/// made in all of them.
		/// </summary>
		public void add_BeforeModifyIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeActivitySCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeActivitySC handler. Its only event-specific part is the
		/// field compared in the match test, and the release rule must stay the same across the
		/// remove methods.
		/// </summary>
		public void remove_BeforeModifyIncludeActivitySC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeActivitySCDelegate != null && oSink.m_BeforeModifyIncludeActivitySCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeCollegeSC. The list append relies on the list being
		/// non-null whenever the point is, which Init and the release branches keep true by setting
		/// both fields together.
		/// </summary>
		public void add_BeforeModifyIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeCollegeSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeCollegeSC handler. The caller's delegate is only compared,
		/// not changed, so it stays usable after unsubscribing.
		/// </summary>
		public void remove_BeforeModifyIncludeCollegeSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeCollegeSCDelegate != null && oSink.m_BeforeModifyIncludeCollegeSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeEquipmentItemSC. Right after Init the list is empty, so
		/// a helper appended by the add that ran Init sits at index 0.
		/// </summary>
		public void add_BeforeModifyIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeEquipmentItemSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeEquipmentItemSC handler. When the match is not the last
		/// entry, RemoveAt shifts the later helpers down by one, which matters only to the next
		/// call's scan.
		/// </summary>
		public void remove_BeforeModifyIncludeEquipmentItemSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeEquipmentItemSCDelegate != null && oSink.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeLocationSC. The explicit Enter, try and finally give
		/// the same release-on-exception behavior as a lock statement.
		/// </summary>
		public void add_BeforeModifyIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeLocationSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeLocationSC handler. Example: the list is [L], and L's
		/// helper belongs to another event. The count is 1 but nothing matches, so the release
		/// branch is not reached and L stays advised.
		/// </summary>
		public void remove_BeforeModifyIncludeLocationSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeLocationSCDelegate != null && oSink.m_BeforeModifyIncludeLocationSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeModuleSC. The provider must have been built with a
		/// non-null container, because Init uses the stored container without checking it.
		/// </summary>
		public void add_BeforeModifyIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeModuleSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeModuleSC handler. ReleaseComObject is called on the point
		/// only in the remove methods and in the finalizer, and each time the field is nulled right
		/// after.
		/// </summary>
		public void remove_BeforeModifyIncludeModuleSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeModuleSCDelegate != null && oSink.m_BeforeModifyIncludeModuleSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludePooledResourceSC. A caller adding many handlers in a
		/// row pays one Advise call for each, plus one Init for the first.
		/// </summary>
		public void add_BeforeModifyIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludePooledResourceSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludePooledResourceSC handler. The connection point is not asked
		/// for its own list of connections, so the local list is this class's only record of what
		/// to unadvise.
		/// </summary>
		public void remove_BeforeModifyIncludePooledResourceSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludePooledResourceSCDelegate != null && oSink.m_BeforeModifyIncludePooledResourceSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludePostSC. Example: handlers H1 and H2 added in that order
		/// produce helpers at adjacent indices, with cookies from two separate Advise calls.
		/// </summary>
		public void add_BeforeModifyIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludePostSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludePostSC handler. H2 can be removed before H1 and is still
		/// found at its own index, since each remove searches by delegate, not by position.
		/// </summary>
		public void remove_BeforeModifyIncludePostSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludePostSCDelegate != null && oSink.m_BeforeModifyIncludePostSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeStaffMemberSC. Advise uses the point obtained from the
		/// container given to the constructor, so every helper is advised on that container's
		/// connection point.
		/// </summary>
		public void add_BeforeModifyIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeStaffMemberSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeStaffMemberSC handler. After the release branch the
		/// constructor's container is still held, so a later add can look the point up again.
		/// </summary>
		public void remove_BeforeModifyIncludeStaffMemberSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeStaffMemberSCDelegate != null && oSink.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifyIncludeStudentSetSC. The helper list is an untyped ArrayList,
		/// so entries are stored as object and cast back on every read.
		/// </summary>
		public void add_BeforeModifyIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifyIncludeStudentSetSCDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifyIncludeStudentSetSC handler. The cast to the helper type on each
		/// read undoes the object storage of the list.
		/// </summary>
		public void remove_BeforeModifyIncludeStudentSetSC( ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifyIncludeStudentSetSCDelegate != null && oSink.m_BeforeModifyIncludeStudentSetSCDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Subscribes to BeforeModifySCPreferredStarts, the last of the add methods. Like the
		/// others, on success it leaves one more advised helper in the shared list.
		/// </summary>
		public void add_BeforeModifySCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_ConnectionPoint == null) 
					Init();

				ISCPreferredStartsCollectionEvents_SinkHelper oSink = new ISCPreferredStartsCollectionEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(oSink, out nCookie);
				oSink.m_dwCookie = nCookie;
				oSink.m_BeforeModifySCPreferredStartsDelegate = __delegate;
				m_aEventSinkHelpers.Add(oSink); 
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes a BeforeModifySCPreferredStarts handler. Example: the same handler is subscribed
		/// here and to AfterModifySCPreferredStarts, and this call unadvises only the helper
		/// holding it in this event's field.
		/// </summary>
		public void remove_BeforeModifySCPreferredStarts( ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler __delegate )
		{
			System.Threading.Monitor.Enter( this );
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nEventIndex = 0;
					int nEventCount = m_aEventSinkHelpers.Count;

					while (nEventIndex < nEventCount)
					{
						ISCPreferredStartsCollectionEvents_SinkHelper oSink = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[nEventIndex];
					
						if (oSink.m_BeforeModifySCPreferredStartsDelegate != null && oSink.m_BeforeModifySCPreferredStartsDelegate.Equals(__delegate)) 
						{
							m_aEventSinkHelpers.RemoveAt(nEventIndex);
							// Unadvise.
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

							// And clean-up.
							if (nEventCount == 1) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						nEventIndex++;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Stores the container and does nothing else. No connection point is found and nothing is
		/// advised until the first add, so a provider with no subscribers makes no COM calls beyond
		/// the cast.
		/// </summary>
		public ISCPreferredStartsCollectionEvents_EventProvider(object container)
		{
			// The cast asks the object for the connection-point-container interface and throws if
			// it lacks it. A null container passes the cast and fails later inside Init.
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}
		/// <summary>
		/// Called only from the add methods, under the monitor, when m_ConnectionPoint is null. It
		/// asks the container for the connection point of one fixed outgoing interface and starts
		/// an empty helper list.
		/// </summary>
		void Init()
		{
			IConnectionPoint cp = null;
			// The byte array is the identifier of the outgoing interface whose connection point is
			// requested. Advise on that point expects sinks of that interface, so the sink helpers
			// must be accepted for it.
			Guid g = new Guid( new Byte[] { 
				0xA5, 0xDA, 0x1F, 0x67, 0xAE, 0x3B, 0xE4, 0x4A, 0xAF, 0x69, 0x4B, 0x55, 0x85, 0x1B, 0xB4, 0x72 } );
			// A failed lookup surfaces as an exception from the interop call before either field
			// is assigned, so the provider stays in its unsubscribed state.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
			m_ConnectionPoint = (IConnectionPoint) cp;
			// A fresh list is created each time the point is looked up, so no helper from an
			// earlier, released connection can be unadvised against the new point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The event interface is implemented explicitly, so these events are reachable only
		/// through a reference of that interface type. Each accessor forwards += to the add_ method
		/// and -= to the matching remove_ method.
		/// </summary>
		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeActivitySC
		{
			add { add_AfterCreateIncludeActivitySC(value); }
			remove { remove_AfterCreateIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeCollegeSC
		{
			add { add_AfterCreateIncludeCollegeSC(value); }
			remove { remove_AfterCreateIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeEquipmentItemSC
		{
			add { add_AfterCreateIncludeEquipmentItemSC(value); }
			remove { remove_AfterCreateIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeLocationSC
		{
			add { add_AfterCreateIncludeLocationSC(value); }
			remove { remove_AfterCreateIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeModuleSC
		{
			add { add_AfterCreateIncludeModuleSC(value); }
			remove { remove_AfterCreateIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludePooledResourceSC
		{
			add { add_AfterCreateIncludePooledResourceSC(value); }
			remove { remove_AfterCreateIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludePostSC
		{
			add { add_AfterCreateIncludePostSC(value); }
			remove { remove_AfterCreateIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeStaffMemberSC
		{
			add { add_AfterCreateIncludeStaffMemberSC(value); }
			remove { remove_AfterCreateIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateIncludeStudentSetSC
		{
			add { add_AfterCreateIncludeStudentSetSC(value); }
			remove { remove_AfterCreateIncludeStudentSetSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.AfterCreateSCPreferredStarts
		{
			add { add_AfterCreateSCPreferredStarts(value); }
			remove { remove_AfterCreateSCPreferredStarts(value); }
		}

		/// <summary>
		/// The Delete events forward the same way. The accessor passes the value through unchanged,
		/// so the remove side's Equals test sees exactly the delegate the caller supplied.
		/// </summary>
		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeActivitySC
		{
			add { add_AfterDeleteIncludeActivitySC(value); }
			remove { remove_AfterDeleteIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeCollegeSC
		{
			add { add_AfterDeleteIncludeCollegeSC(value); }
			remove { remove_AfterDeleteIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeEquipmentItemSC
		{
			add { add_AfterDeleteIncludeEquipmentItemSC(value); }
			remove { remove_AfterDeleteIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeLocationSC
		{
			add { add_AfterDeleteIncludeLocationSC(value); }
			remove { remove_AfterDeleteIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeModuleSC
		{
			add { add_AfterDeleteIncludeModuleSC(value); }
			remove { remove_AfterDeleteIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludePooledResourceSC
		{
			add { add_AfterDeleteIncludePooledResourceSC(value); }
			remove { remove_AfterDeleteIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludePostSC
		{
			add { add_AfterDeleteIncludePostSC(value); }
			remove { remove_AfterDeleteIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeStaffMemberSC
		{
			add { add_AfterDeleteIncludeStaffMemberSC(value); }
			remove { remove_AfterDeleteIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteIncludeStudentSetSC
		{
			add { add_AfterDeleteIncludeStudentSetSC(value); }
			remove { remove_AfterDeleteIncludeStudentSetSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.AfterDeleteSCPreferredStarts
		{
			add { add_AfterDeleteSCPreferredStarts(value); }
			remove { remove_AfterDeleteSCPreferredStarts(value); }
		}

		/// <summary>
		/// The Modify events forward the same way. No accessor takes a lock itself, because the
		/// methods they forward to do.
		/// </summary>
		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeActivitySC
		{
			add { add_AfterModifyIncludeActivitySC(value); }
			remove { remove_AfterModifyIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeCollegeSC
		{
			add { add_AfterModifyIncludeCollegeSC(value); }
			remove { remove_AfterModifyIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeEquipmentItemSC
		{
			add { add_AfterModifyIncludeEquipmentItemSC(value); }
			remove { remove_AfterModifyIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeLocationSC
		{
			add { add_AfterModifyIncludeLocationSC(value); }
			remove { remove_AfterModifyIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeModuleSC
		{
			add { add_AfterModifyIncludeModuleSC(value); }
			remove { remove_AfterModifyIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludePooledResourceSC
		{
			add { add_AfterModifyIncludePooledResourceSC(value); }
			remove { remove_AfterModifyIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludePostSC
		{
			add { add_AfterModifyIncludePostSC(value); }
			remove { remove_AfterModifyIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeStaffMemberSC
		{
			add { add_AfterModifyIncludeStaffMemberSC(value); }
			remove { remove_AfterModifyIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifyIncludeStudentSetSC
		{
			add { add_AfterModifyIncludeStudentSetSC(value); }
			remove { remove_AfterModifyIncludeStudentSetSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.AfterModifySCPreferredStarts
		{
			add { add_AfterModifySCPreferredStarts(value); }
			remove { remove_AfterModifySCPreferredStarts(value); }
		}

		/// <summary>
		/// The Before events forward to the Before add_ and remove_ methods. Those store into
		/// helper fields separate from the After events with the same name stem.
		/// </summary>
		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeActivitySC
		{
			add { add_BeforeCreateIncludeActivitySC(value); }
			remove { remove_BeforeCreateIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeCollegeSC
		{
			add { add_BeforeCreateIncludeCollegeSC(value); }
			remove { remove_BeforeCreateIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeEquipmentItemSC
		{
			add { add_BeforeCreateIncludeEquipmentItemSC(value); }
			remove { remove_BeforeCreateIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeLocationSC
		{
			add { add_BeforeCreateIncludeLocationSC(value); }
			remove { remove_BeforeCreateIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeModuleSC
		{
			add { add_BeforeCreateIncludeModuleSC(value); }
			remove { remove_BeforeCreateIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludePooledResourceSC
		{
			add { add_BeforeCreateIncludePooledResourceSC(value); }
			remove { remove_BeforeCreateIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludePostSC
		{
			add { add_BeforeCreateIncludePostSC(value); }
			remove { remove_BeforeCreateIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeStaffMemberSC
		{
			add { add_BeforeCreateIncludeStaffMemberSC(value); }
			remove { remove_BeforeCreateIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateIncludeStudentSetSC
		{
			add { add_BeforeCreateIncludeStudentSetSC(value); }
			remove { remove_BeforeCreateIncludeStudentSetSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeCreateSCPreferredStarts
		{
			add { add_BeforeCreateSCPreferredStarts(value); }
			remove { remove_BeforeCreateSCPreferredStarts(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeActivitySC
		{
			add { add_BeforeDeleteIncludeActivitySC(value); }
			remove { remove_BeforeDeleteIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeCollegeSC
		{
			add { add_BeforeDeleteIncludeCollegeSC(value); }
			remove { remove_BeforeDeleteIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeEquipmentItemSC
		{
			add { add_BeforeDeleteIncludeEquipmentItemSC(value); }
			remove { remove_BeforeDeleteIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeLocationSC
		{
			add { add_BeforeDeleteIncludeLocationSC(value); }
			remove { remove_BeforeDeleteIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeModuleSC
		{
			add { add_BeforeDeleteIncludeModuleSC(value); }
			remove { remove_BeforeDeleteIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludePooledResourceSC
		{
			add { add_BeforeDeleteIncludePooledResourceSC(value); }
			remove { remove_BeforeDeleteIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludePostSC
		{
			add { add_BeforeDeleteIncludePostSC(value); }
			remove { remove_BeforeDeleteIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeStaffMemberSC
		{
			add { add_BeforeDeleteIncludeStaffMemberSC(value); }
			remove { remove_BeforeDeleteIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteIncludeStudentSetSC
		{
			add { add_BeforeDeleteIncludeStudentSetSC(value); }
			remove { remove_BeforeDeleteIncludeStudentSetSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeDeleteSCPreferredStarts
		{
			add { add_BeforeDeleteSCPreferredStarts(value); }
			remove { remove_BeforeDeleteSCPreferredStarts(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeActivitySC
		{
			add { add_BeforeModifyIncludeActivitySC(value); }
			remove { remove_BeforeModifyIncludeActivitySC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeCollegeSC
		{
			add { add_BeforeModifyIncludeCollegeSC(value); }
			remove { remove_BeforeModifyIncludeCollegeSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeEquipmentItemSC
		{
			add { add_BeforeModifyIncludeEquipmentItemSC(value); }
			remove { remove_BeforeModifyIncludeEquipmentItemSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeLocationSC
		{
			add { add_BeforeModifyIncludeLocationSC(value); }
			remove { remove_BeforeModifyIncludeLocationSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeModuleSC
		{
			add { add_BeforeModifyIncludeModuleSC(value); }
			remove { remove_BeforeModifyIncludeModuleSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludePooledResourceSC
		{
			add { add_BeforeModifyIncludePooledResourceSC(value); }
			remove { remove_BeforeModifyIncludePooledResourceSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludePostSC
		{
			add { add_BeforeModifyIncludePostSC(value); }
			remove { remove_BeforeModifyIncludePostSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeStaffMemberSC
		{
			add { add_BeforeModifyIncludeStaffMemberSC(value); }
			remove { remove_BeforeModifyIncludeStaffMemberSC(value); }
		}

		event ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifyIncludeStudentSetSC
		{
			add { add_BeforeModifyIncludeStudentSetSC(value); }
			remove { remove_BeforeModifyIncludeStudentSetSC(value); }
		}

		/// <summary>
		/// This is the last forwarding pair. A -= with a delegate never added through the matching
		/// += reaches the remove method and is ignored there.
		/// </summary>
		event ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler ISCPreferredStartsCollectionEvents_Event.BeforeModifySCPreferredStarts
		{
			add { add_BeforeModifySCPreferredStarts(value); }
			remove { remove_BeforeModifySCPreferredStarts(value); }
		}

		/// <summary>
		/// Runs on the finalizer thread when the provider is collected with subscriptions
		/// outstanding, or directly through Dispose. It unadvises every helper still listed,
		/// releases the point and clears both fields.
		/// </summary>
		~ISCPreferredStartsCollectionEvents_EventProvider()
		{
			// Takes the same monitor as add and remove, which matters when Dispose calls this
			// method on a provider that is still in use.
			lock (this)
			{
				// Any exception is caught and discarded, because an unhandled exception on the
				// finalizer thread ends the process. Teardown then stops at the step that failed.
				try
				{
					// A null point means Init never ran or the last helper was already removed, so
					// there is nothing to undo. When the point is set, the list is set too.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						// Unadvises in list order using each helper's cookie. The helpers are not
						// removed one by one, because the whole list is dropped afterward.
						for (int index = 0; index < count; ++index)
						{
							ISCPreferredStartsCollectionEvents_SinkHelper helper = (ISCPreferredStartsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// The point is released only after every listed cookie has been handed
						// back, the same order the remove methods use.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Reuses the finalizer body, since C# has no direct way to call a destructor. Reflection
		/// looks up the nonpublic instance Finalize method and invokes it on this instance.
		/// </summary>
		public void Dispose()
		{
			typeof(ISCPreferredStartsCollectionEvents_EventProvider)
				.GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(this, null);
			// Stops the runtime from running the same teardown again later. Calling Dispose a
			// second time changes nothing, because that pass finds the point null.
			GC.SuppressFinalize(this);
		}
	}
}
