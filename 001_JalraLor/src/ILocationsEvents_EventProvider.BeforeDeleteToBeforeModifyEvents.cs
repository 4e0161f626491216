/*
 * Connects .NET delegates to the COM connection point held in m_ConnectionPoint, with one add
 * method and one remove method for each before-delete event, plus an add method for the
 * before-modify location event. Each add method calls Init when no connection point is held. It
 * then wraps the handler in a new ILocationsEvents_SinkHelper, advises the connection point with
 * that helper, stores the returned cookie on it and appends it to m_aEventSinkHelpers. Each remove
 * method searches that shared list for the first helper whose event-specific delegate equals the
 * handler and unadvises it by its cookie. If that helper was the last one of any kind, the remove
 * method also releases the connection point and nulls both fields, so a later add starts over with
 * Init. Every method locks the provider instance because all events share these two fields.
 */
using Diagnostics = System.Diagnostics;
using Runtime = System.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace JalraLor {
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class ILocationsEvents_EventProvider : IDisposable {

        /// <summary>
        /// Subscribes one handler to the delete-with-id event by giving it its own sink helper and
        /// its own advise connection. Calling this twice with the same delegate creates two helpers
        /// and two cookies, and each later remove detaches only one of them.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ILocationsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            // Locks the same object that every add and remove here locks, because all events share
            // m_ConnectionPoint and m_aEventSinkHelpers. Without the lock, a concurrent remove
            // could release the connection point between the null check and Advise.
            lock (this) {
                // Null means either no handler has been added yet, or the last one was removed and
                // teardown cleared the field.
                if (m_ConnectionPoint == null) {
                    // Init must leave both m_ConnectionPoint and m_aEventSinkHelpers non-null,
                    // since Advise and Add below dereference them without any further check.
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                // Starts at zero only to satisfy definite assignment; Advise overwrites it through
                // the out parameter.
                int cookie = 0;
                // Registers the helper with the COM source. The cookie that comes back identifies
                // this one connection and is what Unadvise takes later.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Kept on the helper so that remove can unadvise exactly this connection without
                // tracking cookies separately.
                helper.m_dwCookie = cookie;
                // Only this delegate field is assigned here, so the remove for this event can find
                // the helper by this field alone.
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                // The list is the single record of live subscriptions for every event kind. Remove
                // depends on finding the helper here to get its cookie back.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches the first helper whose delete-with-id delegate equals the handler. A handler
        /// that was never added, or a call made after teardown, changes nothing.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ILocationsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                // Null here means no subscription of any event is live, so there is nothing to
                // search or unadvise.
                if (m_aEventSinkHelpers != null) {
                    // The count is read once. It stays valid because the loop breaks right after
                    // the single RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same instance method still matches. The null test skips helpers
                        // created for other events, since their add never assigns this field. As a
                        // result, a null handler never matches.
                        if (helper.m_BeforeDeleteObjectWithIdDelegate != null && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie asks the source to stop calling this
                            // helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before RemoveAt, so 1 means the list is now empty
                            // across all events. Example: with one Id handler and one Name handler
                            // added, count is 2, and removing the Id handler keeps the connection.
                            // Removing the Name handler next sees count 1 and tears down.
                            if (count == 1) {
                                // Drops the runtime callable wrapper reference on the connection
                                // point once no helper remains advised on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields return to null together, which is the state the add
                                // methods test when deciding whether to call Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so one call undoes exactly one earlier add
                            // even if the same handler was added several times.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a name handler. It lands in the name-specific field of its helper, so only
        /// remove_BeforeDeleteObjectWithName can find it again.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ILocationsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the exception leaves the lock and the helper never reaches the
                // list, so no remove can find it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Mirrors the delete-with-id remove and differs only in which delegate field it compares.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ILocationsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    // Scans from index 0, so among equal handlers the one added earliest is
                    // detached first.
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteObjectWithNameDelegate != null && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown happens only when no helper of any event is left, because
                            // helpers for all events share this list.
                            if (count == 1) {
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
        /// Each call creates a distinct helper object, so one source event can have several advised
        /// sinks, one for each added handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(ILocationsEvents_BeforeDeleteObjectWithProblemsEventHandler handler) {
            lock (this) {
                // Testing the connection point rather than the list works because Init is relied
                // on to set both, and remove clears both together.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs inside the lock, so this outgoing COM call is made while the
                // provider lock is held.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Does nothing when the list holds only helpers of other events, since none of them has
        /// this field set.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(ILocationsEvents_BeforeDeleteObjectWithProblemsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality rather than reference identity decides the match. Two
                        // separately created delegates for the same static method compare equal.
                        if (helper.m_BeforeDeleteObjectWithProblemsDelegate != null && helper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Because Init runs only from an add, a provider that never receives a handler never sets
        /// up a connection point here.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ILocationsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one tags subscription and leaves helpers for every other event untouched.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ILocationsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A multicast delegate combined from several methods matches only an equal
                        // invocation list, not any single part of it.
                        if (helper.m_BeforeDeleteObjectWithTagsDelegate != null && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Subscribes a time-preferences handler using the same lazy-init, advise and record
        /// sequence.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(ILocationsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // Whatever cookie Advise returns is stored as is; the code gives no value, zero
                // included, a special meaning.
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one time-preferences subscription if a matching helper exists.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(ILocationsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        // The cast relies on every list entry being a sink helper, which each add
                        // here guarantees by storing only ILocationsEvents_SinkHelper objects.
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && helper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Registers the user-text handler. The handler is stored, not invoked, so nothing about it
        /// is checked here, not even whether it is null.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ILocationsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is written before the helper becomes reachable through the list, so
                // any remove that finds the helper also finds its cookie.
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one user-text subscription. It reads only its own field, so subscriptions of
        /// other kinds stay in place.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ILocationsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteObjectWithUserTextDelegate != null && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this branch is skipped, the connection point stays held for the
                            // helpers still in the list.
                            if (count == 1) {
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
        /// Adds a week-pattern handler. After teardown by any remove, this call reaches Init again
        /// and starts a fresh connection, with new cookies for everything added afterwards.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(ILocationsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_BeforeDeleteObjectWithWeekPattern(ILocationsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching calls Equals on the stored delegate, so a null stored delegate
                        // has to be filtered out first or the call would throw.
                        if (helper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && helper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list reference, rather than keeping an empty list,
                                // lets the null test at the top of every remove return early until
                                // the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a zone handler. Nothing limits how many helpers accumulate: the list grows by one
        /// on each add and shrinks by at most one on each remove.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(ILocationsEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The search cost grows with the number of live subscriptions of all events, since the
        /// scan walks helpers of every kind until it finds a match.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(ILocationsEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteObjectWithZoneDelegate != null && helper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Adds a handler for the plain resource event. This field is separate from those of the
        /// resource variants, so a handler added here is removed only by
        /// remove_BeforeDeleteResource.
        /// </summary>
        public void add_BeforeDeleteResource(ILocationsEvents_BeforeDeleteResourceEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_BeforeDeleteResource(ILocationsEvents_BeforeDeleteResourceEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceDelegate != null && helper.m_BeforeDeleteResourceDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers exist and the match sits at index 2. count is
                            // 3, so the helper is unadvised while the connection point and list
                            // survive for the other two.
                            if (count == 1) {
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
        /// Follows the order used by every add: ensure a connection exists, advise, store the
        /// cookie and delegate, then record the helper. Appending before Advise succeeded would
        /// leave an entry without a valid cookie.
        /// </summary>
        public void add_BeforeDeleteResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one concurrency-avoidance subscription under the same lock the adds take, so the
        /// scan never sees the list change beneath it.
        /// </summary>
        public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null && helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Subscribes the non-contact-periods handler. The lock covers the whole sequence including
        /// Init, so when two first adds race, only the first calls Init and the second sees a
        /// non-null connection point.
        /// </summary>
        public void add_BeforeDeleteResourceWithNonContactPeriods(ILocationsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Works even when called on a different thread from the matching add, since both take the
        /// lock on this instance.
        /// </summary>
        public void remove_BeforeDeleteResourceWithNonContactPeriods(ILocationsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null && helper.m_BeforeDeleteResourceWithNonContactPeriodsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Adds a sharing handler. The method returns nothing to its caller, so a failed
        /// subscription shows up only as an exception from Init or Advise.
        /// </summary>
        public void add_BeforeDeleteResourceWithSharing(ILocationsEvents_BeforeDeleteResourceWithSharingEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes a sharing subscription and keeps the remaining list in add order, so
        /// earlier-added duplicates are still found first on the next call.
        /// </summary>
        public void remove_BeforeDeleteResourceWithSharing(ILocationsEvents_BeforeDeleteResourceWithSharingEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceWithSharingDelegate != null && helper.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Adds a suitabilities handler with its own helper. The list keeps that helper until a
        /// remove takes it out and unadvises it.
        /// </summary>
        public void add_BeforeDeleteResourceWithSuitabilities(ILocationsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When the list exists but holds no suitabilities helper, the loop runs to its end without
        /// any change.
        /// </summary>
        public void remove_BeforeDeleteResourceWithSuitabilities(ILocationsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate != null && helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Adds a time-constraints handler; the new helper is appended at the end of the shared
        /// list.
        /// </summary>
        public void add_BeforeDeleteResourceWithTimeConstraints(ILocationsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Runs the same search, unadvise and possible release sequence as the other removes, keyed
        /// on the time-constraints field.
        /// </summary>
        public void remove_BeforeDeleteResourceWithTimeConstraints(ILocationsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate != null && helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list held just this one entry, so releasing here cannot strand a
                            // helper that is still advised.
                            if (count == 1) {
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
        /// Adds a schedulable-object handler. Through the lazy Init check, the first subscriber of
        /// any kind triggers setup of the connection point.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(ILocationsEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes a schedulable-object handler and returns silently when none matches.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(ILocationsEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteSchedulableObjectDelegate != null && helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Adds a travel-position handler. From this point, the connection point stays held at
        /// least until this helper is removed.
        /// </summary>
        public void add_BeforeDeleteTravelPosition(ILocationsEvents_BeforeDeleteTravelPositionEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes a travel-position handler and ends the connection only if it was the last live
        /// subscription.
        /// </summary>
        public void remove_BeforeDeleteTravelPosition(ILocationsEvents_BeforeDeleteTravelPositionEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeDeleteTravelPositionDelegate != null && helper.m_BeforeDeleteTravelPositionDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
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
        /// Subscribes to the before-modify location event with the same steps as the delete events.
        /// Its helper shares the list, so while it is present the connection point stays held even
        /// after every delete handler has been removed.
        /// </summary>
        public void add_BeforeModifyLocation(ILocationsEvents_BeforeModifyLocationEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyLocationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
