/*
 * Connects COM connection-point events to .NET delegates for four event interfaces, each with a
 * before-modify and after-modify notification carrying a string. It also supplies a sink for a
 * six-callback interface about objects with ids. Each provider wraps a source object cast to
 * IConnectionPointContainer; the first handler added finds the connection point for a fixed
 * interface GUID. Every handler gets its own sink helper, advised separately, with its cookie
 * stored on the helper. The source calls the sink's methods, and each sink forwards to the one
 * delegate it holds. Removing the last sink, disposing or finalizing unadvises and releases the
 * connection point, and a later add looks it up again.
 */
namespace JalraLor
{

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISCPreferredStartsEvents_SinkHelper : ISCPreferredStartsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider writes it right
        /// after advising and hands it back to Unadvise, so it must not change while the sink is
        /// registered; it stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider fills only one of these two delegate fields per sink, so one sink serves
        /// exactly one subscribed handler and the other field stays null.
        /// </summary>
        public ISCPreferredStartsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISCPreferredStartsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the event source after a change; passes the string through unchanged to the
        /// stored handler, or does nothing when this sink was created for BeforeModify instead.
        /// </summary>
        public void AfterModify(string value)
        {
            // Null whenever this sink serves the other event, so the check turns the unwanted
            // callback into a no-op rather than a NullReferenceException raised inside the
            // source's call.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
            }

        }

        /// <summary>
        /// Counterpart of AfterModify for the notification raised before a change; the handler runs
        /// synchronously on the source's call, so a slow handler delays the source.
        /// </summary>
        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
            }

        }

        /// <summary>
        /// Internal, so sinks are created inside this assembly, in practice by the event provider;
        /// every field starts cleared and the cookie is replaced once Advise returns.
        /// </summary>
        internal ISCPreferredStartsEvents_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class ISCPreferredStartsEvents_EventProvider : ISCPreferredStartsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, kept in add order; removal searches it front to back.
        /// Null before the first add and again after the last removal or teardown, and set and
        /// cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init for this event interface. Add checks this field and
        /// remove checks the list, which works because Init sets both and every teardown path
        /// clears both.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object cast in the constructor and kept for the provider's lifetime, so Init can
        /// look up the connection point again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Finds the connection point for this event interface and starts an empty sink list. It is
        /// called lazily, under the lock, from an add that sees m_ConnectionPoint null, so a
        /// provider that never gets a handler never touches the connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            // These sixteen bytes form the identifier of the outgoing event interface; the
            // container returns the connection point registered under that identifier.
            eventsGuid = new System.Guid(new byte[] {
                        25,
                        113,
                        75,
                        142,
                        235,
                        145,
                        118,
                        75,
                        137,
                        252,
                        229,
                        92,
                        25,
                        191,
                        137,
                        11});
            // Called through the ComTypes interface, so a failing HRESULT, for example no
            // connection point for this identifier, surfaces as an exception before either field
            // is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Created only after the lookup succeeds, so a failed Init leaves both fields null and
            // the next add tries again.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The interface event is implemented explicitly and forwards to the public add_/remove_
        /// methods, so subscribing through the interface and calling those methods directly share
        /// one sink list and one lock.
        /// </summary>
        event ISCPreferredStartsEvents_AfterModifyEventHandler ISCPreferredStartsEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same forwarding as AfterModify, routed to the BeforeModify registration methods.
        /// </summary>
        event ISCPreferredStartsEvents_BeforeModifyEventHandler ISCPreferredStartsEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Registers one handler: initializes the connection if needed, creates a fresh sink,
        /// advises it, records the cookie and handler, then appends the sink. Adding the same
        /// handler twice advises two sinks, so it runs twice per event and needs two removals.
        /// </summary>
        public void add_AfterModify(ISCPreferredStartsEvents_AfterModifyEventHandler handler)
        {
            // Locking on the provider serializes adds, removes and the finalizer, so the list and
            // the connection point always change together.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.ISCPreferredStartsEvents_SinkHelper sinkHelper = new JalraLor.ISCPreferredStartsEvents_SinkHelper();
                int cookie = 0;
                // Advise happens before the handler is stored; if it throws, the sink is never
                // listed and nothing needs undoing. An event delivered before the next lines run
                // meets a null delegate and is dropped.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                // The list entry is what removal and the finalizer use to find the cookie; without
                // it this advise could not be undone.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }

        }

        /// <summary>
        /// Unregisters the first sink whose AfterModify delegate equals the handler. Delegate
        /// equality compares target and method, so a new delegate for the same instance method
        /// matches. A handler never added, a null handler, or a null list changes nothing.
        /// </summary>
        public void remove_AfterModify(ISCPreferredStartsEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured before RemoveAt, so inside the match it still holds the size before
                    // removal. Example: three sinks, match at index 1, count is 3; the sink is
                    // removed and unadvised and 1 < 3 keeps the connection open with two sinks.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty list, possible when Advise threw right after Init, skips the loop;
                    // otherwise the do-while visits indexes 0 to count - 1.
                    if ((index < count))
                    {
                        do
                        {
                            JalraLor.ISCPreferredStartsEvents_SinkHelper sinkHelper = ((JalraLor.ISCPreferredStartsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Sinks made for BeforeModify hold a null AfterModify delegate and are
                            // skipped here, letting both events share one list without
                            // interfering.
                            if (((sinkHelper.m_AfterModifyDelegate != null) 
                                        && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie stops the source from calling
                                // this sink; the sink is already off the list at this point.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaking after the first match means each call removes at most
                                // one registration, matching the one-sink-per-add rule.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Last sink gone: the runtime reference to the connection point is
                                // released and both fields cleared, so the next add runs Init
                                // again. Example: one sink, count is 1, 1 < 1 is false, so this
                                // path runs.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only when nothing matched; every match breaks
                            // out, so RemoveAt never shifts an element the loop still has to
                            // visit.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }

        }

        /// <summary>
        /// Same registration path as add_AfterModify, but stores the handler in the BeforeModify
        /// field so this sink forwards only that notification.
        /// </summary>
        public void add_BeforeModify(ISCPreferredStartsEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.ISCPreferredStartsEvents_SinkHelper sinkHelper = new JalraLor.ISCPreferredStartsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }

        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify delegate, so sinks serving
        /// AfterModify are skipped.
        /// </summary>
        public void remove_BeforeModify(ISCPreferredStartsEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            JalraLor.ISCPreferredStartsEvents_SinkHelper sinkHelper = ((JalraLor.ISCPreferredStartsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                        && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As in the AfterModify removal, count is the size before
                                // RemoveAt, so the connection is released only when this was the
                                // sole sink of either kind.
                                if ((1 < count))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }

        }

        /// <summary>
        /// Casts the source at once, so an object that does not expose IConnectionPointContainer
        /// fails here with InvalidCastException; no connection work happens until the first handler
        /// is added.
        /// </summary>
        public ISCPreferredStartsEvents_EventProvider(object container)
            : base()
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Tears down every registration: unadvises each stored cookie in list order, releases the
        /// connection point and clears both fields. With no open connection it does nothing, and
        /// any exception is caught so the teardown never throws out of the finalizer or Dispose.
        /// </summary>
        ~ISCPreferredStartsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is set and cleared alongside m_ConnectionPoint, so it is read
                        // here without its own null check.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCPreferredStartsEvents_SinkHelper helper = (ISCPreferredStartsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after all cookies are unadvised, and the fields are nulled
                        // so a later Dispose or finalizer run finds nothing to do.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body through reflection: Finalize is looked up on object and invoked
        /// on this instance, and the virtual call reaches this class's destructor. SuppressFinalize
        /// then stops the collector from running it again; a second Dispose finds m_ConnectionPoint
        /// null and does nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IAvoidConcurrencyReasonEvents_SinkHelper : IAvoidConcurrencyReasonEvents
    {
        /// <summary>
        /// Advise cookie for this sink, written by the provider and used by Unadvise; 0 until
        /// advised.
        /// </summary>
        public int m_dwCookie;
        public IAvoidConcurrencyReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IAvoidConcurrencyReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the after-change string to the handler, if this sink was created for
        /// AfterModify.
        /// </summary>
        public void AfterModify(string value)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
            }

        }

        /// <summary>
        /// Forwards the before-change string; a null delegate means this sink serves AfterModify,
        /// and the call does nothing.
        /// </summary>
        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
            }

        }

        /// <summary>
        /// Starts with no handler and cookie 0; the provider fills exactly one delegate after
        /// Advise.
        /// </summary>
        internal IAvoidConcurrencyReasonEvents_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IAvoidConcurrencyReasonEvents_EventProvider : IAvoidConcurrencyReasonEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks in add order; null together with m_ConnectionPoint before the first add and after
        /// full teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by the last removal, the finalizer or Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept so the connection point can be found again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Same lazy lookup as the provider above, using this event interface's own identifier.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            // Identifier of this provider's outgoing event interface, passed to
            // FindConnectionPoint.
            eventsGuid = new System.Guid(new byte[] {
                        236,
                        169,
                        74,
                        16,
                        228,
                        34,
                        30,
                        73,
                        145,
                        211,
                        96,
                        60,
                        79,
                        154,
                        148,
                        100});
            // A failing lookup throws before either field is assigned, so the next add retries
            // Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events forward to the public add_/remove_ methods, keeping one sink
        /// list for both ways of subscribing.
        /// </summary>
        event IAvoidConcurrencyReasonEvents_AfterModifyEventHandler IAvoidConcurrencyReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IAvoidConcurrencyReasonEvents_BeforeModifyEventHandler IAvoidConcurrencyReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// One new sink and one Advise per call; duplicate handlers produce duplicate sinks.
        /// </summary>
        public void add_AfterModify(IAvoidConcurrencyReasonEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                // The null connection point marks both the first add and an add after full
                // teardown.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper sinkHelper = new JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never stored and nothing is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }

        }

        /// <summary>
        /// Removes the first sink whose AfterModify delegate equals the handler, or nothing if none
        /// does.
        /// </summary>
        public void remove_AfterModify(IAvoidConcurrencyReasonEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Size before removal; used below to tell whether other sinks remain.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper sinkHelper = ((JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterModifyDelegate != null) 
                                        && sinkHelper.m_AfterModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one sink before removal means the connection point is
                                // still needed.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // The sole remaining sink was removed, so the connection point is
                                // released and both fields reset for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }

        }

        /// <summary>
        /// Registers a BeforeModify handler through the same lazy-init, advise and append steps.
        /// </summary>
        public void add_BeforeModify(IAvoidConcurrencyReasonEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper sinkHelper = new JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }

        }

        /// <summary>
        /// Matches only sinks created for BeforeModify; the first equal delegate is removed.
        /// </summary>
        public void remove_BeforeModify(IAvoidConcurrencyReasonEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper sinkHelper = ((JalraLor.IAvoidConcurrencyReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // AfterModify sinks hold a null BeforeModify delegate and are passed
                            // over.
                            if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                        && sinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two sinks, count is 2, so after removing one the
                                // connection stays open.
                                if ((1 < count))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }

        }

        /// <summary>
        /// The cast fails at once for a source without IConnectionPointContainer.
        /// </summary>
        public IAvoidConcurrencyReasonEvents_EventProvider(object container)
            : base()
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every listed cookie, releases the connection point and clears the fields,
        /// swallowing any exception.
        /// </summary>
        ~IAvoidConcurrencyReasonEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IAvoidConcurrencyReasonEvents_SinkHelper helper = (IAvoidConcurrencyReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the destructor body through reflection, then suppresses finalization; repeated
        /// calls are no-ops.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IConstraintProfileGroupEvents_SinkHelper : IConstraintProfileGroupEvents
    {
        /// <summary>
        /// Cookie from Advise, needed to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        public IConstraintProfileGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IConstraintProfileGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards after-change notifications only when this sink holds an AfterModify handler.
        /// </summary>
        public void AfterModify(string value)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
            }

        }

        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
            }

        }

        /// <summary>
        /// Fields start cleared; the provider assigns the cookie and one delegate.
        /// </summary>
        internal IConstraintProfileGroupEvents_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IConstraintProfileGroupEvents_EventProvider : IConstraintProfileGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks in add order, null before the first add and after teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Lazy lookup of this interface's connection point plus a fresh, empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            // Event-interface identifier for this provider.
            eventsGuid = new System.Guid(new byte[] {
                        227,
                        149,
                        80,
                        28,
                        127,
                        221,
                        0,
                        79,
                        132,
                        116,
                        145,
                        69,
                        63,
                        241,
                        139,
                        253});
            // A failing HRESULT throws here before any field changes.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A public event whose accessors do inline what the add_/remove_ methods of the first two
        /// providers do; value is the handler being added or removed.
        /// </summary>
        public event IConstraintProfileGroupEvents_AfterModifyEventHandler AfterModify
        {
            // Lazily connects, then advises one new sink for this handler; each add makes its own
            // sink.
            add
            {
                lock (this)
                {
                    // Null connection point means never connected or fully torn down.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    JalraLor.IConstraintProfileGroupEvents_SinkHelper sinkHelper = new JalraLor.IConstraintProfileGroupEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is recorded on the sink so remove and the finalizer can unadvise
                    // it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AfterModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Removes the first AfterModify sink whose delegate equals value and unadvises it.
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Count before RemoveAt: 1 < count means other sinks are still listed.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < count))
                        {
                            do
                            {
                                JalraLor.IConstraintProfileGroupEvents_SinkHelper sinkHelper = ((JalraLor.IConstraintProfileGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Sinks for BeforeModify have a null AfterModify delegate and
                                // never match.
                                if (((sinkHelper.m_AfterModifyDelegate != null) 
                                            && sinkHelper.m_AfterModifyDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Other sinks remain, so the connection stays open.
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    // Last sink removed: release the connection point and clear
                                    // both fields so the next add reconnects.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inline counterpart for BeforeModify, sharing the same sink list and lock.
        /// </summary>
        public event IConstraintProfileGroupEvents_BeforeModifyEventHandler BeforeModify
        {
            // Stores value in the BeforeModify field of a newly advised sink.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    JalraLor.IConstraintProfileGroupEvents_SinkHelper sinkHelper = new JalraLor.IConstraintProfileGroupEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Finds the first sink whose BeforeModify delegate equals value; with no match nothing
            // changes.
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < count))
                        {
                            do
                            {
                                JalraLor.IConstraintProfileGroupEvents_SinkHelper sinkHelper = ((JalraLor.IConstraintProfileGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Only BeforeModify sinks can match; AfterModify sinks hold null
                                // here.
                                if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                            && sinkHelper.m_BeforeModifyDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast fails immediately for a source without IConnectionPointContainer; no connection
        /// is made yet.
        /// </summary>
        public IConstraintProfileGroupEvents_EventProvider(object container)
            : base()
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises all cookies, releases the connection point and clears the fields; exceptions
        /// are caught.
        /// </summary>
        ~IConstraintProfileGroupEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever m_ConnectionPoint is, so it is read
                        // directly.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IConstraintProfileGroupEvents_SinkHelper helper = (IConstraintProfileGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Invokes the destructor body via reflection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ITravelPositionEvents_SinkHelper : ITravelPositionEvents
    {
        /// <summary>
        /// Cookie from Advise for this sink; 0 until advised.
        /// </summary>
        public int m_dwCookie;
        public ITravelPositionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ITravelPositionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the after-change string if this sink serves AfterModify.
        /// </summary>
        public void AfterModify(string value)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
            }

        }

        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
            }

        }

        /// <summary>
        /// Cleared fields; the provider fills the cookie and one delegate.
        /// </summary>
        internal ITravelPositionEvents_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class ITravelPositionEvents_EventProvider : ITravelPositionEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink per added handler, null before the first add and after teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Same lazy connection lookup and list setup as the other providers, for this interface's
        /// identifier.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            // Identifier of this provider's event interface.
            eventsGuid = new System.Guid(new byte[] {
                        56,
                        235,
                        150,
                        147,
                        55,
                        226,
                        170,
                        77,
                        177,
                        1,
                        176,
                        16,
                        9,
                        178,
                        174,
                        95});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Public event whose inline accessors register and unregister sinks on demand.
        /// </summary>
        public event ITravelPositionEvents_AfterModifyEventHandler AfterModify
        {
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    JalraLor.ITravelPositionEvents_SinkHelper sinkHelper = new JalraLor.ITravelPositionEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the AfterModify field is set, so BeforeModify calls on this sink do
                    // nothing.
                    sinkHelper.m_AfterModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Removes the first sink whose AfterModify delegate equals value.
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < count))
                        {
                            do
                            {
                                JalraLor.ITravelPositionEvents_SinkHelper sinkHelper = ((JalraLor.ITravelPositionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Delegate equality compares target and method, so an equivalent
                                // new delegate also matches.
                                if (((sinkHelper.m_AfterModifyDelegate != null) 
                                            && sinkHelper.m_AfterModifyDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Count is the size before removal; above 1 the connection
                                    // stays open.
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    // Last sink: release the connection point and null both
                                    // fields, ready for a fresh Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inline BeforeModify event following the same add and remove rules.
        /// </summary>
        public event ITravelPositionEvents_BeforeModifyEventHandler BeforeModify
        {
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    JalraLor.ITravelPositionEvents_SinkHelper sinkHelper = new JalraLor.ITravelPositionEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the BeforeModify field is set for this sink.
                    sinkHelper.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Removes at most one matching BeforeModify sink per call.
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < count))
                        {
                            do
                            {
                                JalraLor.ITravelPositionEvents_SinkHelper sinkHelper = ((JalraLor.ITravelPositionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // AfterModify sinks have a null BeforeModify delegate and are
                                // skipped.
                                if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                            && sinkHelper.m_BeforeModifyDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts the source at once; connecting waits for the first handler.
        /// </summary>
        public ITravelPositionEvents_EventProvider(object container)
            : base()
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises each cookie, releases the connection point and clears the fields, swallowing
        /// exceptions.
        /// </summary>
        ~ITravelPositionEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ITravelPositionEvents_SinkHelper helper = (ITravelPositionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the destructor body through reflection, then suppresses finalization; a second call
        /// finds nothing to release.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IObjectsWithIdEvents_SinkHelper : IObjectsWithIdEvents
    {
        /// <summary>
        /// Cookie from Advise, passed back to Unadvise for this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Six slots, one per callback of the events interface; any left null turns that callback
        /// into a no-op.
        /// </summary>
        public IObjectsWithIdEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithIdEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        /// <summary>
        /// The after-modify delegate receives both the object and a string, unlike the create and
        /// delete callbacks.
        /// </summary>
        public IObjectsWithIdEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithIdEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithIdEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithIdEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        /// <summary>
        /// Forwards the newly created object to its handler, if one is set.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(objectWithId);
            }

        }

        /// <summary>
        /// Unlike the other callbacks, this one carries an id string and a value string instead of
        /// an object.
        /// </summary>
        public void AfterDeleteObjectWithId(string id, string value)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(id, value);
            }

        }

        /// <summary>
        /// Passes the modified object and its string on to the handler unchanged.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId objectWithId, string value)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(objectWithId, value);
            }

        }

        public void BeforeCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(objectWithId);
            }

        }

        public void BeforeDeleteObjectWithId(IObjectWithId objectWithId)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(objectWithId);
            }

        }

        /// <summary>
        /// Before-modify counterpart, taking the object and a string; skipped when no handler is
        /// set.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId objectWithId, string value)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(objectWithId, value);
            }

        }

        /// <summary>
        /// All six delegates start null and the cookie 0, so every callback is a no-op until a
        /// handler is assigned.
        /// </summary>
        internal IObjectsWithIdEvents_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
        }
    }
}
