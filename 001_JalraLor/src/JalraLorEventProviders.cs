/*
 * Bridges COM connection-point events into .NET delegates for three event interfaces. Each
 * interface has a sink helper class and an event provider class. Adding a handler makes the
 * provider look up the connection point on the wrapped container the first time it is needed. It
 * then advises a new sink helper holding only that handler, and keeps the helper with its cookie
 * in a list. Removing a handler unadvises the first helper whose delegate matches, and removing
 * the last one releases the connection point. Dispose or the finalizer unadvises every remaining
 * helper, and every provider guards its fields by locking on itself.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ITimeBlockGroupEvents_SinkHelper : JalraLor.ITimeBlockGroupEvents {
        /// <summary>
        /// Token returned by IConnectionPoint.Advise for this sink. It is zero until the provider's
        /// add path stores it, and the remove path and the finalizer pass it back to Unadvise to
        /// detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets at most one of these two fields, the one for the event being
        /// subscribed. So one helper stands for one handler registration, and the other field stays
        /// null.
        /// </summary>
        public ITimeBlockGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ITimeBlockGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source through ITimeBlockGroupEvents. Every advised sink on the
        /// connection point receives every event, so a helper created for BeforeModify also gets
        /// this call and drops it at the null check.
        /// </summary>
        public void AfterModify(string a) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(a);
            }
        }

        /// <summary>
        /// Counterpart of AfterModify. A null field here means this helper was registered for
        /// AfterModify, so the notification is ignored.
        /// </summary>
        public void BeforeModify(string a) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. A fresh helper has cookie zero and no
        /// delegates, and forwards nothing until the provider fills in one field.
        /// </summary>
        internal ITimeBlockGroupEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class ITimeBlockGroupEvents_EventProvider : JalraLor.ITimeBlockGroupEvents_Event, System.IDisposable {
        /// <summary>
        /// Sink helpers currently advised, in subscription order. It is null before the first Init
        /// and again after the last handler is removed or cleanup runs, and the remove accessors
        /// treat null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this event interface, found lazily. Null means Init must run before
        /// the next Advise. It is assigned and cleared together with m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The object passed to the constructor, cast once and kept for the provider's lifetime, so
        /// Init can look up the connection point again after an earlier one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Looks up the connection point for this event interface by the GUID built from the fixed
        /// 16-byte table, then starts an empty helper list. It is only called under the lock while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new System.Byte[] {
                        12,
                        17,
                        103,
                        176,
                        75,
                        86,
                        38,
                        67,
                        161,
                        127,
                        83,
                        40,
                        40,
                        175,
                        38,
                        224});
            // FindConnectionPoint reports failure by throwing. In that case the assignment below
            // never runs, m_ConnectionPoint stays null, and the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A new list replaces any previous one. Init runs only while m_ConnectionPoint is
            // null, and every path that nulls the connection point also nulls the list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The add and remove bodies manage the COM subscription directly instead of combining
        /// delegates into a field. Each added handler gets its own sink helper and its own Advise
        /// call.
        /// </summary>
        public event JalraLor.ITimeBlockGroupEvents_AfterModifyEventHandler AfterModify {
            add {
                try {
                    // Add and remove both lock on the provider itself, as does the finalizer. This
                    // keeps the lazy Init, the Advise and the list update together relative to
                    // other subscribers and to cleanup.
                    System.Threading.Monitor.Enter(this);
                    // Happens on the first subscription, or the first one after the last handler
                    // was removed; either way the connection point and list must be created before
                    // Advise.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    JalraLor.ITimeBlockGroupEvents_SinkHelper tempSinkHelper = new JalraLor.ITimeBlockGroupEvents_SinkHelper();
                    int tempInt = 0;
                    // Advise runs before the helper is stored. If it throws, the helper never
                    // reaches the list, and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                    // The cookie is kept on the helper so remove and the finalizer can unadvise
                    // this exact sink later.
                    tempSinkHelper.m_dwCookie = tempInt;
                    // Only this field is set. A null value is accepted and produces a helper that
                    // is advised but forwards nothing; remove can never match it, because remove
                    // skips null delegates.
                    tempSinkHelper.m_AfterModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds the first helper whose AfterModify delegate equals value, detaches it, and
            // stops. If the same handler was added twice, one remove detaches only one of its two
            // helpers.
            remove {
                try {
                    System.Threading.Monitor.Enter(this);
                    // A null list means nothing was ever subscribed or the connection point was
                    // already released, so removing does nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Count is read once before the loop. Every matching branch breaks right
                        // after RemoveAt, so the shrunken list is never indexed past its end.
                        int tempInt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempInt); i = (i + 1)) {
                            JalraLor.ITimeBlockGroupEvents_SinkHelper tempSinkHelper = ((JalraLor.ITimeBlockGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate.Equals compares target and method, so a different delegate
                            // instance wrapping the same method on the same object still matches.
                            if (((tempSinkHelper.m_AfterModifyDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyDelegate.Equals(value))) {
                                // The helper leaves the list first. Its cookie is still read from
                                // the local variable for Unadvise.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // tempInt holds the count before RemoveAt. If it is above one,
                                // other helpers are still advised and the connection point stays.
                                // Example: with three handlers, removing one leaves two and breaks
                                // here; with one handler, tempInt is 1 and control falls through
                                // to the release.
                                if ((tempInt > 1)) {
                                    break;
                                }
                                // The last handler is gone, so this drops the runtime wrapper's
                                // reference to the connection point and nulls both fields. The
                                // next add then runs Init and looks up the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same subscription scheme as AfterModify, but the handler is stored in
        /// m_BeforeModifyDelegate. Helpers for both events share one list and one connection point.
        /// </summary>
        public event JalraLor.ITimeBlockGroupEvents_BeforeModifyEventHandler BeforeModify {
            add {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    JalraLor.ITimeBlockGroupEvents_SinkHelper tempSinkHelper = new JalraLor.ITimeBlockGroupEvents_SinkHelper();
                    int tempInt = 0;
                    // There is one Advise per handler. With two BeforeModify handlers and one
                    // AfterModify handler, the source holds three sinks and calls each of them for
                    // every notification.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                    tempSinkHelper.m_dwCookie = tempInt;
                    tempSinkHelper.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Matches only on m_BeforeModifyDelegate, so an AfterModify helper wrapping the same
            // delegate is never removed by this accessor.
            remove {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tempInt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempInt); i = (i + 1)) {
                            JalraLor.ITimeBlockGroupEvents_SinkHelper tempSinkHelper = ((JalraLor.ITimeBlockGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tempSinkHelper.m_BeforeModifyDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with helpers [AfterModify h1, BeforeModify h2],
                                // removing h2 sees tempInt 2 and breaks, keeping the connection
                                // point for h1.
                                if ((tempInt > 1)) {
                                    break;
                                }
                                // Reached only when the removed helper was the list's sole entry,
                                // whichever of the two events it served.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public ITimeBlockGroupEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. It runs on the
        /// finalizer thread, or directly when Dispose invokes it.
        /// </summary>
        ~ITimeBlockGroupEvents_EventProvider() {
            // Takes the same lock as add and remove, so when reached through Dispose, cleanup does
            // not interleave with a subscription change on another thread.
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is swallowed, so a failing
                // source cannot throw out of the finalizer or out of Dispose. The fields are then
                // left as they were when the failure happened.
                try {
                    // Null means nothing is subscribed or cleanup already ran, so a second pass
                    // does nothing.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ITimeBlockGroupEvents_SinkHelper helper = (ITimeBlockGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs once every cookie has been unadvised, and reaches the same end
                        // state as removing the last handler.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the destructor body immediately by finding the non-public instance Finalize method
        /// through reflection, because C# code cannot call a destructor by name. It then stops the
        /// garbage collector from running it again.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this, the finalizer would run again later; it would find m_ConnectionPoint
            // null and do nothing, but the object would need an extra collection before being
            // reclaimed.
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IActivitySchedulabilitiesEvents_SinkHelper : JalraLor.IActivitySchedulabilitiesEvents {
        /// <summary>
        /// Cookie from Advise that Unadvise needs to detach this sink. It is zero until the
        /// provider's add_ method stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Six delegate fields, one per event of IActivitySchedulabilitiesEvents. A helper created
        /// by one add_ method has exactly that one field set and the other five left null.
        /// </summary>
        public IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler m_AfterCreateActivitySchedulabilityDelegate;
        public IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler m_AfterDeleteActivitySchedulabilityDelegate;
        public IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler m_AfterModifyActivitySchedulabilityDelegate;
        public IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler m_BeforeCreateActivitySchedulabilityDelegate;
        public IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler m_BeforeDeleteActivitySchedulabilityDelegate;
        public IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler m_BeforeModifyActivitySchedulabilityDelegate;

        /// <summary>
        /// Every forwarding method in this helper passes its COM arguments through unchanged to its
        /// delegate. It does nothing when this helper was created for a different event.
        /// </summary>
        public void AfterCreateActivitySchedulability(JalraLor.ActivitySchedulability a) {
            if ((this.m_AfterCreateActivitySchedulabilityDelegate != null)) {
                this.m_AfterCreateActivitySchedulabilityDelegate(a);
            }
        }

        /// <summary>
        /// Unlike the others, this event carries two strings instead of an ActivitySchedulability;
        /// a and b are forwarded in that order.
        /// </summary>
        public void AfterDeleteActivitySchedulability(string a, string b) {
            if ((this.m_AfterDeleteActivitySchedulabilityDelegate != null)) {
                this.m_AfterDeleteActivitySchedulabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// Forwards the schedulability object together with the string argument b.
        /// </summary>
        public void AfterModifyActivitySchedulability(JalraLor.ActivitySchedulability a, string b) {
            if ((this.m_AfterModifyActivitySchedulabilityDelegate != null)) {
                this.m_AfterModifyActivitySchedulabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// Reaches the handler only on helpers created by add_BeforeCreateActivitySchedulability.
        /// </summary>
        public void BeforeCreateActivitySchedulability(JalraLor.ActivitySchedulability a) {
            if ((this.m_BeforeCreateActivitySchedulabilityDelegate != null)) {
                this.m_BeforeCreateActivitySchedulabilityDelegate(a);
            }
        }

        /// <summary>
        /// Reaches the handler only on helpers created by add_BeforeDeleteActivitySchedulability.
        /// </summary>
        public void BeforeDeleteActivitySchedulability(JalraLor.ActivitySchedulability a) {
            if ((this.m_BeforeDeleteActivitySchedulabilityDelegate != null)) {
                this.m_BeforeDeleteActivitySchedulabilityDelegate(a);
            }
        }

        /// <summary>
        /// Reaches the handler only on helpers created by add_BeforeModifyActivitySchedulability,
        /// with both arguments passed on.
        /// </summary>
        public void BeforeModifyActivitySchedulability(JalraLor.ActivitySchedulability a, string b) {
            if ((this.m_BeforeModifyActivitySchedulabilityDelegate != null)) {
                this.m_BeforeModifyActivitySchedulabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// All six delegates start null, so a helper forwards nothing until the provider assigns
        /// the one field it subscribed for.
        /// </summary>
        internal IActivitySchedulabilitiesEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateActivitySchedulabilityDelegate = null;
            this.m_AfterDeleteActivitySchedulabilityDelegate = null;
            this.m_AfterModifyActivitySchedulabilityDelegate = null;
            this.m_BeforeCreateActivitySchedulabilityDelegate = null;
            this.m_BeforeDeleteActivitySchedulabilityDelegate = null;
            this.m_BeforeModifyActivitySchedulabilityDelegate = null;
        }
    }

    internal sealed partial class IActivitySchedulabilitiesEvents_EventProvider : IActivitySchedulabilitiesEvents_Event, System.IDisposable {
        /// <summary>
        /// Helpers for all six events share this list. It is null before the first subscription and
        /// after the last removal or cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all six events. Null means the next add_ call must run Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime so the connection point can be looked up again after
        /// being released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Same lazy lookup as the other providers, keyed by this interface's fixed GUID bytes, and
        /// always called under the lock while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new System.Byte[] {
                        216,
                        155,
                        117,
                        161,
                        126,
                        8,
                        8,
                        77,
                        153,
                        200,
                        81,
                        204,
                        69,
                        17,
                        172,
                        250});
            // If this throws, m_ConnectionPoint stays null and the calling add_ method propagates
            // the exception after releasing the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each explicit interface event just forwards to the matching public add_ or remove_
        /// method, so code holding the concrete provider type can also subscribe by calling those
        /// methods directly.
        /// </summary>
        event JalraLor.IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.AfterCreateActivitySchedulability
        {
            add { add_AfterCreateActivitySchedulability(value); }
            remove { remove_AfterCreateActivitySchedulability(value); }
        }

        event JalraLor.IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.AfterDeleteActivitySchedulability
        {
            add { add_AfterDeleteActivitySchedulability(value); }
            remove { remove_AfterDeleteActivitySchedulability(value); }
        }

        event JalraLor.IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.AfterModifyActivitySchedulability
        {
            add { add_AfterModifyActivitySchedulability(value); }
            remove { remove_AfterModifyActivitySchedulability(value); }
        }

        event JalraLor.IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.BeforeCreateActivitySchedulability
        {
            add { add_BeforeCreateActivitySchedulability(value); }
            remove { remove_BeforeCreateActivitySchedulability(value); }
        }

        event JalraLor.IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.BeforeDeleteActivitySchedulability
        {
            add { add_BeforeDeleteActivitySchedulability(value); }
            remove { remove_BeforeDeleteActivitySchedulability(value); }
        }

        event JalraLor.IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler IActivitySchedulabilitiesEvents_Event.BeforeModifyActivitySchedulability
        {
            add { add_BeforeModifyActivitySchedulability(value); }
            remove { remove_BeforeModifyActivitySchedulability(value); }
        }

        /// <summary>
        /// Advises one new helper that carries only handler a for this event. The first call, or
        /// the first after the last removal, runs Init.
        /// </summary>
        public void add_AfterCreateActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // If Advise throws, the helper is not stored, and the finally block releases the
                // lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                // A null a still produces an advised helper, which forwards nothing and can never
                // be matched by remove.
                tempSinkHelper.m_AfterCreateActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose AfterCreate delegate equals a. With no matching helper,
        /// or with the list null, nothing changes.
        /// </summary>
        public void remove_AfterCreateActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterCreateActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count from before the removal decides below whether this was the last
                    // helper.
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A helper registered for another event has this field null and is skipped
                        // even if it wraps the same delegate.
                        if (((tempSinkHelper.m_AfterCreateActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_AfterCreateActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with four helpers across different events, tempInt is 4, so
                            // the connection point stays for the other three.
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Only the sole remaining helper reaches here; releasing and nulling
                            // both fields makes the next add_ call run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern for the two-string delete-notification event, storing a in
        /// m_AfterDeleteActivitySchedulabilityDelegate.
        /// </summary>
        public void add_AfterDeleteActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // Every advised helper also receives the other five events and ignores them
                // through its null checks.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterDeleteActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only m_AfterDeleteActivitySchedulabilityDelegate and removes at most one helper
        /// per call.
        /// </summary>
        public void remove_AfterDeleteActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterDeleteActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_AfterDeleteActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_AfterDeleteActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempInt is the count before RemoveAt; above one means other helpers
                            // still need the connection point.
                            if ((tempInt > 1)) {
                                break;
                            }
                            // The last helper is gone, so the connection point is released and
                            // both fields cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to the after-modify event through its own sink and cookie.
        /// </summary>
        public void add_AfterModifyActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // The cookie produced here is stored on the helper; it is the only way to unadvise
                // this sink later.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterModifyActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler added twice needs two removes, because each call stops after its first match.
        /// </summary>
        public void remove_AfterModifyActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_AfterModifyActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_AfterModifyActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_AfterModifyActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: after two add_ calls of the same handler, the first remove
                            // sees tempInt 2 and breaks, leaving one helper advised.
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Runs only when the removed helper was the last one, whatever event
                            // it served.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to the before-create event, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_BeforeCreateActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // Advise comes before the list update, so a failed Advise leaves the list
                // unchanged.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeCreateActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Leaves the list untouched when a was never added for this event.
        /// </summary>
        public void remove_BeforeCreateActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeCreateActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_BeforeCreateActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_BeforeCreateActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Sole-helper case: the connection point is released and both fields
                            // nulled together.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to the before-delete event with its own helper.
        /// </summary>
        public void add_BeforeDeleteActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // One Advise per subscription means the source's sink count equals the number of
                // handlers added across all six events.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeDeleteActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only m_BeforeDeleteActivitySchedulabilityDelegate.
        /// </summary>
        public void remove_BeforeDeleteActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeDeleteActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_BeforeDeleteActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_BeforeDeleteActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempInt > 1)) {
                                break;
                            }
                            // The last handler is gone, so the connection point is released and
                            // both fields cleared for a later Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a to the before-modify event, which receives the object and a string.
        /// </summary>
        public void add_BeforeModifyActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = new JalraLor.IActivitySchedulabilitiesEvents_SinkHelper();
                int tempInt = 0;
                // The lock is still held here, so no concurrent remove can release
                // m_ConnectionPoint between Init and Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeModifyActivitySchedulabilityDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper for this event per call.
        /// </summary>
        public void remove_BeforeModifyActivitySchedulability(JalraLor.IActivitySchedulabilitiesEvents_BeforeModifyActivitySchedulabilityEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IActivitySchedulabilitiesEvents_SinkHelper tempSinkHelper = ((JalraLor.IActivitySchedulabilitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_BeforeModifyActivitySchedulabilityDelegate != null) 
                                    && tempSinkHelper.m_BeforeModifyActivitySchedulabilityDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Reached only when tempInt was 1, meaning the list is now empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM traffic happens until the first add_ call.
        /// </summary>
        public IActivitySchedulabilitiesEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises each helper across all six events, then releases the connection point.
        /// Exceptions are swallowed, so cleanup failure never escapes.
        /// </summary>
        ~IActivitySchedulabilitiesEvents_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // Reached only when m_ConnectionPoint is set; since the two fields are
                        // assigned and cleared together, the list is also set here.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IActivitySchedulabilitiesEvents_SinkHelper helper = (IActivitySchedulabilitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the destructor body now through reflection on the non-public Finalize method, then
        /// suppresses the later finalizer call.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IIncludeStaffMemberSCEvents_SinkHelper : JalraLor.IIncludeStaffMemberSCEvents {
        /// <summary>
        /// Cookie from Advise, used by remove and the finalizer to detach this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// At most one of the two delegates is set per helper; a helper with neither set forwards
        /// nothing.
        /// </summary>
        public IIncludeStaffMemberSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IIncludeStaffMemberSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Ignored on helpers created for BeforeModify, because this field is null on them.
        /// </summary>
        public void AfterModify(string a) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(a);
            }
        }

        /// <summary>
        /// Ignored on helpers created for AfterModify.
        /// </summary>
        public void BeforeModify(string a) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(a);
            }
        }

        /// <summary>
        /// Starts with no delegate and cookie zero until the provider's add_ method fills them in.
        /// </summary>
        internal IIncludeStaffMemberSCEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IIncludeStaffMemberSCEvents_EventProvider : IIncludeStaffMemberSCEvents_Event, System.IDisposable {
        /// <summary>
        /// Shared list of helpers for both events. Null when nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init and again after the last removal or cleanup; it is cleared together with
        /// the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept so Init can look up the connection point again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Same lazy lookup as the other providers, keyed by this interface's fixed GUID bytes.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new System.Byte[] {
                        184,
                        87,
                        236,
                        3,
                        71,
                        145,
                        137,
                        71,
                        134,
                        229,
                        79,
                        135,
                        10,
                        151,
                        174,
                        59});
            // A throw here leaves m_ConnectionPoint null, so the next add_ call retries the
            // lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface event accessors that forward to the public add_ and remove_ methods below.
        /// </summary>
        event JalraLor.IIncludeStaffMemberSCEvents_AfterModifyEventHandler IIncludeStaffMemberSCEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event JalraLor.IIncludeStaffMemberSCEvents_BeforeModifyEventHandler IIncludeStaffMemberSCEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new helper carrying only handler a for AfterModify, running Init first if
        /// needed.
        /// </summary>
        public void add_AfterModify(JalraLor.IIncludeStaffMemberSCEvents_AfterModifyEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeStaffMemberSCEvents_SinkHelper();
                int tempInt = 0;
                // Runs before the helper is stored, so a failed Advise leaves the list as it was.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_AfterModifyDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose AfterModify delegate equals a; a BeforeModify helper
        /// with the same delegate is not touched.
        /// </summary>
        public void remove_AfterModify(JalraLor.IIncludeStaffMemberSCEvents_AfterModifyEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IIncludeStaffMemberSCEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeStaffMemberSCEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_AfterModifyDelegate != null) 
                                    && tempSinkHelper.m_AfterModifyDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with helpers for both events, tempInt is 2 and the
                            // connection point stays for the other helper.
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Sole-helper case: the connection point is released and both fields
                            // nulled, so the next add_ call runs Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_AfterModify, but stores a in m_BeforeModifyDelegate.
        /// </summary>
        public void add_BeforeModify(JalraLor.IIncludeStaffMemberSCEvents_BeforeModifyEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeStaffMemberSCEvents_SinkHelper();
                int tempInt = 0;
                // Each subscription holds its own sink on the source, and each sink receives both
                // events.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
                tempSinkHelper.m_dwCookie = tempInt;
                tempSinkHelper.m_BeforeModifyDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends with the list untouched when a was never added for BeforeModify.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IIncludeStaffMemberSCEvents_BeforeModifyEventHandler a) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempInt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempInt); i = (i + 1)) {
                        JalraLor.IIncludeStaffMemberSCEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeStaffMemberSCEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tempSinkHelper.m_BeforeModifyDelegate != null) 
                                    && tempSinkHelper.m_BeforeModifyDelegate.Equals(a))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempInt > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the last one, for either
                            // event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container only; the cast fails with InvalidCastException if it lacks
        /// IConnectionPointContainer.
        /// </summary>
        public IIncludeStaffMemberSCEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, under the same lock
        /// as add and remove, swallowing any exception.
        /// </summary>
        ~IIncludeStaffMemberSCEvents_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // Safe to read here because the list is non-null whenever
                        // m_ConnectionPoint is non-null.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IIncludeStaffMemberSCEvents_SinkHelper helper = (IIncludeStaffMemberSCEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the destructor body immediately through reflection, then suppresses finalization so
        /// the collector does not repeat it.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
