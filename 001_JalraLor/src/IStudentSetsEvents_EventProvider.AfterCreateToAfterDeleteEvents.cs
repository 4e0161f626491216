/*
 * Pairs of add and remove methods subscribe and unsubscribe .NET delegates to events raised
 * through a COM connection point, with one pair per event kind. Each add wraps the handler in a
 * new IStudentSetsEvents_SinkHelper, registers it with Advise, stores the returned cookie on the
 * helper and appends the helper to the shared m_aEventSinkHelpers list. Each remove finds the
 * first helper whose field for that event equals the handler, drops it from the list and calls
 * Unadvise with its cookie. When the last helper goes, the connection point is released and both
 * shared fields are set to null, so the next add runs Init again. Every method here locks on the
 * provider instance, so add and remove calls on one instance run one at a time.
 */
namespace JalraLor {
    internal sealed partial class IStudentSetsEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithUserText handler. The scan starts at index 0 and
        /// stops at the first match, so a handler added twice needs two remove calls. A null
        /// handler, an unknown handler or a list that is already null leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IStudentSetsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            // The lock object is the provider itself, and every other add and remove method here
            // uses the same lock, so a scan can't see the list shrink or be nulled partway
            // through.
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing has been added since construction, or the last helper was
                // removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null) {
                    // count is read before any removal. The loop breaks right after RemoveAt, so
                    // the stale value is never used to index the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The list holds helpers for every event kind, and each add in this
                            // file sets only one delegate field on its new helper, so the null
                            // check skips helpers added for other events. Delegate equality
                            // compares method and target, so a new delegate built from the same
                            // method on the same object still finds the helper.
                            if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)) {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is already gone from the list and the finally
                                // block still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal. More than one means other
                                // helpers, possibly for other events, still depend on the
                                // connection point, so it must stay open. Example: the list holds
                                // a Zone helper and a Resource helper; removing the Zone one gives
                                // 2 > 1, so m_ConnectionPoint is kept.
                                if (count > 1) {
                                    break;
                                }
                                // This is reached only when count was 1, so the list is now empty.
                                // Releasing the wrapper and clearing both fields is what makes the
                                // next add call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the scan moves on. The do-while is
                            // guarded by 0 < count, so an empty but non-null list never reads
                            // element 0.
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                // Exit sits in finally so the lock is released even when Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateObjectWithWeekPattern handler by giving it its own sink and its
        /// own connection-point registration. Adding the same handler twice creates two helpers
        /// with two cookies, and each later remove undoes only one of them.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IStudentSetsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means this is the first subscription, or a remove has
                // just cleared it. The lines after use both m_ConnectionPoint and
                // m_aEventSinkHelpers without checks, so they rely on Init leaving both non-null.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the new sink to the COM source and returns a cookie for this one
                // registration. If Advise throws, the helper is never stored and the finally block
                // releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie must be kept on the helper, because remove passes exactly this value
                // to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. That is how the remove methods tell
                // apart helpers for different events in the shared list.
                sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                // The helper is listed only after Advise has returned, so each helper that an add
                // puts in the list carries the cookie from its own registration.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose week-pattern delegate equals handler and unadvises its
        /// cookie. Helpers for other events are left in place.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IStudentSetsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A helper added through another event's add has this field null, so
                            // it is skipped even if it wraps the same method.
                            if (sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: the list is [UserText helper, WeekPattern helper] and
                                // count is 2. The match at index 1 is removed, and since 2 > 1 the
                                // loop exits with the connection point still serving the UserText
                                // helper.
                                if (count > 1) {
                                    break;
                                }
                                // The list is empty here. Once the fields are nulled, a later
                                // remove hits the null check at the top and returns without
                                // effect.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index only advances on a miss. A hit always ends the loop, so
                            // removal never shifts an element under a live index.
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateObjectWithZone handler. The order of steps is the same as in
        /// every add here: lock, lazy Init, new helper, Advise, store cookie and delegate, then
        /// append.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IStudentSetsEvents_AfterCreateObjectWithZoneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Testing m_ConnectionPoint alone is enough, because the remove methods always
                // null it together with the list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Each call opens a separate registration with the source, so n subscribed
                // handlers mean n sinks and n cookies rather than one shared sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithZoneDelegate = handler;
                // Appending keeps subscription order, and the remove scan follows that order from
                // index 0.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterCreateObjectWithZone delegate. If none
        /// matches, the loop runs up to count and exits with nothing changed.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IStudentSetsEvents_AfterCreateObjectWithZoneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The null test comes first, so Equals is only called on a delegate
                            // that is present. A null handler never matches, because Equals
                            // returns false for null.
                            if (sinkHelper.m_AfterCreateObjectWithZoneDelegate != null && sinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other helpers remain, so the connection point and list must stay
                                // as they are.
                                if (count > 1) {
                                    break;
                                }
                                // The last subscriber of any event has gone, so the COM connection
                                // point is let go until the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateResource handler, creating the connection point on first use
        /// through Init.
        /// </summary>
        public void add_AfterCreateResource(IStudentSetsEvents_AfterCreateResourceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // out cookie receives the registration identifier, and remove later depends on it.
                // The initial 0 is overwritten by Advise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceDelegate = handler;
                // After this line the list holds one more helper than before this call, which the
                // remove methods use to decide whether to release the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateResource subscription. Trace: adding h twice gives [A(h), B(h)].
        /// The first remove matches index 0, sees count 2 and breaks, leaving [B(h)]. The second
        /// remove sees count 1 and also releases the connection point.
        /// </summary>
        public void remove_AfterCreateResource(IStudentSetsEvents_AfterCreateResourceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the resource delegate field is compared, so a helper for
                            // another event that wraps the same method stays subscribed.
                            if (sinkHelper.m_AfterCreateResourceDelegate != null && sinkHelper.m_AfterCreateResourceDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // At this point count was 1 and the helper just removed was the
                                // only one of any event kind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateResourceWithConcurrencyAvoidance handler through its own new
        /// sink helper.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    // Init runs under the lock, so two threads adding at once can't both see a
                    // null connection point and both initialise it.
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is attached after Advise has returned and the cookie is stored.
                sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterCreateResourceWithConcurrencyAvoidance
        /// delegate, then unadvises it.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers are tested in the order they were added, so with duplicates
                            // the earliest subscription is the one undone.
                            if (sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The break keeps the loop from reading past the end of the list,
                                // which is now one shorter than count.
                                if (count > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateResourceWithNonContactPeriods handler.
        /// </summary>
        public void add_AfterCreateResourceWithNonContactPeriods(IStudentSetsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    // After a full unsubscribe, this call sets up a fresh connection point rather
                    // than reusing the released one.
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper's other event fields are left as the helper's constructor set them,
                // so it only matches in the non-contact-periods remove.
                sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateResourceWithNonContactPeriods subscription, and releases the
        /// connection point if it was the last helper of any kind.
        /// </summary>
        public void remove_AfterCreateResourceWithNonContactPeriods(IStudentSetsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A match needs both a non-null field and delegate equality. A handler
                            // never added here finds no match and the call is a no-op.
                            if (sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate != null && sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list reference, not just emptying it, is what the
                                // null check at the top of every remove tests for.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateResourceWithTimeConstraints handler.
        /// </summary>
        public void add_AfterCreateResourceWithTimeConstraints(IStudentSetsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // The sink object passed to Advise is the same instance stored in the list, so its
                // cookie and delegate stay together.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate = handler;
                // Failures before this point leave the list unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterCreateResourceWithTimeConstraints
        /// delegate.
        /// </summary>
        public void remove_AfterCreateResourceWithTimeConstraints(IStudentSetsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A zero count skips the loop entirely, so a list that is non-null but empty
                    // is left as it is and is not released here.
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate != null && sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields become null together, keeping the add-side test on
                                // m_ConnectionPoint consistent with the list state.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateSchedulableObject handler.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IStudentSetsEvents_AfterCreateSchedulableObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper is made for every call, even when an equal handler is already
                // listed.
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
                // The shared list now also holds this helper, so removes for other events will see
                // count include it.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateSchedulableObject subscription.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IStudentSetsEvents_AfterCreateSchedulableObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for other events have a null field here and fall through to
                            // the index increment.
                            if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null && sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point, and the field is then nulled so it is not used
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateStudentSet handler, following the same lock, Init, Advise and
        /// append sequence as the other adds.
        /// </summary>
        public void add_AfterCreateStudentSet(IStudentSetsEvents_AfterCreateStudentSetEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the delegate assignment and the append, so a throw here
                // leaves the list as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateStudentSetDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterCreateStudentSet delegate.
        /// </summary>
        public void remove_AfterCreateStudentSet(IStudentSetsEvents_AfterCreateStudentSetEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Equality is checked only on the student-set field, so one call
                            // removes at most one helper.
                            if (sinkHelper.m_AfterCreateStudentSetDelegate != null && sinkHelper.m_AfterCreateStudentSetDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Reached only when the list held exactly this helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithConstraintProfile handler.
        /// </summary>
        public void add_AfterDeleteObjectWithConstraintProfile(IStudentSetsEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The stored cookie is the only link between this helper and its registration at
                // the source.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithConstraintProfile subscription.
        /// </summary>
        public void remove_AfterDeleteObjectWithConstraintProfile(IStudentSetsEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Both create and delete event helpers share one list, so this test is
                            // what keeps a delete-side remove from touching create-side helpers.
                            if (sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate != null && sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // The released connection point is shared by all event kinds,
                                // which is why release waits until count was 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IStudentSetsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Each successful call adds exactly one registration at the source and one list
                // entry.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterDeleteObjectWithDictionary delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IStudentSetsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The first equal delegate wins, and later duplicates stay subscribed.
                            if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // From here on, the next add of any event starts over from Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithId handler.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IStudentSetsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the value later passed to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IStudentSetsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null handler fails Equals, so passing null removes nothing.
                            if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Only the last remaining helper triggers this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithName handler.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IStudentSetsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point that Init set up or that an earlier add
                // left in place.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterDeleteObjectWithName delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IStudentSetsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers are compared by the name-event field only.
                            if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // With count 1 the list is empty after RemoveAt, so the connection
                                // point has no remaining users.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithProblems handler.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(IStudentSetsEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // A new cookie is issued for each call, so the same handler added twice has two
                // independent registrations.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithProblems subscription.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(IStudentSetsEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching stops at the first equal delegate in list order.
                            if (sinkHelper.m_AfterDeleteObjectWithProblemsDelegate != null && sinkHelper.m_AfterDeleteObjectWithProblemsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Releases the connection point once no helper of any event kind
                                // is left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithSize handler.
        /// </summary>
        public void add_AfterDeleteObjectWithSize(IStudentSetsEvents_AfterDeleteObjectWithSizeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // Both fields are non-null here, either from Init or from earlier adds.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper holding an equal AfterDeleteObjectWithSize delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithSize(IStudentSetsEvents_AfterDeleteObjectWithSizeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for other events are skipped by the null test on this field.
                            if (sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null && sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Nulling both fields returns the provider to the state it has
                                // before its first add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithTags handler.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IStudentSetsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // The sink helper is passed as the sink object to the COM source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription, and unadvises only the matching
        /// helper's cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IStudentSetsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality compares method and target, so unsubscribing with
                            // a new delegate made from the same method works.
                            if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) {
                                    break;
                                }
                                // Only reached when count was 1, so no other subscriptions are
                                // lost.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithTimePreferences handler with its own sink and cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(IStudentSetsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This creates the connection point if no subscription of any event is currently
                // active.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie = 0;
                // The source receives the helper as its sink, and the returned cookie identifies
                // this registration.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
                // The helper joins the shared list that every remove method scans and counts.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
