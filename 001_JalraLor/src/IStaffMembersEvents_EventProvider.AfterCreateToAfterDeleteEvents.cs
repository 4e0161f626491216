/*
 * Keeps subscriptions to a set of COM connection-point events on one event-provider object, with
 * an add method and a remove method for each event. Each add method takes the instance lock and
 * calls Init when no connection point is held. It then wraps the handler in a new sink helper,
 * advises the connection point with it, and stores the returned cookie on the helper, which goes
 * into a shared list. Each remove method, under the same lock, finds the first helper whose
 * delegate for that event equals the handler, takes it out of the list and unadvises its cookie.
 * When that helper was the only entry in the list, the connection point is released and both
 * shared fields are set to null, so the next add connects again.
 */
namespace JalraLor {
    internal sealed partial class IStaffMembersEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Detaches one subscription to this event; the other remove methods below take the same
        /// steps for their own delegate field. A handler that was never added, was already removed,
        /// or is null matches nothing, and the call returns with no change and no error.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            // Locking this instance serializes every add and remove call in the class, because all
            // of them read and rewrite the same connection point and helper list. The lock is on
            // the object itself, so any other code that locks this instance also waits on it.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no connection is held, either because nothing has been added
                // yet or because the last helper was removed, so there is nothing to detach.
                if (m_aEventSinkHelpers != null) {
                    // The count is read once, before anything is removed. It covers the helpers of
                    // every event in the list, not just this one, which is why the single-helper
                    // test further down decides whether the whole connection can be dropped.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A do-while runs its body before testing, so this guard keeps an empty but
                    // non-null list from being indexed at position 0, which would throw.
                    if (0 < helperCount) {
                        do {
                            // The list is untyped, so each entry is cast back; the add methods
                            // here put nothing but sink helpers into it.
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each add method sets one delegate field on its new helper, so the
                            // null test skips helpers made for other events. Delegate.Equals then
                            // matches on the same target object and method, so a separately
                            // created delegate for the same method on the same object still
                            // matches.
                            if (sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler)) {
                                // The helper is removed from the list before Unadvise is called,
                                // so if Unadvise throws, the helper is already gone from the list
                                // and the finally block still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at add time identifies this particular advise
                                // connection to the connection point.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount still holds the count from before RemoveAt. With 3
                                // helpers and a match at index 1, 3 > 1 holds, two helpers remain
                                // and the connection stays open. Breaking also matters because the
                                // list has shifted and helperCount is now stale, so scanning on
                                // would skip an entry or run past the end.
                                if (helperCount > 1) {
                                    break;
                                }
                                // Reached only when helperCount was 1, so the removed helper was
                                // the sole entry and no subscriber of any event remains.
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Setting both fields to null restores the unconnected state that
                                // the null checks in the add and remove methods look for, so the
                                // next add calls Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only entries before the first match are stepped over. If the same
                            // handler was added twice, one call removes only the earlier copy, and
                            // each further copy needs its own remove call.
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                // Exiting in finally releases the lock even when Unadvise or ReleaseComObject
                // throws, so a failed remove does not block later add or remove calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a handler. The add methods that follow repeat these steps and differ only in
        /// which delegate field of the helper they fill.
        /// </summary>
        public void add_AfterCreateResourceWithNonContactPeriods(IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Only the connection point is tested, yet the helper list is used a few lines
                // down, so Init has to leave both fields set. After the last remove, both are null
                // and this check connects again.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Every call gets its own helper and its own Advise, so adding the same handler
                // twice creates two list entries, each with its own cookie.
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the connection point as the event sink and
                // returns a cookie. If Advise throws, the helper never reaches the list, and the
                // finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the matching remove needs it to call
                // Unadvise for this exact connection.
                sinkHelper.m_dwCookie = cookie;
                // This field is the only delegate set on the new helper, and
                // remove_AfterCreateResourceWithNonContactPeriods is the method that compares it,
                // so this subscription can be undone only through that method.
                sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate = handler;
                // Appending keeps the helpers in the order they were added, which is the order the
                // remove methods scan them in.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Worked case with one entry: the only helper in the list holds this handler, so
        /// helperCount is 1, the match at index 0 is removed and unadvised, the break is skipped,
        /// and the connection point is released.
        /// </summary>
        public void remove_AfterCreateResourceWithNonContactPeriods(IStaffMembersEvents_AfterCreateResourceWithNonContactPeriodsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null handler never matches, because Equals on a non-null delegate
                            // returns false when given null.
                            if (sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate != null && sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Suppose the list holds one helper for this event and one for
                                // AfterCreateResourceWithSharing. helperCount is 2, so removing
                                // this one breaks here and keeps the connection point for the
                                // other.
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterCreateResourceWithSharing(IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler handler) {
            // The lock is taken before the null test so that two threads cannot both find no
            // connection point and both call Init.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                // The 0 is only a starting value; Advise must assign its out argument before
                // returning, so it is always replaced.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example with duplicates: the same handler added twice here plus one
        /// AfterDeleteObjectWithId helper gives 3 entries. The first call removes the earlier copy
        /// (3 &gt; 1, connection kept), and a second call removes the other copy (2 &gt; 1, still
        /// kept for the Id helper).
        /// </summary>
        public void remove_AfterCreateResourceWithSharing(IStaffMembersEvents_AfterCreateResourceWithSharingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the Sharing delegate field is compared here. If the same
                            // handler was also added through another add method, it sits in a
                            // different helper and stays subscribed there.
                            if (sinkHelper.m_AfterCreateResourceWithSharingDelegate != null && sinkHelper.m_AfterCreateResourceWithSharingDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The test uses the count from before the removal, so it is true
                                // whenever at least one helper remains after this removal.
                                if (helperCount > 1) {
                                    break;
                                }
                                // The release comes only after the last Unadvise, so the
                                // connection point is never released while a cookie in the list
                                // still refers to it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterCreateResourceWithSuitabilities(IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // If Init throws, nothing is advised or added, and the finally block still
                // releases the lock.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate = handler;
                // The list count now includes the new helper, and that count is what a later
                // remove reads to decide whether to release the connection.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterCreateResourceWithSuitabilities(IStaffMembersEvents_AfterCreateResourceWithSuitabilitiesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // With a non-null but empty list, helperCount is 0, so the scan is skipped and
                    // the call changes nothing.
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate != null && sinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribing while helpers for other events are already in the list reuses the existing
        /// connection point; Init runs only when no helper of any event is left.
        /// </summary>
        public void add_AfterCreateResourceWithTimeConstraints(IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterCreateResourceWithTimeConstraints(IStaffMembersEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            // The scan starts at index 0, so the earliest-added helper holding
                            // this handler is the one removed.
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate != null && sinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: five helpers with a match at index 4. RemoveAt(4)
                                // leaves four, 5 > 1 holds, so the loop breaks and the connection
                                // point is kept.
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // With no match, index climbs to helperCount and the loop ends without
                            // touching the list or the connection point.
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterCreateSchedulableObject(IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This check also covers the first subscription after a remove released the
                // connection, because that remove set m_ConnectionPoint back to null.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterCreateSchedulableObject(IStaffMembersEvents_AfterCreateSchedulableObjectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null && sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                // The field is set to null right after this call, so no method
                                // here uses the released wrapper again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterCreateStaffMember(IStaffMembersEvents_AfterCreateStaffMemberEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Creating, advising and listing the helper all happen inside the lock, so a
                // remove on another thread sees either no entry for this handler or a complete one
                // with its cookie.
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateStaffMemberDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterCreateStaffMember(IStaffMembersEvents_AfterCreateStaffMemberEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateStaffMemberDelegate != null && sinkHelper.m_AfterCreateStaffMemberDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Because helperCount includes the entry just removed, a value of
                                // 1 means the list is now empty and a value of 2 means one helper
                                // is left.
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The AfterDelete subscriptions from here on share the list and connection point with the
        /// AfterCreate ones, so every entry counts toward the single-helper test in every remove
        /// method.
        /// </summary>
        public void add_AfterDeleteObjectWithConstraintProfile(IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithConstraintProfile(IStaffMembersEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // Example across groups: with one AfterCreateStaffMember helper and one
                    // AfterDeleteObjectWithConstraintProfile helper, helperCount is 2, so removing
                    // the ConstraintProfile helper leaves the connection open for the StaffMember
                    // one.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate != null && sinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithDictionary(IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithDictionary(IStaffMembersEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality means a handler on an instance method matches only
                            // when it is bound to the same object; the same method bound to a
                            // different instance counts as a different handler.
                            if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithEmail(IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithEmailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithEmail(IStaffMembersEvents_AfterDeleteObjectWithEmailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithEmailDelegate != null && sinkHelper.m_AfterDeleteObjectWithEmailDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs under the lock, so no add can start using the
                                // connection point while this remove is still deciding whether to
                                // release it.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithId(IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A combined multicast delegate passed to add is stored whole. Equals then matches only a
        /// delegate with the same invocation list, not one of its parts passed alone.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IStaffMembersEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithName(IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// If the list holds a single helper that belongs to a different event, nothing matches
        /// here, so the connection stays open even though this event has no subscribers.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IStaffMembersEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithProblems(IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper is created even when one already holds this same handler, so a
                // duplicate subscription needs a matching number of remove calls.
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithProblems(IStaffMembersEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithProblemsDelegate != null && sinkHelper.m_AfterDeleteObjectWithProblemsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithTags(IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithTags(IStaffMembersEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The delegate test runs before RemoveAt, so a helper made for another
                            // event is never removed or unadvised by this method.
                            if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithTimePreferences(IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithTimePreferences(IStaffMembersEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A match at index 0 of a two-entry list gives helperCount 2, so
                                // the break here keeps the remaining entry and its connection.
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithUserText(IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_AfterDeleteObjectWithUserText(IStaffMembersEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // The count read here is not updated during the scan, which is safe only
                    // because every match leaves the loop at once.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < helperCount) {
                        do {
                            IStaffMembersEvents_SinkHelper sinkHelper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_AfterDeleteObjectWithWeekPattern(IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                // Once added, this helper keeps the connection point alive for every other event
                // too, because a remove method releases it only when removing the last entry in
                // the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
