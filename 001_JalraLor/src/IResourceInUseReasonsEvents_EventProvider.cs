/*
 * Connects .NET event subscriptions to a COM connection point. Each of the eighteen Before and
 * After events is an explicit interface event whose accessors forward to a matching pair of public
 * add_ and remove_ methods. An add looks up the connection point on the stored container the first
 * time it is needed. It then advises a new sink helper, keeps the returned cookie and the handler
 * on that helper, and appends the helper to one list shared by all events. A remove unadvises the
 * first helper holding an equal handler for its event and releases the connection point once the
 * list is empty. Dispose unadvises and releases whatever is left, and every method that changes
 * state holds a lock on the instance.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    
    internal sealed partial class IResourceInUseReasonsEvents_EventProvider : IResourceInUseReasonsEvents_Event, IDisposable {
        /// <summary>
        /// Holds one sink helper for each subscribed handler, across all eighteen events, in the
        /// order the adds ran. It is null until the first add runs Init, and it is set back to null
        /// when the last helper is removed or on Dispose. The remove methods treat null as having
        /// nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This is the connection point that every helper in the list is advised on. A null value
        /// is the signal for lazy setup: each add calls Init when it finds null. Removing the last
        /// helper or calling Dispose releases it and clears it together with the helper list, so
        /// the two fields are either both null or both set.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. Because of this, a later add can look the
        /// connection point up again on the same container after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for one fixed interface id and starts an empty helper
        /// list. Callers run it only while holding the lock and only when the connection point is
        /// null. An existing list that still has advised helpers is therefore never replaced.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface id of the outgoing event interface, passed as 16 bytes in the layout
            // that the System.Guid byte-array constructor reads.
            System.Guid connectionPointGuid = new System.Guid(new byte[] {
                        86,
                        250,
                        171,
                        15,
                        52,
                        181,
                        109,
                        71,
                        141,
                        168,
                        12,
                        168,
                        118,
                        160,
                        227,
                        201});
            // The ComTypes declaration turns a failing HRESULT into an exception. That happens
            // before either field is assigned, so both stay as they were and the calling add
            // registers nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointGuid, out pConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A fresh list is made for each connection. Helpers from an earlier connection are
            // never carried over, because the list is only dropped after every one of them was
            // unadvised.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing through the interface goes to the same public add_ and remove_ pair.
        /// Handlers added either way therefore share one helper list and can be removed either way.
        /// </summary>
        event IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.AfterCreateResourceInUseReason
        {
            add { add_AfterCreateResourceInUseReason(value); }
            remove { remove_AfterCreateResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler IResourceInUseReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        /// <summary>
        /// Uses the same shared list and connection point as the other seventeen events.
        /// Subscribing to it alone still opens the connection, and removing its last handler closes
        /// it only if no other event has handlers.
        /// </summary>
        event IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.AfterDeleteResourceInUseReason
        {
            add { add_AfterDeleteResourceInUseReason(value); }
            remove { remove_AfterDeleteResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler IResourceInUseReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.AfterModifyResourceInUseReason
        {
            add { add_AfterModifyResourceInUseReason(value); }
            remove { remove_AfterModifyResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler IResourceInUseReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        event IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// The Before events are wired exactly like the After events. Nothing in this class tells
        /// them apart, so any order between a Before and an After callback comes from the COM
        /// source and the helper, not from here.
        /// </summary>
        event IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeCreateResourceInUseReason
        {
            add { add_BeforeCreateResourceInUseReason(value); }
            remove { remove_BeforeCreateResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeDeleteResourceInUseReason
        {
            add { add_BeforeDeleteResourceInUseReason(value); }
            remove { remove_BeforeDeleteResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeModifyResourceInUseReason
        {
            add { add_BeforeModifyResourceInUseReason(value); }
            remove { remove_BeforeModifyResourceInUseReason(value); }
        }

        event IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        /// <summary>
        /// This is the last of the eighteen explicit events. Each one needs its own declaration
        /// here, a matching add_ and remove_ pair, and the delegate field on the helper that those
        /// two methods use.
        /// </summary>
        event IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IResourceInUseReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
        
        public void add_AfterCreateResourceInUseReason(IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler handler) {
            // Locks on this instance, so adds, removes and Dispose run one at a time. Any outside
            // code that locks the same provider object also waits here.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the first add connects through Init, and so does the first add after
                // the last removal or after Dispose.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Every add gets its own helper and its own COM subscription, even when the same
                // handler is added twice. Two adds of one handler give two helpers and two
                // cookies, and need two removes.
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper goes into the list. If it throws, the list is
                // unchanged and no cookie is tracked.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                // The cookie stays on the helper because the remove methods and Dispose need it
                // for Unadvise.
                aHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. The remove methods match helpers on
                // that one field alone.
                aHelper.m_AfterCreateResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                // Exiting in finally releases the lock even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterCreateResourceInUseReason(IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing has connected since construction, the last removal or
                // Dispose, so the call does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before any removal. The loop leaves right after its only
                    // RemoveAt, and this pre-removal count also serves as the last-helper test
                    // below.
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Delegate equality compares target and method, so a new delegate made
                        // from the same method on the same object still matches. A helper whose
                        // field for this event is null is skipped.
                        if (((aHelper.m_AfterCreateResourceInUseReasonDelegate != null) 
                                    && aHelper.m_AfterCreateResourceInUseReasonDelegate.Equals(handler))) {
                            // Helpers are scanned in add order, so the earliest matching
                            // subscription is the one removed.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // helperCounts is the size before the removal, so 1 means the list is
                            // now empty. Example: two adds give a count of 2. The first remove
                            // leaves the connection open, and the second sees 1 and releases it.
                            if ((helperCounts == 1)) {
                                // The runtime callable wrapper is released and both fields are
                                // cleared together. This keeps the connection point and the list
                                // null or set as a pair, which Init and Dispose rely on.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match means a handler added twice stays
                            // subscribed once after a single remove.
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterCreateResourceReason(IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Every add_ method has this same shape: lock, connect if needed, advise a new
                // helper, record the cookie and delegate, then append.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // remove_AfterCreateResourceReason looks only at this field when it searches for
                // the handler again.
                aHelper.m_AfterCreateResourceReasonDelegate = handler;
                // The list append comes last, so an entry exists only for helpers that were
                // advised successfully.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterCreateResourceReason(IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing a handler that was never added, or removing after Dispose, finds no
                // match or no list and returns without error.
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (((aHelper.m_AfterCreateResourceReasonDelegate != null) 
                                    && aHelper.m_AfterCreateResourceReasonDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the entry is already gone and the finally still releases the lock.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // This test is the same as asking whether the list is now empty. Count
                            // is not read again after RemoveAt.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterCreateUnschedulabilityReason(IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the helper object as the sink the COM source calls back. The cookie
                // it returns identifies this one subscription.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // Helpers for different events sit in one list and are told apart only by which
                // delegate field is non-null.
                aHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterCreateUnschedulabilityReason(IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    // Example: with the list [helper for AfterDeleteResourceReason, helper for
                    // this event with handler h, helper for this event with h again], removing h
                    // checks index 0, skips it, and removes index 1. The entry at index 2 stays
                    // advised.
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        // Every list entry is a helper of this type, because the add_ methods
                        // append nothing else.
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (((aHelper.m_AfterCreateUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // A count above 1 leaves the connection point open for the remaining
                            // helpers, whichever events they belong to.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterDeleteResourceInUseReason(IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a remove has released the connection, this check is true again and Init
                // looks up a new connection point from the same container.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // If the COM source rejects the sink, Advise throws and nothing is appended. A
                // connection point that Init set up just before stays held with an empty list
                // until a later Dispose releases it.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_AfterDeleteResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterDeleteResourceInUseReason(IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null check on the list alone is enough, since the connection point is
                // cleared at the same moments.
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A null handler argument never matches, because the left side of the test
                        // requires a non-null stored delegate first.
                        if (((aHelper.m_AfterDeleteResourceInUseReasonDelegate != null) 
                                    && aHelper.m_AfterDeleteResourceInUseReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Unadvise uses the cookie that Advise returned when this helper was
                            // added, so only this one subscription ends.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterDeleteResourceReason(IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                // The initial 0 is always overwritten by Advise's out parameter and is never
                // stored by itself.
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_AfterDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterDeleteResourceReason(IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Matching uses only the AfterDeleteResourceReason field, so the same
                        // delegate subscribed to another event is left alone.
                        if (((aHelper.m_AfterDeleteResourceReasonDelegate != null) 
                                    && aHelper.m_AfterDeleteResourceReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Only the removal that empties the list releases the connection
                            // point. Earlier removals just unadvise their own cookie.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterDeleteUnschedulabilityReason(IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // A new cookie is issued for each call, which is what lets two subscriptions of
                // one handler be ended separately.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                // ArrayList.Add appends at the end, which keeps add order for the first-match
                // search in the remove methods.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterDeleteUnschedulabilityReason(IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The method holds the lock from here to the finally, so an add on another thread
                // cannot run Init between the scan and the release.
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (((aHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler))) {
                            // RemoveAt shifts later helpers down one index. That has no effect
                            // here because the loop breaks right after.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterModifyResourceInUseReason(IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler handler) {
            // Monitor.Enter blocks until the lock is free. It is reentrant for the same thread, so
            // a handler that adds or removes during one of these calls on that thread does not
            // deadlock here.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // The handler is stored as given. A null handler still gets a helper and a cookie,
                // but no remove method can later match it.
                aHelper.m_AfterModifyResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterModifyResourceInUseReason(IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Example: handler h added to AfterModifyResourceInUseReason and
                        // AfterModifyResourceReason gives two helpers. This method finds only the
                        // first, because the second has h in a different field.
                        if (((aHelper.m_AfterModifyResourceInUseReasonDelegate != null) 
                                    && aHelper.m_AfterModifyResourceInUseReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Example: a single add followed by this remove gives helperCounts 1,
                            // so the connection point is released and the next add runs Init
                            // again.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Dropping the list, rather than keeping an empty one, is what
                                // makes every remove method return early until the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterModifyResourceReason(IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // The handler sits alongside the cookie on the same helper. The helper object is
                // what ties a handler to its COM subscription.
                aHelper.m_AfterModifyResourceReasonDelegate = handler;
                // The helper becomes visible to the remove methods and Dispose only once it is in
                // the list.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterModifyResourceReason(IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Equals is called on the stored delegate, so the argument may be any
                        // delegate of this type, including null.
                        if (((aHelper.m_AfterModifyResourceReasonDelegate != null) 
                                    && aHelper.m_AfterModifyResourceReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Unadvise is called while the lock is still held, so no add can
                            // advise a new helper on this connection point until it returns.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_AfterModifyUnschedulabilityReason(IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs inside the lock, so two threads adding at once cannot both look up a
                // connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // Setting this field after Advise means the helper is already subscribed a moment
                // before it holds the handler.
                aHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_AfterModifyUnschedulabilityReason(IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Only helpers whose AfterModifyUnschedulabilityReason field equals the
                        // handler qualify. Counts of other events' helpers still add to
                        // helperCounts.
                        if (((aHelper.m_AfterModifyUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Because helperCounts counts helpers for all events, this release
                            // happens only when no event has any handler left.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeCreateResourceInUseReason(IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                // The cookie is a plain int, copied onto the helper for later Unadvise calls.
                aHelper.m_dwCookie = cookie;
                // The Before events use their own delegate fields on the same helper type, so one
                // list serves both Before and After subscriptions.
                aHelper.m_BeforeCreateResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeCreateResourceInUseReason(IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Matches on BeforeCreateResourceInUseReason alone. The same delegate
                        // added to AfterCreateResourceInUseReason has its own helper and needs its
                        // own remove.
                        if (((aHelper.m_BeforeCreateResourceInUseReasonDelegate != null) 
                                    && aHelper.m_BeforeCreateResourceInUseReasonDelegate.Equals(handler))) {
                            // The index n is valid here because it is below helperCounts and
                            // nothing has been removed yet during this call.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Example: three helpers in the list give helperCounts 3, so removing
                            // one leaves two advised and the connection point kept.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeCreateResourceReason(IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // The connection point is checked rather than the list, since Init always sets
                    // both and the release code always clears both.
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_BeforeCreateResourceReasonDelegate = handler;
                // After this append, Dispose will unadvise this helper if no remove does so first.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeCreateResourceReason(IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // When no helper matches, the loop runs to helperCounts and the method
                        // ends with the list and connection point unchanged.
                        if (((aHelper.m_BeforeCreateResourceReasonDelegate != null) 
                                    && aHelper.m_BeforeCreateResourceReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Any add after this point allocates a new list in Init, starting
                                // from an empty scan order.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeCreateUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // Each call to Advise yields a separate cookie, even for helpers created in quick
                // succession under the same lock.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                // One helper is appended per call. The list length equals the number of live
                // subscriptions across all events.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeCreateUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // A delegate combined from several methods compares equal only to a
                        // delegate with the same invocation list.
                        if (((aHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            // The cookie read here is the one kept on the helper at add time.
                            // Nothing changes it in between.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeDeleteResourceInUseReason(IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper instance is created even if an equal handler is already subscribed
                // to this event.
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // This is the only field set for a BeforeDeleteResourceInUseReason subscription.
                // The other delegate fields on this helper are left as the helper's constructor
                // set them.
                aHelper.m_BeforeDeleteResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeDeleteResourceInUseReason(IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The scan covers helpers of every event but compares only this event's
                        // field.
                        if (((aHelper.m_BeforeDeleteResourceInUseReasonDelegate != null) 
                                    && aHelper.m_BeforeDeleteResourceInUseReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Example: adds to BeforeDeleteResourceInUseReason and
                            // AfterCreateResourceReason give a count of 2. Removing the Before
                            // handler here leaves the After helper advised and the connection
                            // open.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeDeleteResourceReason(IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                // The cookie is stored before the delegate, and both are set before the helper
                // reaches the list.
                aHelper.m_dwCookie = cookie;
                aHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                // The list may already hold helpers for other events. This one goes after them.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeDeleteResourceReason(IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        // Entries are read by index, so the scan sees helpers in the exact order
                        // the adds appended them.
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        if (((aHelper.m_BeforeDeleteResourceReasonDelegate != null) 
                                    && aHelper.m_BeforeDeleteResourceReasonDelegate.Equals(handler))) {
                            // After RemoveAt, this helper is referenced only by the local variable
                            // until Unadvise finishes.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeDeleteUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point that Init found or that an earlier add
                // already set up.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // This field, together with the cookie, is what
                // remove_BeforeDeleteUnschedulabilityReason and Dispose later use.
                aHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeDeleteUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // The first helper whose BeforeDeleteUnschedulabilityReason delegate
                        // equals the argument is the one removed. Later duplicates keep their
                        // subscriptions.
                        if (((aHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                // The release happens under the lock, so no add can use the
                                // wrapper between the release and clearing the field.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeModifyResourceInUseReason(IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // The connection point is non-null here: either it was already set or Init has
                // just assigned it.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // Storing the delegate on the helper, and not in a .NET event field, is what lets
                // each subscription carry its own cookie.
                aHelper.m_BeforeModifyResourceInUseReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeModifyResourceInUseReason(IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Matching is by delegate equality, not by reference. Any equal delegate
                        // removes the subscription made with another instance.
                        if (((aHelper.m_BeforeModifyResourceInUseReasonDelegate != null) 
                                    && aHelper.m_BeforeModifyResourceInUseReasonDelegate.Equals(handler))) {
                            // Only one entry is removed per call, so list order and the other
                            // helpers are preserved.
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeModifyResourceReason(IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // When an earlier remove emptied the list, this add reconnects through Init before
                // advising.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                // Only BeforeModifyResourceReason is set. A single helper never serves two events.
                aHelper.m_BeforeModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeModifyResourceReason(IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Helpers added for BeforeModifyResourceInUseReason or
                        // BeforeModifyUnschedulabilityReason are skipped even when they hold the
                        // same delegate.
                        if (((aHelper.m_BeforeModifyResourceReasonDelegate != null) 
                                    && aHelper.m_BeforeModifyResourceReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // This reaches the release only when this helper was the last one of
                            // any event in the list.
                            if ((helperCounts == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_BeforeModifyUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IResourceInUseReasonsEvents_SinkHelper aHelper = new IResourceInUseReasonsEvents_SinkHelper();
                int cookie = 0;
                // If this is the first add on a fresh connection, the helper gets the first cookie
                // issued by this connection point.
                m_ConnectionPoint.Advise(((IResourceInUseReasonsEvents_SinkHelper)(aHelper)), out cookie);
                aHelper.m_dwCookie = cookie;
                aHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                // Appending under the lock keeps Dispose from unadvising a partial list while this
                // add runs.
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_BeforeModifyUnschedulabilityReason(IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCounts = m_aEventSinkHelpers.Count;
                    int n;
                    n = 0;
                    while ((n < helperCounts)) {
                        IResourceInUseReasonsEvents_SinkHelper aHelper;
                        aHelper = ((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n]));
                        // Example: after Dispose the list is null, so this remove skips the scan
                        // entirely, even for a handler that was once added.
                        if (((aHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null) 
                                    && aHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((helperCounts == 1)) {
                                // Releasing here and in Dispose are the only places this class
                                // gives up its reference to the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        n = (n + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container but does no COM work. The connection point is looked up only by the
        /// first add.
        /// </summary>
        public IResourceInUseReasonsEvents_EventProvider(object container) {
            // The cast queries the object for IConnectionPointContainer. An object that does not
            // implement it fails here with an InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every remaining subscription and releases the connection point immediately,
        /// then tells the GC not to run the finalizer.
        /// </summary>
        public void Dispose() {
            // Takes the same lock as the add and remove methods, so Dispose cannot interleave with
            // a subscription change.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing is advised, so a second Dispose, or one
                // before any add, does nothing inside the lock.
                if ((m_ConnectionPoint != null)) {
                    int n;
                    n = 0;
                    // Unadvises in list order using each helper's cookie. The helpers stay in the
                    // list until the whole list is dropped below.
                    while ((n < m_aEventSinkHelpers.Count)) {
                        m_ConnectionPoint.Unadvise(((IResourceInUseReasonsEvents_SinkHelper)(m_aEventSinkHelpers[n])).m_dwCookie);
                        n = (n + 1);
                    }
                    // The wrapper is released once, after all cookies are unadvised, not once per
                    // helper.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The container reference is kept, so an add after Dispose connects again
                    // through Init.
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released and whether or not a connection was open.
            System.GC.SuppressFinalize(this);
        }
    }
}
