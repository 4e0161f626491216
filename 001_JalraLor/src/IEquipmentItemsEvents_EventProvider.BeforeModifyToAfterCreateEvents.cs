/*
 * Subscribes and unsubscribes .NET delegates to a set of COM events by pairing each handler with
 * its own sink helper, all advised on one shared connection point. Every add method locks the
 * instance and calls Init when no connection point is held. It then advises a fresh sink helper,
 * stores the returned cookie and the handler in that helper, and appends the helper to
 * m_aEventSinkHelpers. Every remove method scans that list for the first helper whose delegate
 * field for that event equals the handler and unadvises it by its cookie. When that helper was the
 * last one, the method also releases the connection point and clears both fields, so a later add
 * goes through Init again.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
	internal sealed partial class IEquipmentItemsEvents_EventProvider : IDisposable {
		/// <summary>
		/// Unsubscribes a handler by finding the helper that carries it. Passing a handler that was
		/// never added, or calling this when nothing is registered, leaves all state unchanged.
		/// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IEquipmentItemsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
			// Locking on the instance keeps add and remove calls from interleaving, so the helper
			// list and the connection point always change together.
			lock (this) {
				// A null list means nothing was ever added, or the last helper was already removed
				// and the connection point released.
				if (m_aEventSinkHelpers != null) {
					// The count is read before anything is removed, so a value of 1 here means the
					// match below is the only helper left.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The null check skips helpers whose field for this event is unset.
						// Delegate equality compares the target and the method, so a different
						// delegate instance wrapping the same method still matches.
						if (sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With two helpers registered, count is 2, so one is unadvised and the
							// connection point stays held. Removing the survivor later sees count
							// 1 and falls through to the release below.
							if (count > 1)
								break;
							// This point is reached only when the list has just become empty, so
							// no advised helper still relies on the connection point being
							// released here.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing both fields makes the next add call Init and makes later
							// removes return at the null check.
							m_aEventSinkHelpers = null;
							// Leaving the loop right after RemoveAt avoids reading past the
							// shifted list and removes only the first match. A handler added twice
							// needs two removes.
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Each call advises a separate helper, so adding the same handler twice produces two
		/// connections with distinct cookies.
		/// </summary>
		public void add_BeforeModifyObjectWithZone(IEquipmentItemsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
			lock (this) {
				// The code after this block uses m_ConnectionPoint and m_aEventSinkHelpers
				// directly, so it relies on Init leaving both set.
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				// IConnectionPoint.Advise hooks the helper up as an event sink on the COM source
				// and returns a cookie that identifies this one connection.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept in the helper because remove finds the helper by its delegate
				// and then needs this cookie to call Unadvise.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyObjectWithZoneDelegate = handler;
				// The helper is appended only after Advise has returned, so an exception from
				// Advise leaves the list unchanged.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches only on the zone delegate field, so a helper holding a handler for another event
		/// is never removed here, even when it wraps the same method.
		/// </summary>
		public void remove_BeforeModifyObjectWithZone(IEquipmentItemsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					// The loop bound is the count captured before the scan; the break after any
					// removal keeps the index from running past the shortened list.
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyObjectWithZoneDelegate != null && sinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie saved at add time, which tells the COM
							// source which of its sinks to stop calling.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// More than one helper before removal means at least one remains
							// advised, so the shared connection point must stay alive.
							if (count > 1)
								break;
							// ReleaseComObject drops the runtime callable wrapper's hold on the
							// COM connection point once no helper needs it.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Follows the same lazy-init, advise, store-cookie and append sequence as every other add
		/// method here. Only the delegate field set on the helper differs.
		/// </summary>
		public void add_BeforeModifyResource(IEquipmentItemsEvents_BeforeModifyResourceEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				// The helper is advised before the delegate is assigned to it; both happen inside
				// the lock, so no other add or remove in this class sees it half set up.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyResourceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Clears the resource handler's registration. When count is 1 the list becomes empty and
		/// the connection point is torn down along with it.
		/// </summary>
		public void remove_BeforeModifyResource(IEquipmentItemsEvents_BeforeModifyResourceEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyResourceDelegate != null && sinkHelper.m_BeforeModifyResourceDelegate.Equals(handler)) {
							// The entry is taken out of the list before Unadvise is called on its
							// cookie.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a handler for the concurrency-avoidance variant of the modify event on its own
		/// newly advised helper.
		/// </summary>
		public void add_BeforeModifyResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The handler is stored in the field that the matching remove method compares
				// against. Setting a different field would make the handler impossible to remove
				// by this event.
				sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes a concurrency-avoidance handler; calls made after the list is cleared
		/// return at once.
		/// </summary>
		public void remove_BeforeModifyResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Each registration here adds one entry to m_aEventSinkHelpers, and that entry counts
		/// toward the total that decides when remove releases the connection point.
		/// </summary>
		public void add_BeforeModifyResourceWithSharing(IEquipmentItemsEvents_BeforeModifyResourceWithSharingEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyResourceWithSharingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Uses the same last-helper rule as the other removes: the connection point is released
		/// only when this removal empties the list.
		/// </summary>
		public void remove_BeforeModifyResourceWithSharing(IEquipmentItemsEvents_BeforeModifyResourceWithSharingEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyResourceWithSharingDelegate != null && sinkHelper.m_BeforeModifyResourceWithSharingDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Because the helper list is shared across all events, a handler for this event keeps the
		/// connection alive while handlers for other events are removed.
		/// </summary>
		public void add_BeforeModifyResourceWithSuitabilities(IEquipmentItemsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose suitabilities delegate equals the handler; later
		/// duplicates stay advised.
		/// </summary>
		public void remove_BeforeModifyResourceWithSuitabilities(IEquipmentItemsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate != null && sinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a time-constraints handler. If the connection point was released by an earlier
		/// remove, Init runs again here before Advise.
		/// </summary>
		public void add_BeforeModifyResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes a time-constraints handler, leaving helpers for every other event
		/// untouched.
		/// </summary>
		public void remove_BeforeModifyResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate != null && sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds a schedulable-object handler and stores its advise cookie for the matching remove.
		/// </summary>
		public void add_BeforeModifySchedulableObject(IEquipmentItemsEvents_BeforeModifySchedulableObjectEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// As in every remove method, the release branch runs only for count 1. With count 3,
		/// removing one helper leaves two advised and keeps the connection point.
		/// </summary>
		public void remove_BeforeModifySchedulableObject(IEquipmentItemsEvents_BeforeModifySchedulableObjectEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifySchedulableObjectDelegate != null && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Begins the after-create registrations, which use the same shared list and connection
		/// point as the before-modify ones.
		/// </summary>
		public void add_AfterCreateEquipmentItem(IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				// The out parameter receives the cookie the COM source assigns; it starts at 0
				// only because C# requires the variable to be declared before the call.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateEquipmentItemDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes an after-create handler; when the list is null there is nothing to scan.
		/// </summary>
		public void remove_AfterCreateEquipmentItem(IEquipmentItemsEvents_AfterCreateEquipmentItemEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateEquipmentItemDelegate != null && sinkHelper.m_AfterCreateEquipmentItemDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Gives each constraint-profile handler its own helper and cookie, the same as the other
		/// add methods.
		/// </summary>
		public void add_AfterCreateObjectWithConstraintProfile(IEquipmentItemsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// After a match, the helper is removed and unadvised, and then the method stops scanning.
		/// </summary>
		public void remove_AfterCreateObjectWithConstraintProfile(IEquipmentItemsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate != null && sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a dictionary-variant after-create handler on a newly advised helper.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary(IEquipmentItemsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Only the dictionary delegate field is compared, so this cannot remove a helper
		/// registered through another add method.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary(IEquipmentItemsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers an id-variant handler; the lock covers the lazy Init too, so two concurrent
		/// first adds cannot both run it.
		/// </summary>
		public void add_AfterCreateObjectWithId(IEquipmentItemsEvents_AfterCreateObjectWithIdEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// If the list is empty after this removal, the connection point is released and the list
		/// reference is cleared.
		/// </summary>
		public void remove_AfterCreateObjectWithId(IEquipmentItemsEvents_AfterCreateObjectWithIdEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Appends a name-variant helper, adding one to the count that later removes compare
		/// against 1.
		/// </summary>
		public void add_AfterCreateObjectWithName(IEquipmentItemsEvents_AfterCreateObjectWithNameEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes a name-variant handler using the cookie stored when it was added.
		/// </summary>
		public void remove_AfterCreateObjectWithName(IEquipmentItemsEvents_AfterCreateObjectWithNameEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a problems-variant handler on its own sink helper.
		/// </summary>
		public void add_AfterCreateObjectWithProblems(IEquipmentItemsEvents_AfterCreateObjectWithProblemsEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one problems-variant helper per call.
		/// </summary>
		public void remove_AfterCreateObjectWithProblems(IEquipmentItemsEvents_AfterCreateObjectWithProblemsEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithProblemsDelegate != null && sinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a tags-variant handler; the helper stays in the list until a matching remove
		/// or a final release.
		/// </summary>
		public void add_AfterCreateObjectWithTags(IEquipmentItemsEvents_AfterCreateObjectWithTagsEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes a tags-variant handler; if this was the only helper left, both shared
		/// fields are reset.
		/// </summary>
		public void remove_AfterCreateObjectWithTags(IEquipmentItemsEvents_AfterCreateObjectWithTagsEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a time-preferences handler using the same advise-then-append order.
		/// </summary>
		public void add_AfterCreateObjectWithTimePreferences(IEquipmentItemsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Finds the first time-preferences helper equal to the handler and unadvises it.
		/// </summary>
		public void remove_AfterCreateObjectWithTimePreferences(IEquipmentItemsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
			lock (this) {
				if (m_aEventSinkHelpers != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						IEquipmentItemsEvents_SinkHelper sinkHelper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Registers a user-text handler. As with every add here, the helper joins the shared list
		/// and keeps the connection point held until it is removed.
		/// </summary>
		public void add_AfterCreateObjectWithUserText(IEquipmentItemsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
			lock (this) {
				if (m_ConnectionPoint == null) {
					Init();
				}
				IEquipmentItemsEvents_SinkHelper sinkHelper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	}
}
