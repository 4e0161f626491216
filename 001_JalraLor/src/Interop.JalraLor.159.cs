/*
 * Bridges a COM connection point's ILocationsEvents notifications to .NET delegates. Each add_
 * method calls Init when m_ConnectionPoint is null, creates a fresh ILocationsEvents_SinkHelper,
 * advises it on the connection point, and stores the returned cookie and the one handler in that
 * sink before appending it to m_aEventSinkHelpers. Each remove_ method finds the first sink whose
 * matching delegate equals the handler and unadvises it by its cookie; if it was the only sink, it
 * also releases the connection point and drops the list so a later add starts over through Init.
 * Every add, remove and the finalizer lock on the provider instance, and Dispose runs the
 * finalizer's teardown and then suppresses finalization. The second type is a sink that forwards
 * IHCAvoidOverBookingEvents calls to optional delegates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;

namespace JalraLor
{
	internal sealed partial class ILocationsEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Subscribes one handler by giving it its own COM connection, so that it can later be
		/// unsubscribed on its own through the cookie kept in its sink.
		/// </summary>
		public void add_AfterModifyObjectWithWeekPattern(ILocationsEvents_AfterModifyObjectWithWeekPatternEventHandler pEventHandler)
		{
			// Takes the same monitor that the finalizer takes with lock(this), so an add, a remove
			// and the teardown never interleave. The finally block releases it even if Init or
			// Advise throws.
			Monitor.Enter(this);
			try
			{
				// The connection point is null on the first subscription and again after the last
				// one is removed. Init is then called, and the lines below rely on it leaving both
				// m_ConnectionPoint and m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// One sink per handler: adding the same handler twice creates two sinks and two
				// COM connections, and each needs its own remove call.
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				// If Advise throws, the sink is never added to the list, so the list holds only
				// sinks that actually have a live connection.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				// The cookie identifies this connection to the connection point and is the only
				// way to Unadvise it later.
				eventSinkHelper.m_dwCookie = cookie;
				// Only this delegate field is set on the new sink, which is how the remove_
				// methods tell subscriptions to different events apart.
				eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first sink registered for this event whose handler equals the one
		/// given, and tears down the whole connection point when that sink was the last one.
		/// </summary>
		public void remove_AfterModifyObjectWithWeekPattern(ILocationsEvents_AfterModifyObjectWithWeekPatternEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before any subscription and after the last removal; removing in
				// that state does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before removing, and it serves both as the loop bound and as
					// the test for whether the list held only this sink.
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Sinks created for other events have this field null and are skipped.
						// Delegate Equals compares target and method, so a separately created
						// delegate to the same method on the same object still matches.
						if (eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(pEventHandler))
						{
							// Removing an item shifts later indices down, but the loop breaks
							// right after, so the shift never affects the scan.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// For example, with three sinks the count is 3, so removing one leaves
							// two and the connection stays open. With exactly one sink the list
							// becomes empty, so the connection point is released and the next add
							// goes through Init again.
							if (eventSinkCount == 1)
							{
								// Drops this runtime-callable wrapper's reference to the COM
								// connection point before the field is cleared.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list too keeps it consistent with the null
								// connection point that the add_ methods test.
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed; if the handler was added twice, a
							// second remove is needed for the other sink.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same subscribe sequence as above, with the handler stored in the sink's zone delegate
		/// field.
		/// </summary>
		public void add_AfterModifyObjectWithZone(ILocationsEvents_AfterModifyObjectWithZoneEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				// The connection is advised before the handler is stored, which is safe here
				// because the lock is held until the sink has been added to the list.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyObjectWithZoneDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only on the zone delegate field, so a sink subscribed to another event is never
		/// removed here.
		/// </summary>
		public void remove_AfterModifyObjectWithZone(ILocationsEvents_AfterModifyObjectWithZoneEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyObjectWithZoneDelegate != null && eventSinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// The sink was already removed above, so a count of 1 means the list
							// is now empty.
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the resource-modified event through its own sink and cookie.
		/// </summary>
		public void add_AfterModifyResource(ILocationsEvents_AfterModifyResourceEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one resource-modified handler. A handler that was never added leaves the
		/// list and the connection untouched.
		/// </summary>
		public void remove_AfterModifyResource(ILocationsEvents_AfterModifyResourceEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceDelegate != null && eventSinkHelper.m_AfterModifyResourceDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes through the same lock, lazy Init and Advise steps, storing the handler in the
		/// concurrency-avoidance field.
		/// </summary>
		public void add_AfterModifyResourceWithConcurrencyAvoidance(ILocationsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching concurrency-avoidance sink. The connection point is released
		/// only when that sink was the only one left for any event.
		/// </summary>
		public void remove_AfterModifyResourceWithConcurrencyAvoidance(ILocationsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null && eventSinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the non-contact-periods event. Each call adds one more
		/// connection, even for a handler already added.
		/// </summary>
		public void add_AfterModifyResourceWithNonContactPeriods(ILocationsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one non-contact-periods handler by unadvising its stored cookie.
		/// </summary>
		public void remove_AfterModifyResourceWithNonContactPeriods(ILocationsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate != null && eventSinkHelper.m_AfterModifyResourceWithNonContactPeriodsDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie saved in this sink when it was advised.
							// Calling it with another sink's cookie would disconnect the wrong
							// subscription.
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the sharing event through its own sink.
		/// </summary>
		public void add_AfterModifyResourceWithSharing(ILocationsEvents_AfterModifyResourceWithSharingEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceWithSharingDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one sharing handler. With two sinks for other events and one for this event, the
		/// count is 3, so the connection point stays open.
		/// </summary>
		public void remove_AfterModifyResourceWithSharing(ILocationsEvents_AfterModifyResourceWithSharingEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceWithSharingDelegate != null && eventSinkHelper.m_AfterModifyResourceWithSharingDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the suitabilities event with the same lock, Init and Advise
		/// steps.
		/// </summary>
		public void add_AfterModifyResourceWithSuitabilities(ILocationsEvents_AfterModifyResourceWithSuitabilitiesEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first matching suitabilities sink, and releases the connection point
		/// when the list held only that sink.
		/// </summary>
		public void remove_AfterModifyResourceWithSuitabilities(ILocationsEvents_AfterModifyResourceWithSuitabilitiesEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate != null && eventSinkHelper.m_AfterModifyResourceWithSuitabilitiesDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the time-constraints event through its own sink and cookie.
		/// </summary>
		public void add_AfterModifyResourceWithTimeConstraints(ILocationsEvents_AfterModifyResourceWithTimeConstraintsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one time-constraints handler. A null handler matches nothing, because
		/// Equals(null) on a non-null delegate is false.
		/// </summary>
		public void remove_AfterModifyResourceWithTimeConstraints(ILocationsEvents_AfterModifyResourceWithTimeConstraintsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate != null && eventSinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the schedulable-object event through its own COM connection.
		/// </summary>
		public void add_AfterModifySchedulableObject(ILocationsEvents_AfterModifySchedulableObjectEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifySchedulableObjectDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one schedulable-object handler, leaving the sinks of other events and their
		/// connections in place.
		/// </summary>
		public void remove_AfterModifySchedulableObject(ILocationsEvents_AfterModifySchedulableObjectEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifySchedulableObjectDelegate != null && eventSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the travel-position event; Init runs only when no connection
		/// point is held.
		/// </summary>
		public void add_AfterModifyTravelPosition(ILocationsEvents_AfterModifyTravelPositionEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyTravelPositionDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first travel-position sink holding an equal handler.
		/// </summary>
		public void remove_AfterModifyTravelPosition(ILocationsEvents_AfterModifyTravelPositionEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_AfterModifyTravelPositionDelegate != null && eventSinkHelper.m_AfterModifyTravelPositionDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the before-create-location event through its own sink.
		/// </summary>
		public void add_BeforeCreateLocation(ILocationsEvents_BeforeCreateLocationEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateLocationDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one before-create-location handler; when it was the last sink, the next add
		/// calls Init again.
		/// </summary>
		public void remove_BeforeCreateLocation(ILocationsEvents_BeforeCreateLocationEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateLocationDelegate != null && eventSinkHelper.m_BeforeCreateLocationDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the constraint-profile creation event with the same add
		/// sequence.
		/// </summary>
		public void add_BeforeCreateObjectWithConstraintProfile(ILocationsEvents_BeforeCreateObjectWithConstraintProfileEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first constraint-profile creation sink whose handler is equal to the one
		/// given.
		/// </summary>
		public void remove_BeforeCreateObjectWithConstraintProfile(ILocationsEvents_BeforeCreateObjectWithConstraintProfileEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the dictionary creation event through its own sink and cookie.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary(ILocationsEvents_BeforeCreateObjectWithDictionaryEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one dictionary creation handler, unadvising only that sink's connection.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary(ILocationsEvents_BeforeCreateObjectWithDictionaryEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the create-with-id event; an exception from Init or Advise
		/// propagates after the lock is released.
		/// </summary>
		public void add_BeforeCreateObjectWithId(ILocationsEvents_BeforeCreateObjectWithIdEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateObjectWithIdDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one create-with-id handler under the provider lock.
		/// </summary>
		public void remove_BeforeCreateObjectWithId(ILocationsEvents_BeforeCreateObjectWithIdEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the create-with-name event through a new sink.
		/// </summary>
		public void add_BeforeCreateObjectWithName(ILocationsEvents_BeforeCreateObjectWithNameEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateObjectWithNameDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first matching create-with-name sink.
		/// </summary>
		public void remove_BeforeCreateObjectWithName(ILocationsEvents_BeforeCreateObjectWithNameEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes a handler to the create-with-problems event, the last add in this part of the
		/// class.
		/// </summary>
		public void add_BeforeCreateObjectWithProblems(ILocationsEvents_BeforeCreateObjectWithProblemsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationsEvents_SinkHelper eventSinkHelper = new ILocationsEvents_SinkHelper(); int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate = pEventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one create-with-problems handler and releases the connection point if no sinks
		/// remain.
		/// </summary>
		public void remove_BeforeCreateObjectWithProblems(ILocationsEvents_BeforeCreateObjectWithProblemsEventHandler pEventHandler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int eventSinkCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < eventSinkCount; ++index)
					{
						ILocationsEvents_SinkHelper eventSinkHelper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals(pEventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if (eventSinkCount == 1)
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
				Monitor.Exit(this);
			}
		}
		///<summary>
		/// Constructor
		///</summary>
		public ILocationsEvents_EventProvider([MarshalAs(UnmanagedType.IUnknown), In] object connectionPointContainer)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer. No connection is made here; that waits for the first add
			// and Init.
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}
		/// <summary>
		/// Tears down every remaining subscription: each sink is unadvised by its cookie, then the
		/// connection point is released once and both fields are cleared.
		/// </summary>
		~ILocationsEvents_EventProvider()
		{
			// Uses the same monitor as the add and remove methods, so teardown cannot overlap a
			// subscription change.
			lock (this)
			{
				try
				{
					// When nothing is subscribed, the connection point is already null and there
					// is nothing to undo.
					if (m_ConnectionPoint != null)
					{
						// For example, with two sinks left there are two Unadvise calls, one per
						// stored cookie, followed by a single ReleaseComObject.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						// Clearing both fields makes a second run, such as Dispose followed by a
						// finalizer call, skip the block.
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
		/// Dispose performs the finalizer's teardown right away instead of waiting for garbage
		/// collection.
		/// </summary>
		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches virtually to this class's
			// finalizer, so the same teardown code runs.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from running the finalizer again after this explicit
			// teardown.
			GC.SuppressFinalize(this);
		}
	}
}

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IHCAvoidOverBookingEvents_SinkHelper : IHCAvoidOverBookingEvents
	{
		/// <summary>
		/// Public so that the code subscribing this sink can record its Advise cookie here, in the
		/// same way the provider above stores a cookie on each ILocationsEvents sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Null until a handler is assigned; AfterModify checks it before calling.
		/// </summary>
		public IHCAvoidOverBookingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IHCAvoidOverBookingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		// This method simply passes the COM call to the C# delegate
		public void AfterModify([MarshalAs(UnmanagedType.BStr), In] string bstrObjectType)
		{
			// With no handler assigned, the incoming COM call returns without doing anything.
			if (m_AfterModifyDelegate != null)
			{
				// The BSTR argument arrives already marshaled to a .NET string and is passed
				// through unchanged.
				m_AfterModifyDelegate(bstrObjectType);
			}
			return;
		}
		// This method simply passes the COM call to the C# delegate
		public void BeforeModify([MarshalAs(UnmanagedType.BStr), In] string bstrObjectType)
		{
			// A null handler makes this COM callback a no-op.
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(bstrObjectType);
			}
			return;
		}
		/// <summary>
		/// Starts with cookie 0 and no handlers, so every callback is ignored until a delegate is
		/// assigned.
		/// </summary>
		internal IHCAvoidOverBookingEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
