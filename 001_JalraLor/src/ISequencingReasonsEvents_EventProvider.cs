/*
 * Connects a COM event source to .NET delegates for twelve notifications about sequencing reasons
 * and unschedulability reasons. The provider wraps an object cast to IConnectionPointContainer and
 * looks up one connection point on the first subscription. For every handler added, it builds a
 * new sink helper, advises it on that connection point, and keeps the helper and its cookie in a
 * list. The COM source then calls methods on the advised helpers, and each helper forwards the
 * call to the delegate it holds. Removing a handler unadvises its helper by cookie, and removing
 * the last helper or calling Dispose releases the connection point. All add, remove and Dispose
 * work runs under a lock on the provider instance.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    
    
    /// <summary>
    /// The provider hands this sink object to the COM source through Advise. It implements the
    /// event interface so the source can call it, and it holds one delegate field per event method
    /// plus the cookie that identifies its advise.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISequencingReasonsEvents_SinkHelper : ISequencingReasonsEvents {
        
        /// <summary>
        /// This is the cookie returned by IConnectionPoint.Advise for this helper. The provider
        /// passes it back to Unadvise when the handler is removed or the provider is disposed, so
        /// it has to keep the value set right after Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each add method on the provider creates a new helper and sets just one of these twelve
        /// delegate fields, the one for the event being subscribed. The other eleven stay null on
        /// that helper.
        /// </summary>
        public ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler m_AfterCreateSequencingReasonDelegate;
        
        public ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        
        public ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler m_AfterDeleteSequencingReasonDelegate;
        
        public ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        
        public ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler m_AfterModifySequencingReasonDelegate;
        
        public ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler m_BeforeCreateSequencingReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler m_BeforeDeleteSequencingReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler m_BeforeModifySequencingReasonDelegate;
        
        public ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;
        
        /// <summary>
        /// The COM source calls this on every advised helper. Only a helper whose
        /// AfterCreateSequencingReason delegate was set passes the reason on; the others return at
        /// the else branch.
        /// </summary>
        public void AfterCreateSequencingReason(ISequencingReason reason) {
            if ((this.m_AfterCreateSequencingReasonDelegate != null)) {
                this.m_AfterCreateSequencingReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The handler runs inside this call, so the source's call does not return until the
        /// handler has finished.
        /// </summary>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason reason) {
            if ((this.m_AfterCreateUnschedulabilityReasonDelegate != null)) {
                this.m_AfterCreateUnschedulabilityReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// After a delete, the source passes a key and a detail string rather than a reason object,
        /// and both are forwarded unchanged to the handler.
        /// </summary>
        public void AfterDeleteSequencingReason(string key, string detail) {
            if ((this.m_AfterDeleteSequencingReasonDelegate != null)) {
                this.m_AfterDeleteSequencingReasonDelegate(key, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This receives the key and detail of a deleted unschedulability reason. When this helper
        /// has no handler for the event, the strings are ignored.
        /// </summary>
        public void AfterDeleteUnschedulabilityReason(string key, string detail) {
            if ((this.m_AfterDeleteUnschedulabilityReasonDelegate != null)) {
                this.m_AfterDeleteUnschedulabilityReasonDelegate(key, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This forwards the modified sequencing reason together with its detail string. An
        /// exception thrown by the handler propagates out of this method to its caller.
        /// </summary>
        public void AfterModifySequencingReason(ISequencingReason reason, string detail) {
            if ((this.m_AfterModifySequencingReasonDelegate != null)) {
                this.m_AfterModifySequencingReasonDelegate(reason, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Helpers created for other events leave this delegate null, so they ignore
        /// unschedulability-reason modifications.
        /// </summary>
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason reason, string detail) {
            if ((this.m_AfterModifyUnschedulabilityReasonDelegate != null)) {
                this.m_AfterModifyUnschedulabilityReasonDelegate(reason, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the before-create notification for a sequencing reason. It is handed on to a
        /// delegate set by add_BeforeCreateSequencingReason.
        /// </summary>
        public void BeforeCreateSequencingReason(ISequencingReason reason) {
            if ((this.m_BeforeCreateSequencingReasonDelegate != null)) {
                this.m_BeforeCreateSequencingReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the before-create call for an unschedulability reason. It carries only the
        /// reason, with no detail string.
        /// </summary>
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason reason) {
            if ((this.m_BeforeCreateUnschedulabilityReasonDelegate != null)) {
                this.m_BeforeCreateUnschedulabilityReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Before a delete, the source passes the sequencing reason object itself. The after-delete
        /// call, by contrast, has only a key and a detail string.
        /// </summary>
        public void BeforeDeleteSequencingReason(ISequencingReason reason) {
            if ((this.m_BeforeDeleteSequencingReasonDelegate != null)) {
                this.m_BeforeDeleteSequencingReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This receives the unschedulability reason that is about to be deleted. It is forwarded
        /// only if this helper was created for that event.
        /// </summary>
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason reason) {
            if ((this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)) {
                this.m_BeforeDeleteUnschedulabilityReasonDelegate(reason);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the before-modify notification with the sequencing reason and a detail string.
        /// Both go to the handler in the order received.
        /// </summary>
        public void BeforeModifySequencingReason(ISequencingReason reason, string detail) {
            if ((this.m_BeforeModifySequencingReasonDelegate != null)) {
                this.m_BeforeModifySequencingReasonDelegate(reason, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// This is the last of the twelve forwarding methods, for unschedulability reasons before
        /// they are modified. Like the others, it does nothing when its delegate is null.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason reason, string detail) {
            if ((this.m_BeforeModifyUnschedulabilityReasonDelegate != null)) {
                this.m_BeforeModifyUnschedulabilityReasonDelegate(reason, detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so helpers are created inside this assembly. Each one
        /// starts with no delegates and a zero cookie, and the provider fills in the real cookie as
        /// soon as Advise returns.
        /// </summary>
        internal ISequencingReasonsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateSequencingReasonDelegate = null;
            this.m_AfterCreateUnschedulabilityReasonDelegate = null;
            this.m_AfterDeleteSequencingReasonDelegate = null;
            this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
            this.m_AfterModifySequencingReasonDelegate = null;
            this.m_AfterModifyUnschedulabilityReasonDelegate = null;
            this.m_BeforeCreateSequencingReasonDelegate = null;
            this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
            this.m_BeforeDeleteSequencingReasonDelegate = null;
            this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            this.m_BeforeModifySequencingReasonDelegate = null;
            this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
    
    /// <summary>
    /// This class implements the event interface by managing connection-point subscriptions. It is
    /// constructed with the COM object that fires the events and keeps one advised sink helper for
    /// each added handler.
    /// </summary>
    internal sealed class ISequencingReasonsEvents_EventProvider : ISequencingReasonsEvents_Event, IDisposable {
        
        /// <summary>
        /// This is the COM object the events come from, stored by the constructor. Only Init uses
        /// it, to find the connection point, so it must still be usable at the first subscription
        /// and again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The connection point is null until the first add. It is set back to null when the last
        /// helper is removed or on Dispose, and the add methods rely on that null to know they must
        /// call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// This list holds the advised helpers in the order they were added. It is created with the
        /// connection point in Init and cleared with it, so the remove methods read null here as
        /// nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Init looks up the connection point for the event interface identified by the fixed GUID
        /// below, then starts an empty helper list. It is called only from the add methods, while
        /// the lock is held and the connection point is null.
        /// </summary>
        private void Init() {
            System.Guid connectionPointGuid = new System.Guid(new byte[] {180, 182, 116, 135, 150, 177, 140, 65, 185, 141, 224, 215, 52, 245, 68, 201});
            // FindConnectionPoint writes straight into the field. A failing result from the
            // container is raised as an exception through the interop interface, so the list on
            // the next line is not created, and the caller's finally block still releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointGuid, out this.m_ConnectionPoint);
            // Each Init starts a new list. The earlier list was already dropped when its last
            // helper was removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// These are explicit interface events. Using += or -= through
        /// ISequencingReasonsEvents_Event reaches the public add_ and remove_ methods below, where
        /// the locking and COM advise work takes place.
        /// </summary>
        event ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler ISequencingReasonsEvents_Event.AfterCreateSequencingReason
        {
            add { add_AfterCreateSequencingReason(value); }
            remove { remove_AfterCreateSequencingReason(value); }
        }

        event ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Delete events deliver a key and a detail string instead of a reason object, but
        /// subscribing to them works the same way as for the other events.
        /// </summary>
        event ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler ISequencingReasonsEvents_Event.AfterDeleteSequencingReason
        {
            add { add_AfterDeleteSequencingReason(value); }
            remove { remove_AfterDeleteSequencingReason(value); }
        }

        event ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler ISequencingReasonsEvents_Event.AfterModifySequencingReason
        {
            add { add_AfterModifySequencingReason(value); }
            remove { remove_AfterModifySequencingReason(value); }
        }

        event ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// The before-events are wired exactly like the after-events. Each one has its own add and
        /// remove pair and its own delegate field on the helper.
        /// </summary>
        event ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler ISequencingReasonsEvents_Event.BeforeCreateSequencingReason
        {
            add { add_BeforeCreateSequencingReason(value); }
            remove { remove_BeforeCreateSequencingReason(value); }
        }

        event ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler ISequencingReasonsEvents_Event.BeforeDeleteSequencingReason
        {
            add { add_BeforeDeleteSequencingReason(value); }
            remove { remove_BeforeDeleteSequencingReason(value); }
        }

        event ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler ISequencingReasonsEvents_Event.BeforeModifySequencingReason
        {
            add { add_BeforeModifySequencingReason(value); }
            remove { remove_BeforeModifySequencingReason(value); }
        }

        event ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler ISequencingReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
        
        /// <summary>
        /// This subscribes one handler: under the lock, it creates the connection point if needed,
        /// advises a new helper and records it. Adding the same delegate twice makes two helpers
        /// and two advises, so the handler then runs twice per event until it has been removed
        /// twice.
        /// </summary>
        public void add_AfterCreateSequencingReason(ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler eventHandler) {
            // The lock is taken on this instance. Every add, remove and Dispose method takes the
            // same lock, so they never change the list or the connection point at the same time.
            Monitor.Enter(this);
            try {
                // Null means either that nothing has been subscribed yet or that the last helper
                // was removed. In both cases the list is also null, so Init rebuilds both.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie. If Advise
                // throws, the helper is never recorded and the lock is still released, but the
                // connection point found by Init stays set alongside an empty list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored only after Advise returns. An event that arrives in
                // between reaches a helper whose delegate is still null, and that event is
                // dropped.
                eventSinkHelper.m_AfterCreateSequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This unsubscribes one handler. It scans the helpers in order for the first one whose
        /// AfterCreateSequencingReason delegate equals the given handler, and does nothing if none
        /// matches or if nothing was ever added.
        /// </summary>
        public void remove_AfterCreateSequencingReason(ISequencingReasonsEvents_AfterCreateSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is taken before anything is removed. The loop breaks right after a
                    // removal, so it never reads past the end of the shrunken list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares the target and the method. A new delegate
                            // built from the same method on the same object therefore matches the
                            // one that was added.
                            if (((eventSinkHelper.m_AfterCreateSequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterCreateSequencingReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size before RemoveAt. With 2 helpers, removing one
                                // leaves 1, the loop breaks here, and the connection point is
                                // kept. With 1 helper, the removal empties the list and control
                                // falls through to release it.
                                if ((1 < count)) {
                                    break;
                                }
                                // Releasing the connection point and nulling both fields returns
                                // the provider to its starting state, so the next add calls Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for the after-create unschedulability event. Each call gets its own
        /// helper, cookie and advise on the shared connection point.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                // A provider whose handlers were all removed gets here with a null connection
                // point and looks it up again through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                // The cookie is valid only for this connection point. It is kept on the helper so
                // that a later remove or Dispose can unadvise exactly this helper.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for the after-create unschedulability event. Only helpers whose
        /// matching delegate is non-null are compared, so helpers created for other events are
        /// skipped.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(ISequencingReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            // For example, if handler H was added twice with G in between, the
                            // list is H1, G, H2. Removing H takes H1 at index 0, and H2 keeps H
                            // subscribed.
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper is taken out of the list before Unadvise is called
                                // with its cookie. Events that the source had already started
                                // delivering may still reach it through its own delegate.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // This line runs only when the helper just removed was the last
                                // one in the list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This subscribes to after-delete sequencing events. The handler later receives the key
        /// and detail string from the source.
        /// </summary>
        public void add_AfterDeleteSequencingReason(ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is created for every subscription, rather than one shared helper.
                // That is how each handler gets its own cookie for unadvising.
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteSequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This removes one after-delete sequencing handler. Removing a handler that was never
        /// added leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_AfterDeleteSequencingReason(ISequencingReasonsEvents_AfterDeleteSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteSequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterDeleteSequencingReasonDelegate.Equals(eventHandler))) {
                                // The helper is taken out at the current index, and the break that
                                // follows leaves any later duplicates of the same handler in
                                // place.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // The last subscription on the provider is gone, so the interop
                                // wrapper for the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for after-delete unschedulability events. It follows the same lock,
        /// lazy Init and advise steps as the other add methods.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = eventHandler;
                // The helper is recorded only after it has been advised, so every helper in the
                // list has a live cookie.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for after-delete unschedulability events. A null list, whether
        /// from no subscriptions yet or after the last removal, makes the whole method a no-op.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(ISequencingReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // When other helpers remain, the connection point must stay
                                // advised for them, so only the loop is left here.
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This subscribes to after-modify sequencing events, which carry the reason and a detail
        /// string.
        /// </summary>
        public void add_AfterModifySequencingReason(ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise may call into the COM source. The lock stays held during that call, so
                // other add and remove calls wait until it returns.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifySequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This unsubscribes an after-modify sequencing handler, matching on the delegate for that
        /// event only.
        /// </summary>
        public void remove_AfterModifySequencingReason(ISequencingReasonsEvents_AfterModifySequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifySequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterModifySequencingReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie the source returned when this helper
                                // was advised. After this call, the source stops calling the
                                // helper.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for after-modify unschedulability events.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this one delegate is set on the new helper. Calls for the other eleven
                // events that reach it return without effect.
                eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for after-modify unschedulability events. Only the first
        /// matching helper is removed on each call.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(ISequencingReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped rather than cleared, which lets the null
                                // checks in the remove methods and in Dispose treat the provider
                                // as empty.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This subscribes to before-create sequencing events. The handler receives the reason
        /// before it is created.
        /// </summary>
        public void add_BeforeCreateSequencingReason(ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                // The null check runs under the lock, so two first subscriptions on different
                // threads cannot both call Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateSequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This unsubscribes a before-create sequencing handler. If no helper matches, the loop
        /// runs to count and exits without changes.
        /// </summary>
        public void remove_BeforeCreateSequencingReason(ISequencingReasonsEvents_BeforeCreateSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateSequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeCreateSequencingReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count 1 here means this was the only helper, so both the list
                                // and the connection point are released next.
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for before-create unschedulability events.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for before-create unschedulability events, with the same
        /// single-match removal and release-on-last rule as the other remove methods.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(ISequencingReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This subscribes to before-delete sequencing events. Unlike after-delete, the handler
        /// receives the reason object itself.
        /// </summary>
        public void add_BeforeDeleteSequencingReason(ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This unsubscribes a before-delete sequencing handler. The lock is released in finally
        /// even if Unadvise or the release throws.
        /// </summary>
        public void remove_BeforeDeleteSequencingReason(ISequencingReasonsEvents_BeforeDeleteSequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeDeleteSequencingReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for before-delete unschedulability events.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for before-delete unschedulability events.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(ISequencingReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This subscribes to before-modify sequencing events, which carry the reason and a detail
        /// string.
        /// </summary>
        public void add_BeforeModifySequencingReason(ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifySequencingReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This unsubscribes a before-modify sequencing handler.
        /// </summary>
        public void remove_BeforeModifySequencingReason(ISequencingReasonsEvents_BeforeModifySequencingReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifySequencingReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeModifySequencingReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the add path for before-modify unschedulability events, the last of the twelve
        /// add methods.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISequencingReasonsEvents_SinkHelper eventSinkHelper = new ISequencingReasonsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is the remove path for before-modify unschedulability events, the last of the
        /// twelve remove methods.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(ISequencingReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null) 
                                        && eventSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The container is cast to IConnectionPointContainer here, and the cast throws if the
        /// object does not support that interface. The connection point lookup waits until the
        /// first add.
        /// </summary>
        public ISequencingReasonsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// This unadvises every sink that is still advised, releases the connection point and
        /// suppresses finalization.
        /// </summary>
        public void Dispose() {
            Monitor.Enter(this);
            try {
                // A null connection point means nothing is subscribed or it was already released.
                // A second Dispose, or a Dispose after the last remove, therefore skips the
                // unadvise loop.
                if ((this.m_ConnectionPoint != null)) {
                    // The list is non-null here because Init and the last remove set and clear it
                    // together with the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    index = (index + 1)) {
                        ISequencingReasonsEvents_SinkHelper eventSinkHelper = ((ISequencingReasonsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each remaining helper is unadvised by its cookie. The helpers stay in
                        // the list until the whole list is dropped below.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
            // This runs outside the lock, on every call, whether or not anything was released.
            GC.SuppressFinalize(this);
        }
    }
}
