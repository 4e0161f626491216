/*
 * Connects .NET event handlers to a COM connection point for one group of events: every add_
 * method subscribes a handler and every remove_ method detaches one. Each add gives the handler
 * its own sink helper object, registers that sink with the connection point through Advise, keeps
 * the returned cookie in the helper and appends the helper to a list. The connection point and the
 * list are shared by all event kinds, are created lazily by Init on the first add, and are
 * released and cleared when the last helper is removed. A lock on the provider instance serializes
 * every add and remove.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	internal sealed partial class IStudentSetsEvents_EventProvider
	{
		/// <summary>
		/// Scans the shared helper list from the front and detaches only the first helper whose
		/// zone-deletion delegate equals the handler, so a handler added twice needs two calls. If
		/// nothing matches, the call does nothing.
		/// </summary>
		public void remove_BeforeDeleteObjectWithZone(IStudentSetsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
		{
			// Adds and removes all read and write the same two fields, so each runs under the same
			// instance lock and sees a consistent list and connection point.
			lock (this)
			{
				// A null list means nothing has been added yet, or the last helper was removed and
				// the fields were cleared, so there is nothing to detach.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal and serves two uses: it bounds the
					// scan, and it shows afterwards whether the removed helper was the last one in
					// the list.
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						// List entries come back untyped and are cast to the sink helper type.
						// Only the add methods put entries into the list, and each entry is one
						// such helper.
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Each helper carries exactly one delegate, set by the add method that
						// created it, so helpers for other events have null here and are skipped.
						if ((helper.m_BeforeDeleteObjectWithZoneDelegate != null) && (helper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie that Advise returned when this helper was added
							// identifies its connection, so Unadvise stops calls to this sink only
							// and leaves the others connected.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Worked example: with two helpers, helperCount is 2, so removing one
							// keeps the connection point. When the list later holds one helper,
							// helperCount is 1 and the teardown below runs.
							if (helperCount <= 1)
							{
								// Releasing the runtime wrapper and nulling both fields puts the
								// provider back in its starting state, so the next add calls Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// After RemoveAt the list is one shorter than helperCount, so the scan
							// must stop here. Going on would skip the entry that slid into this
							// index and could index past the end.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Detaches the first helper holding a resource-deletion delegate equal to the handler.
		/// Equality is delegate equality, so a new delegate built from the same target and method
		/// also matches.
		/// </summary>
		public void remove_BeforeDeleteResource(IStudentSetsEvents_BeforeDeleteResourceEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The list holds helpers for every event kind, so this count includes
					// subscriptions to the other events too.
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// A null handler never matches: helpers whose delegate is null are
						// skipped, and Equals(null) on a non-null delegate returns false.
						if ((helper.m_BeforeDeleteResourceDelegate != null) && (helper.m_BeforeDeleteResourceDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Teardown depends on the total across all event kinds. If one
							// resource-deletion handler and one modify handler are subscribed,
							// removing the first sees helperCount 2 and keeps the connection.
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a resource-deletion handler. Every call builds a new sink and a new Advise
		/// connection, even for a handler already added, so duplicates are counted separately.
		/// </summary>
		public void add_BeforeDeleteResource(IStudentSetsEvents_BeforeDeleteResourceEventHandler handler)
		{
			lock (this)
			{
				// Init runs only when no connection point exists, which is the first add or the
				// first add after the last helper was removed. The following lines rely on it
				// setting both the connection point and the list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				// Advise registers the sink with the connection point and returns the cookie. This
				// must happen before the helper is listed, because removal needs the cookie to
				// Unadvise.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteResourceDelegate = handler;
				// Listing the helper keeps it reachable and lets a later remove find it by its
				// delegate.
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches the first helper whose concurrency-avoidance deletion delegate equals the
		/// handler. A helper added for any other event is never touched, even when it holds the
		/// same handler.
		/// </summary>
		public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only this event's delegate field is compared, so the same handler
						// subscribed to several events has one helper per event, and each is
						// removed separately.
						if ((helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null) && (helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
							{
								// ReleaseComObject drops the wrapper's reference to the connection
								// point. Nulling the field right after keeps later calls from
								// using the released wrapper.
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

		/// <summary>
		/// Adds a handler for deletion with concurrency avoidance, following the same
		/// advise-then-list order as the other add methods.
		/// </summary>
		public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IStudentSetsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					// Lazy creation under the lock means that when two threads add at once, only
					// one of them runs Init.
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				// If Advise throws, the helper is never listed and the handler is not stored. The
				// connection point stays as Init left it.
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one non-contact-periods deletion handler. The scan is linear in the number of
		/// helpers for all events.
		/// </summary>
		public void remove_BeforeDeleteResourceWithNonContactPeriods(IStudentSetsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null) && (helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list as well as the connection point is what lets
								// every remove method's null check end early until the next add.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a non-contact-periods deletion handler with its own sink and its own cookie.
		/// </summary>
		public void add_BeforeDeleteResourceWithNonContactPeriods(IStudentSetsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				// Each helper has its own cookie, so Unadvise on one never affects another.
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches the first matching time-constraints deletion handler. A later duplicate of the
		/// same handler stays subscribed until another remove call.
		/// </summary>
		public void remove_BeforeDeleteResourceWithTimeConstraints(IStudentSetsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate != null) && (helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise runs only for a matched helper, and only once per call
							// because of the break below.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a time-constraints deletion handler. The list only grows here, and shrinks
		/// only through the remove methods.
		/// </summary>
		public void add_BeforeDeleteResourceWithTimeConstraints(IStudentSetsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one schedulable-object deletion handler, following the same scan, unadvise and
		/// last-helper teardown as the other remove methods.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IStudentSetsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteSchedulableObjectDelegate != null) && (helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// helperCount is at least 1 here because a match was found, so this
							// test is true only when this helper was the list's sole entry.
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a schedulable-object deletion handler. Its delegate field is the only one set
		/// on the new helper.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IStudentSetsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one student-set deletion handler, matched by delegate equality on that field
		/// only.
		/// </summary>
		public void remove_BeforeDeleteStudentSet(IStudentSetsEvents_BeforeDeleteStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeDeleteStudentSetDelegate != null) && (helper.m_BeforeDeleteStudentSetDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a student-set deletion handler. The cookie assigned on the next lines is what
		/// remove_BeforeDeleteStudentSet later passes to Unadvise.
		/// </summary>
		public void add_BeforeDeleteStudentSet(IStudentSetsEvents_BeforeDeleteStudentSetEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeDeleteStudentSetDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one constraint-profile modification handler. When it is the last helper of any
		/// kind, the connection point is released too.
		/// </summary>
		public void remove_BeforeModifyObjectWithConstraintProfile(IStudentSetsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithConstraintProfileDelegate != null) && (helper.m_BeforeModifyObjectWithConstraintProfileDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a constraint-profile modification handler, initialising the shared connection
		/// on first use.
		/// </summary>
		public void add_BeforeModifyObjectWithConstraintProfile(IStudentSetsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one dictionary modification handler. The order is to remove from the list,
		/// unadvise, and then release if it was the last.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IStudentSetsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && (helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a dictionary modification handler with a new sink and cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IStudentSetsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one id modification handler. Calling it with a handler that was never added
		/// leaves the list and connection point unchanged.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IStudentSetsEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && (helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes an id modification handler. A handler added twice gets two helpers and two
		/// cookies.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IStudentSetsEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one name modification handler, the first one found in list order.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IStudentSetsEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && (helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a name modification handler. The helper goes on the end of the list, so
		/// removal finds older duplicates first.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IStudentSetsEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one problems modification handler, with the same teardown when the last helper
		/// goes.
		/// </summary>
		public void remove_BeforeModifyObjectWithProblems(IStudentSetsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithProblemsDelegate != null) && (helper.m_BeforeModifyObjectWithProblemsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a problems modification handler under the shared instance lock.
		/// </summary>
		public void add_BeforeModifyObjectWithProblems(IStudentSetsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one size modification handler, comparing only the size delegate field of each
		/// helper.
		/// </summary>
		public void remove_BeforeModifyObjectWithSize(IStudentSetsEvents_BeforeModifyObjectWithSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithSizeDelegate != null) && (helper.m_BeforeModifyObjectWithSizeDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a size modification handler. Init runs only when the connection point is
		/// null.
		/// </summary>
		public void add_BeforeModifyObjectWithSize(IStudentSetsEvents_BeforeModifyObjectWithSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithSizeDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one tags modification handler. The list is cleared only when its count before
		/// this removal was 1.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IStudentSetsEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && (helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a tags modification handler with its own advised sink.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IStudentSetsEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one time-preferences modification handler, the earliest-added match.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IStudentSetsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithTimePreferencesDelegate != null) && (helper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a time-preferences modification handler. The cookie is stored before the
		/// helper is listed.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IStudentSetsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Detaches one user-text modification handler. Handlers of other events stay connected
		/// unless this was the last helper overall.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IStudentSetsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					int index = 0;
					for (; index < helperCount; index++)
					{
						IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && (helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (helperCount <= 1)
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

		/// <summary>
		/// Subscribes a user-text modification handler, creating the connection if none exists.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IStudentSetsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				newSink.m_BeforeModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}

		/// <summary>
		/// Subscribes a week-pattern modification handler with the same lazy Init, Advise, cookie
		/// and list steps as the other add methods.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IStudentSetsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IStudentSetsEvents_SinkHelper newSink = new IStudentSetsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(newSink, out cookie);
				newSink.m_dwCookie = cookie;
				// Only the week-pattern delegate is set, so the remove methods for other events
				// skip this helper.
				newSink.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
	}
}
