/*
 * Lets managed code attach delegates to events raised by a COM object through its connection
 * point. The first subscription looks up the connection point for one event interface on the
 * stored container. Each add then wraps the delegate in a new sink helper, calls Advise, and keeps
 * that helper and its cookie in a list shared by every event. Each remove scans the list for the
 * first helper whose field for that event equals the delegate, unadvises it by cookie, and, if it
 * was the last helper, releases the connection point so a later add starts over. Every add and
 * remove locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor {
    internal sealed partial class IPostsEvents_EventProvider : IPostsEvents_Event, IDisposable {
        /// <summary>
        /// Queried only by Init. It must be non-null before the first add, because Init calls
        /// FindConnectionPoint on it without a check.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last subscriber is removed. Each add tests
        /// it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per successful Advise, for all events together. It is null before
        /// Init and after the last removal, and each remove uses that null as a quick exit.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Runs only under the lock, from an add method, while no connection point is held. It asks
        /// the container for the connection point of the event interface and starts a new empty
        /// helper list, which replaces any earlier list.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // Identifier of the event interface whose connection point is requested, built from 16
            // bytes in the layout the Guid(byte[]) constructor reads.
            Guid IPostsEventsGuid = new Guid(new byte[] {0x4F, 0x8D, 0xF8, 0xC5, 0x3F, 0xD3, 0x19, 0x42, 0x83, 0x7F, 0x20, 0x26, 0x2D, 0x7E, 0xA5, 0x87});
            // This interop signature maps a failing HRESULT to an exception. If the container
            // lacks the interface, the exception leaves m_ConnectionPoint null, so the next add
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IPostsEventsGuid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler for BeforeCreateResourceWithConcurrencyAvoidance. Every call makes
        /// its own helper and its own Advise, even for a delegate that is already registered, so
        /// adding one delegate twice leaves two helpers with distinct cookies.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(IPostsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventSink) {
            lock (this) {
                // Lazy setup: a null connection point means either no add has run yet or the last
                // subscriber was removed and the point was released.
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If Advise throws, the list is left
                // unchanged and no cookie is recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Unadvise accepts only this cookie later, so it is kept on the helper that the
                // remove methods find by delegate.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = eventSink;
                // The helper joins one list shared by all events. The remove methods tell helpers
                // apart only by which delegate field is non-null.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateResourceWithConcurrencyAvoidance handler by finding the first
        /// helper whose matching field equals it. Passing a delegate that was never added leaves
        /// everything as it was.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IPostsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventSink) {
            lock (this) {
                // Null means nothing is subscribed, either because no add has run or because the
                // last removal released everything. Removing then does nothing.
                if (m_aEventSinkHelpers == null) return;
                // Read once before the loop. After RemoveAt this value is one too high, which is
                // why the loop stops at the first match instead of running on.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Only this event's field is compared, so helpers made by other add methods
                    // have null here and are skipped. Delegate equality compares target and
                    // method, not reference, so a new delegate for the same method and object also
                    // matches.
                    if (sinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // A count of 1 means this helper was the only entry and the list is now
                        // empty. For example, with two helpers, the first removal sees 2 and keeps
                        // the connection; the second sees 1 and releases it.
                        if (count == 1) {
                            // Both fields are cleared after the release so the next add sees a
                            // null connection point and runs Init again, instead of reusing a
                            // released object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Ends after one match, so a delegate added twice needs two remove calls.
                        // This also avoids indexing past the shortened list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateResourceWithNonContactPeriods handler. It follows the same
        /// steps as the other add methods and fills only this event's delegate field on the new
        /// helper.
        /// </summary>
        public void add_BeforeCreateResourceWithNonContactPeriods(IPostsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // The helper itself is passed to Advise as the sink, so the COM source calls into
                // the helper, not into the delegate.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithNonContactPeriods subscription. A helper registered
        /// for a different event is never removed here, even if it holds the same delegate object.
        /// </summary>
        public void remove_BeforeCreateResourceWithNonContactPeriods(IPostsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null && sinkHelper.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The count was taken before RemoveAt, so 1 here means the shared list is
                        // now empty, whichever events its earlier entries served.
                        if (count == 1) {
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
        /// Subscribes a BeforeCreateResourceWithSharing handler. The lock keeps Init, Advise and
        /// the list append together, so two threads adding at once cannot both run Init.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(IPostsEvents_BeforeCreateResourceWithSharingEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 and is overwritten by Advise before it is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceWithSharingDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeCreateResourceWithSharing helper. Matching walks from
        /// index 0, so with duplicates the earliest-added one goes first.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(IPostsEvents_BeforeCreateResourceWithSharingEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateResourceWithSharingDelegate != null && sinkHelper.m_BeforeCreateResourceWithSharingDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs after the helper leaves the list, using the cookie
                        // recorded when that helper was advised.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeCreateResourceWithTimeConstraints handler. Once the connection point
        /// exists, later adds skip Init and reuse it, appending to the same list.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(IPostsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateResourceWithTimeConstraints subscription. A null handler never
        /// matches, because the stored field must be non-null before Equals is called.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(IPostsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null && sinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when this removal empties the list. Helpers for any
                        // other event keep the connection point alive.
                        if (count == 1) {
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
        /// Subscribes a BeforeCreateSchedulableObject handler with its own helper and cookie, just
        /// like every other event here.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IPostsEvents_BeforeCreateSchedulableObjectEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateSchedulableObjectDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeCreateSchedulableObject subscription. For example, with helpers [A for
        /// this event, B for another], removing A sees count 2, unadvises A's cookie and keeps B
        /// and the connection point.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IPostsEvents_BeforeCreateSchedulableObjectEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithConstraintProfile handler. If Init fails, the
        /// exception leaves the lock and no helper is created.
        /// </summary>
        public void add_BeforeDeleteObjectWithConstraintProfile(IPostsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithConstraintProfile subscription. A call made after
        /// everything was released returns at once on the null list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithConstraintProfile(IPostsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null && sinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithDictionary handler. Each helper carries a single
        /// non-null delegate field, chosen by which add method created it.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IPostsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithDictionary subscription and, if it was the only helper
        /// left, releases the connection point and drops the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IPostsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithId handler, creating the connection point first if
        /// none is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IPostsEvents_BeforeDeleteObjectWithIdEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithId subscription. With three helpers, removing the middle
        /// one shifts the third to index 1, and the break keeps the loop from reading index 2.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IPostsEvents_BeforeDeleteObjectWithIdEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithName handler. A null eventSink is accepted and
        /// advised, but no remove call can match it later.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IPostsEvents_BeforeDeleteObjectWithNameEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithName subscription by delegate equality, then unadvises
        /// that helper's cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IPostsEvents_BeforeDeleteObjectWithNameEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithProblems handler. The new helper is appended at the
        /// end of the shared list.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(IPostsEvents_BeforeDeleteObjectWithProblemsEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithProblems subscription. It holds the same lock as every
        /// add, so the list cannot change while it is scanned.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(IPostsEvents_BeforeDeleteObjectWithProblemsEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithTags handler through its own Advise call.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IPostsEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithTags subscription. Only the first equal delegate is
        /// unadvised per call.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IPostsEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The list had exactly this one helper, so both the connection point and
                        // the list are released and set to null.
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithTimePreferences handler, recording the cookie from
        /// Advise on the new helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IPostsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithTimePreferences subscription, checking only this event's
        /// delegate field on each helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IPostsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithUserText handler. Adding after a full release works,
        /// because the null connection point sends this call through Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IPostsEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithUserText subscription. If no helper matches, the loop
        /// ends and nothing is unadvised or released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IPostsEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithWeekPattern handler with a fresh helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IPostsEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithWeekPattern subscription, unadvising by the cookie
        /// stored at add time.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IPostsEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeleteObjectWithZone handler, sharing the one connection point with
        /// all other events.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IPostsEvents_BeforeDeleteObjectWithZoneEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithZoneDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeleteObjectWithZone subscription, and releases the connection point if
        /// the list held only this helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(IPostsEvents_BeforeDeleteObjectWithZoneEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null && sinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1) {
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
        /// Subscribes a BeforeDeletePost handler, following the same Init, Advise, record and
        /// append steps as every other event.
        /// </summary>
        public void add_BeforeDeletePost(IPostsEvents_BeforeDeletePostEventHandler eventSink) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeletePostDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes a BeforeDeletePost subscription. As elsewhere, count is read before removal, so
        /// 1 means this call emptied the list and must release the connection point.
        /// </summary>
        public void remove_BeforeDeletePost(IPostsEvents_BeforeDeletePostEventHandler eventSink) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeletePostDelegate != null && sinkHelper.m_BeforeDeletePostDelegate.Equals(eventSink)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // After this release, m_ConnectionPoint is null again, and the next add of
                        // any event runs Init.
                        if (count == 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
}
