/*
 * Connects .NET event handlers to a COM source's connection point. Each of the twelve add_ methods
 * creates its own sink helper, advises it with the connection point and keeps it in a shared list.
 * The matching remove_ method finds that helper, unadvises its cookie and drops it from the list.
 * Init looks up the connection point on the first subscription, and it is released once the last
 * helper of any event is removed, so the next add_ looks it up again. Add, remove and finalization
 * all hold the monitor on this instance, and Dispose runs the finalizer body at once to detach any
 * sinks still advised.
 */
using System;

namespace JalraLor {
    internal sealed partial class IMismatchSolutionsEvents_EventProvider : IMismatchSolutionsEvents_Event, System.IDisposable {
        /// <summary>
        /// Helpers currently advised, one per add_ call, in subscription order across all twelve
        /// events. It is null before the first subscription and again after the last removal, and
        /// is always set and cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point returned by Init. Null means no subscription is active, which is the
        /// condition that makes the next add_ call run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Event source cast to its container interface in the constructor. Only Init reads it, and
        /// nothing in this class releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice creates two helpers with
        /// distinct cookies, and the source then calls the handler twice for each event.
        /// </summary>
        public void add_AfterCreateMismatchSolution(IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            // The monitor on this instance orders subscription changes against the remove_ methods
            // and against the finalizer's lock(this).
            System.Threading.Monitor.Enter(this);
            try {
                // Lookup is lazy: only the first subscription, or the first one after everything
                // was removed, asks the container for the connection point.
                if (m_ConnectionPoint == null) 
                    Init();
                // A new helper per subscription means each helper carries exactly one filled
                // delegate slot, which the remove_ scan relies on.
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, the finally block
                // releases the monitor and nothing is added, but a connection point just found by
                // Init stays held with an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper because Unadvise needs it later to detach
                // exactly this sink and no other.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate slot is filled, and remove_AfterCreateMismatchSolution
                // matches against this slot alone.
                sinkHelper.m_AfterCreateMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in subscription order, whose
        /// AfterCreateMismatchSolution slot equals the handler. An unknown, null or already removed
        /// handler leaves all state unchanged.
        /// </summary>
        public void remove_AfterCreateMismatchSolution(IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, so removal is a no-op.
                // m_ConnectionPoint is null in that state as well.
                if (m_aEventSinkHelpers != null) {
                    // count is read once and is not updated after RemoveAt, so the later count <=
                    // 1 test asks whether this helper was the only one before removal.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // This guard keeps the do-while from reading index 0 of an empty list, which
                    // can exist when Advise failed right after Init created it.
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so an equal delegate
                            // built later still matches. Helpers subscribed to other events have
                            // this slot null and are skipped.
                            if (sinkHelper.m_AfterCreateMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterCreateMismatchSolutionDelegate).Equals(handler)) {
                                // Removing by index inside the loop works only because break
                                // follows at once. Continuing the loop would skip the element that
                                // shifts into this index.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper is removed from the list before Unadvise, so if
                                // Unadvise throws, the helper is already gone from the list.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with one helper, count is 1 and the list is now empty,
                                // so the connection point is released. With three helpers, count
                                // is 3 and the remaining two keep it.
                                if (count <= 1) {
                                    // Releasing the runtime callable wrapper and nulling both
                                    // fields returns the provider to its constructed state, so the
                                    // next add_ call runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so a handler added twice needs two
                                // remove calls.
                                break;
                            }
                            // No match here: move to the next helper. The loop ends at count
                            // without touching the connection point when the handler is absent.
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same subscription flow, filling the AfterCreateProblemSolution slot. All
        /// twelve events share one connection point and one helper list.
        /// </summary>
        public void add_AfterCreateProblemSolution(IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init also runs here when other events had handlers that were all removed,
                // because the connection point is shared by every event.
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                // The new helper object itself is passed as the sink, and the source delivers
                // callbacks to it through the events interface selected in Init.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A delegate added to a different event is not found here even if it is equal, because
        /// only the AfterCreateProblemSolution slot is compared.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterCreateProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Release happens when this was the last helper of any event, not
                                // merely the last one for AfterCreateProblemSolution.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holding the monitor across Init, Advise and Add keeps a concurrent remove_ from seeing
        /// the list between setup and insertion.
        /// </summary>
        public void add_AfterDeleteMismatchSolution(IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                // The 0 is overwritten through the out parameter when Advise returns normally.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan is linear in the total number of subscriptions, since helpers for every event
        /// live in the one list.
        /// </summary>
        public void remove_AfterDeleteMismatchSolution(IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterDeleteMismatchSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is appended to the list, so a later removal finds earlier duplicates first.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If this handler was added twice, each call removes one helper. Only a call that finds a
        /// single helper left in the list releases the connection point.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterDeleteProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two AfterDeleteProblemSolution helpers and no others.
                                // The first removal sees count 2 and keeps the point; the second
                                // sees count 1 and releases it.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler is stored as given and still gets its own Advise and list slot. remove_
        /// with null never matches it, because the slot test rejects null delegates.
        /// </summary>
        public void add_AfterModifyMismatchSolution(IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan, the Unadvise call and the release all run under the monitor, so no add_ can
        /// interleave between finding the helper and clearing the connection point.
        /// </summary>
        public void remove_AfterModifyMismatchSolution(IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterModifyMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterModifyMismatchSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each event has its own delegate type, so a handler with another event's signature cannot
        /// be passed here.
        /// </summary>
        public void add_AfterModifyProblemSolution(IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching AfterModifyProblemSolution helper. The loop stops after one
        /// match.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterModifyProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_AfterModifyProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Before and After events use the same helper list and connection point, differing only in
        /// which slot is filled.
        /// </summary>
        public void add_BeforeCreateMismatchSolution(IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When the handler is absent, the loop runs to count and returns without touching the
        /// connection point.
        /// </summary>
        public void remove_BeforeCreateMismatchSolution(IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeCreateMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeCreateMismatchSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// An exception from Init or Advise reaches the caller after the finally releases the
        /// monitor, and no helper is stored.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal rule for BeforeCreateProblemSolution: equality on that slot, first match
        /// only, and release if it was the last helper overall.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeCreateProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeCreateProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteMismatchSolution handler through the shared lazy-init, advise
        /// and append flow.
        /// </summary>
        public void add_BeforeDeleteMismatchSolution(IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteMismatchSolution handler. The released fields are cleared
        /// only when the list held a single helper before removal.
        /// </summary>
        public void remove_BeforeDeleteMismatchSolution(IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeDeleteMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeDeleteMismatchSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// m_aEventSinkHelpers is non-null at the Add below, because Init either just ran or an
        /// earlier subscription left it set.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeDeleteProblemSolution slot equals the handler and
        /// unadvises its cookie.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeDeleteProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeDeleteProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyMismatchSolution handler; its cookie is stored before the
        /// helper is listed.
        /// </summary>
        public void add_BeforeModifyMismatchSolution(IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyMismatchSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyMismatchSolution handler under the same monitor as every
        /// other add_ and remove_.
        /// </summary>
        public void remove_BeforeModifyMismatchSolution(IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeModifyMismatchSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeModifyMismatchSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyProblemSolution handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                IMismatchSolutionsEvents_SinkHelper sinkHelper = new IMismatchSolutionsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyProblemSolution subscription and, if it was the last helper of
        /// any event, releases the connection point.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                        do {
                            IMismatchSolutionsEvents_SinkHelper sinkHelper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeModifyProblemSolutionDelegate != null && ((Delegate)sinkHelper.m_BeforeModifyProblemSolutionDelegate).Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source. The cast throws InvalidCastException if the object lacks
        /// IConnectionPointContainer, and no connection-point call is made until the first add_.
        /// </summary>
        public IMismatchSolutionsEvents_EventProvider(object source) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
        }

        /// <summary>
        /// Called only from add_ methods while the monitor is held and m_ConnectionPoint is null.
        /// It replaces the helper list, so running it while helpers are advised would lose their
        /// cookies.
        /// </summary>
        void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Fixed 16-byte interface identifier handed to FindConnectionPoint to choose which of
            // the source's connection points to use.
            Guid eventsInterfaceId = new Guid(new byte[] { 56, 105, 77, 83, 157, 58, 96, 70, 185, 211, 73, 173, 178, 44, 180, 149 });
            // A failing result surfaces as an exception here, leaving both fields unset so that a
            // later add_ tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // The list is created only after the connection point is obtained, which keeps the two
            // fields non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events route += and -= on IMismatchSolutionsEvents_Event to the add_
        /// and remove_ methods, so subscribers go through the same locking and advise logic.
        /// </summary>
        event IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.AfterCreateMismatchSolution
        {
            add { add_AfterCreateMismatchSolution(value); }
            remove { remove_AfterCreateMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler IMismatchSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        event IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.AfterDeleteMismatchSolution
        {
            add { add_AfterDeleteMismatchSolution(value); }
            remove { remove_AfterDeleteMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler IMismatchSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        event IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.AfterModifyMismatchSolution
        {
            add { add_AfterModifyMismatchSolution(value); }
            remove { remove_AfterModifyMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler IMismatchSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeCreateMismatchSolution
        {
            add { add_BeforeCreateMismatchSolution(value); }
            remove { remove_BeforeCreateMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeDeleteMismatchSolution
        {
            add { add_BeforeDeleteMismatchSolution(value); }
            remove { remove_BeforeDeleteMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeModifyMismatchSolution
        {
            add { add_BeforeModifyMismatchSolution(value); }
            remove { remove_BeforeModifyMismatchSolution(value); }
        }

        event IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler IMismatchSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        /// <summary>
        /// Runs at finalization and, through Dispose, on demand. It unadvises every remaining
        /// helper by cookie, releases the connection point and clears both fields, and does nothing
        /// when no subscription is active.
        /// </summary>
        ~IMismatchSolutionsEvents_EventProvider() {
            // lock(this) takes the same monitor as add_ and remove_, so teardown cannot interleave
            // with a subscription change.
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // The list is non-null here because it is set and cleared together with
                        // m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IMismatchSolutionsEvents_SinkHelper helper = (IMismatchSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Unadvise is called once per helper in list order. An exception stops
                            // the loop and skips the release below, because the catch surrounds
                            // the whole block.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Invokes Object.Finalize through reflection. Because Finalize is virtual, the call
        /// dispatches to the finalizer above and tears down the subscriptions immediately.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Suppressing finalization afterwards stops the teardown from running a second time. A
            // repeated Dispose finds m_ConnectionPoint null and does nothing.
            GC.SuppressFinalize(this);
        }
    }
}
