/*
 * Lets managed code subscribe to and unsubscribe from COM connection-point events, each method
 * handling one event, by wrapping every handler in its own ILocationsEvents_SinkHelper. An add
 * locks the instance and calls Init when m_ConnectionPoint is null. It then advises a new helper
 * on the connection point, stores the returned cookie and the handler on that helper, and appends
 * it to m_aEventSinkHelpers. A remove takes the same lock, finds the first helper whose field for
 * its event equals the handler, drops it from the list and unadvises it by its cookie. Both fields
 * are shared by all events: one list holds helpers for every event, and when its last helper goes
 * the connection point is released and both fields are nulled, so the next add starts over through
 * Init.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ILocationsEvents_EventProvider handles adding and removing 
	/// ILocationsEvents_EventSink event handlers.
	/// </summary>
	internal sealed partial class ILocationsEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Unsubscribes an AfterDeleteResource handler by a linear scan of the shared helper list.
		/// If no helper holds an equal delegate, or the list is null because nothing is subscribed,
		/// the method returns without changing anything.
		/// </summary>
		public void remove_AfterDeleteResource(ILocationsEvents_AfterDeleteResourceEventHandler handler)
		{
			// Locks on the provider instance itself, the same monitor every add_ and remove_
			// method here takes, so list edits, Advise, Unadvise and the release of the connection
			// point do not interleave between threads.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The list is null before the first add and again after the last removal, so this
				// guard turns a remove with no subscribers into a no-op instead of a
				// NullReferenceException.
				if (null != m_aEventSinkHelpers)
				{
					// count is read once, before any removal; the loop breaks right after
					// RemoveAt, so this stale bound is never used to index into the shortened
					// list.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// Helpers whose field for this event is unset, such as ones added for
						// another event, fail the null check and are passed over. Delegate
						// equality compares target and method, so a new delegate built from the
						// same method on the same object matches the stored one.
						if ((null != helper.m_AfterDeleteResourceDelegate) && ((helper.m_AfterDeleteResourceDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie came from Advise in the matching add and identifies this
							// sink to the connection point. The helper has already left the list
							// at this point, so a later remove cannot find it again even if this
							// call throws.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the list size before RemoveAt and includes helpers of all
							// events. Example: with two helpers, count is 2, one remains and the
							// connection point stays; removing that one later sees count 1 and
							// takes this branch.
							if (count <= 1)
							{
								// ReleaseComObject drops the runtime callable wrapper's reference
								// to the connection point; the null assignment that follows is
								// what makes the next add run Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list with the connection point keeps the two fields
								// both set or both null, which is the state the add methods test
								// through m_ConnectionPoint alone.
								m_aEventSinkHelpers = null;
							}
							// Only the first matching helper is removed. If the same handler was
							// added twice, two helpers exist and a second remove call is needed
							// for the other.
							break;
						}
					}
				}
			}
			finally 
			{
				// Exit sits in finally so an exception from Unadvise or ReleaseComObject still
				// frees the monitor for other threads.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterDeleteResourceWithConcurrencyAvoidance handler. Every call creates
		/// and advises a new helper, even for a handler already subscribed, so subscriptions are
		/// counted per call and not per distinct handler.
		/// </summary>
		public void add_AfterDeleteResourceWithConcurrencyAvoidance(ILocationsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// m_ConnectionPoint is null on first use and after the last helper was removed.
				// Both it and m_aEventSinkHelpers are used below without further checks, so this
				// path depends on Init leaving both set.
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper as an event sink with the COM source and hands back
				// the cookie that Unadvise later needs. If Advise throws, the helper never reaches
				// the list and the finally still releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only this event's delegate field is set on the helper; the matching remove
				// method uses that field to tell its helpers apart from those of other events in
				// the shared list.
				helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
				// The helper is appended only after Advise succeeded and its cookie was stored, so
				// each helper these add methods put in the list carries the cookie from its own
				// Advise call.
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate only, so a helper
		/// subscribed for another event is skipped even when it wraps the same method.
		/// </summary>
		public void remove_AfterDeleteResourceWithConcurrencyAvoidance(ILocationsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// A handler that was never added, or was already removed, finds no match
						// here, and the loop ends with the list and connection point untouched.
						if ((null != helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate) && ((helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Because the list is shared, this branch fires only when the removed
							// helper was the last of any event, not the last for this event.
							// Example: one helper here plus one for AfterModifyLocation gives
							// count 2, so the connection point stays open.
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterDeleteResourceWithNonContactPeriods handler using the same lock, lazy
		/// Init, Advise and append sequence as the other add methods.
		/// </summary>
		public void add_AfterDeleteResourceWithNonContactPeriods(ILocationsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The null test runs inside the lock, so two threads adding at once cannot both
				// see null and both run Init.
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				// Each subscription gets its own Advise call and cookie. Example: three
				// subscriptions across any events leave three sinks advised on the COM source and
				// three entries in the list.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteResourceWithNonContactPeriods handler; removing a handler
		/// that is not subscribed changes nothing.
		/// </summary>
		public void remove_AfterDeleteResourceWithNonContactPeriods(ILocationsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// Equals is called on the stored delegate with the argument, so a null
						// handler argument fails to match instead of throwing.
						if ((null != helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate) && ((helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// After this the provider holds no connection point and no list
								// until the next add calls Init.
								m_aEventSinkHelpers = null;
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
		/// Subscribes an AfterDeleteResourceWithSharing handler; the lock is held across Init,
		/// Advise and the append, so no remove can see a helper whose cookie is not yet stored.
		/// </summary>
		public void add_AfterDeleteResourceWithSharing(ILocationsEvents_AfterDeleteResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				// The helper, not the provider, is passed to Advise, so the COM source receives
				// the helper as its sink object.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteResourceWithSharingDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteResourceWithSharing handler, removing at most one helper per
		/// call.
		/// </summary>
		public void remove_AfterDeleteResourceWithSharing(ILocationsEvents_AfterDeleteResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterDeleteResourceWithSharingDelegate) && ((helper.m_AfterDeleteResourceWithSharingDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise runs while the lock is still held, so no add can advise a
							// new sink between this helper leaving the list and its disconnection.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterDeleteResourceWithSuitabilities handler; only the delegate field
		/// assigned below differs from the other add methods.
		/// </summary>
		public void add_AfterDeleteResourceWithSuitabilities(ILocationsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				// cookie starts at 0 and receives its real value through the out parameter of
				// Advise.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteResourceWithSuitabilitiesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteResourceWithSuitabilities handler by first-match search over
		/// helpers of every event.
		/// </summary>
		public void remove_AfterDeleteResourceWithSuitabilities(ILocationsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterDeleteResourceWithSuitabilitiesDelegate) && ((helper.m_AfterDeleteResourceWithSuitabilitiesDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: a single remaining helper gives count 1, so after RemoveAt
							// the list is empty and the connection point is released here.
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterDeleteResourceWithTimeConstraints handler, creating the connection
		/// point through Init if none exists yet.
		/// </summary>
		public void add_AfterDeleteResourceWithTimeConstraints(ILocationsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteResourceWithTimeConstraintsDelegate = handler;
				// After this append the list size grows by one, which is the count the remove
				// methods later compare against 1.
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteResourceWithTimeConstraints handler; the scan and release
		/// steps match the other remove methods.
		/// </summary>
		public void remove_AfterDeleteResourceWithTimeConstraints(ILocationsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// The field checked here is the one assigned by
						// add_AfterDeleteResourceWithTimeConstraints, so only helpers from that
						// method can match.
						if ((null != helper.m_AfterDeleteResourceWithTimeConstraintsDelegate) && ((helper.m_AfterDeleteResourceWithTimeConstraintsDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterDeleteSchedulableObject handler with its own helper and cookie.
		/// </summary>
		public void add_AfterDeleteSchedulableObject(ILocationsEvents_AfterDeleteSchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteSchedulableObject handler; if the list was emptied by another
		/// remove, the null guard below ends the call at once.
		/// </summary>
		public void remove_AfterDeleteSchedulableObject(ILocationsEvents_AfterDeleteSchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterDeleteSchedulableObjectDelegate) && ((helper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Both fields become null together; the next add tests only
								// m_ConnectionPoint, so they have to change as a pair.
								m_aEventSinkHelpers = null;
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
		/// Subscribes an AfterDeleteTravelPosition handler under the instance lock.
		/// </summary>
		public void add_AfterDeleteTravelPosition(ILocationsEvents_AfterDeleteTravelPositionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteTravelPositionDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterDeleteTravelPosition handler, removing only the first helper with
		/// an equal delegate.
		/// </summary>
		public void remove_AfterDeleteTravelPosition(ILocationsEvents_AfterDeleteTravelPositionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterDeleteTravelPositionDelegate) && ((helper.m_AfterDeleteTravelPositionDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyLocation handler; the first add on a fresh provider, for any
		/// event, is the one that triggers Init.
		/// </summary>
		public void add_AfterModifyLocation(ILocationsEvents_AfterModifyLocationEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyLocationDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyLocation handler; helpers added for the AfterDelete events
		/// are never matched here.
		/// </summary>
		public void remove_AfterModifyLocation(ILocationsEvents_AfterModifyLocationEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyLocationDelegate) && ((helper.m_AfterModifyLocationDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							// The helper is unadvised before the connection point may be released
							// below, since Unadvise needs the connection point still held.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithConstraintProfile handler with a new helper advised
		/// on the shared connection point.
		/// </summary>
		public void add_AfterModifyObjectWithConstraintProfile(ILocationsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithConstraintProfile handler using the same
		/// first-match scan.
		/// </summary>
		public void remove_AfterModifyObjectWithConstraintProfile(ILocationsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithConstraintProfileDelegate) && ((helper.m_AfterModifyObjectWithConstraintProfileDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithDictionary handler; repeated calls with one handler
		/// create one helper each.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary(ILocationsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithDictionary handler. Example: after adding it twice,
		/// the first call removes one helper and advised sink, and the second call removes the
		/// other.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary(ILocationsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithDictionaryDelegate) && ((helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithId handler with the lock, lazy Init, Advise and
		/// append sequence.
		/// </summary>
		public void add_AfterModifyObjectWithId(ILocationsEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithId handler; with no subscribers at all the list is
		/// null and nothing runs.
		/// </summary>
		public void remove_AfterModifyObjectWithId(ILocationsEvents_AfterModifyObjectWithIdEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithIdDelegate) && ((helper.m_AfterModifyObjectWithIdDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithName handler, storing its Advise cookie on the helper
		/// for the matching remove.
		/// </summary>
		public void add_AfterModifyObjectWithName(ILocationsEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithName handler, matching on delegate equality, not
		/// reference identity.
		/// </summary>
		public void remove_AfterModifyObjectWithName(ILocationsEvents_AfterModifyObjectWithNameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithNameDelegate) && ((helper.m_AfterModifyObjectWithNameDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithProblems handler into the shared list.
		/// </summary>
		public void add_AfterModifyObjectWithProblems(ILocationsEvents_AfterModifyObjectWithProblemsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithProblems handler and releases the connection point
		/// if it held the last helper of any event.
		/// </summary>
		public void remove_AfterModifyObjectWithProblems(ILocationsEvents_AfterModifyObjectWithProblemsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithProblemsDelegate) && ((helper.m_AfterModifyObjectWithProblemsDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithTags handler with its own advised helper.
		/// </summary>
		public void add_AfterModifyObjectWithTags(ILocationsEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithTags handler; the loop stops at the first match.
		/// </summary>
		public void remove_AfterModifyObjectWithTags(ILocationsEvents_AfterModifyObjectWithTagsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithTagsDelegate) && ((helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithTimePreferences handler under the shared monitor.
		/// </summary>
		public void add_AfterModifyObjectWithTimePreferences(ILocationsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithTimePreferences handler by the same scan, unadvise
		/// and release steps.
		/// </summary>
		public void remove_AfterModifyObjectWithTimePreferences(ILocationsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithTimePreferencesDelegate) && ((helper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes an AfterModifyObjectWithUserText handler; like every add here it leaves the
		/// helper in the list only once Advise has returned.
		/// </summary>
		public void add_AfterModifyObjectWithUserText(ILocationsEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}
				ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);

			}
			finally 
			{		
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes an AfterModifyObjectWithUserText handler by the same first-match scan over
		/// the shared list.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText(ILocationsEvents_AfterModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0 ; index < count ; index++)
					{
						ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((null != helper.m_AfterModifyObjectWithUserTextDelegate) && ((helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler) == true)))
						{
							// Remove the sink helper from the array
							// If this is the last sink removed, Unadvise from the connection point
							// and set m_ConnectionPoint to null
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: if this user-text helper was the only one in the list,
							// count is 1 and the provider returns to its state before the first
							// add.
							if (count <= 1)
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
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
