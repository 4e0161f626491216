/*
 * Bridges .NET event subscriptions to COM connection points. The event provider takes a container
 * object when constructed, and on the first subscription looks up one connection point by
 * interface ID. Each add call creates a fresh sink helper, advises it on that point, stores the
 * returned cookie and handler on it, and keeps it in a list. Each remove call finds the first
 * helper holding an equal handler and unadvises its cookie; when that helper was the last one, it
 * releases the connection point so a later add starts over. The second class is a sink whose
 * interface methods the COM source calls, each forwarding its arguments to one delegate field when
 * that field is set.
 */
#pragma warning disable 1591

namespace JalraLor {
    
    
    internal sealed partial class IIncludeLocationSCsEvents_EventProvider : IIncludeLocationSCsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One helper per successful add call, kept in subscription order. It is null until the
        /// first add runs Init, and set back to null when the last helper is removed, which is why
        /// the remove methods test it for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found by Init. Its null state is what every add method tests to decide whether Init must
        /// run. It is released and nulled together with the helper list once that list empties.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the instance's life. Init queries it again each
        /// time the connection point has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the source interface and starts an empty helper list.
        /// It is called only from the add methods, inside their lock, and only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Guid(byte[]) requires exactly 16 bytes; the resulting value is the interface ID
            // requested from the container below.
            System.Guid tmp_guid = new System.Guid(new byte[] {
                        154,
                        19,
                        218,
                        209,
                        91,
                        188,
                        162,
                        75,
                        136,
                        80,
                        63,
                        148,
                        61,
                        192,
                        129,
                        40});
            // A failing HRESULT surfaces here as an exception before either field is assigned.
            // m_ConnectionPoint therefore stays null, the add call's lock is released as the
            // exception leaves it, and the next add call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Starts empty; every helper advised on this connection point is appended here so
            // remove and release can find its cookie later.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events route += and -= through the public add_ and remove_
        /// methods, so both ways of subscribing share the same locking and bookkeeping.
        /// </summary>
        event IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.AfterCreateIncludeLocationSC
        {
            add { add_AfterCreateIncludeLocationSC(value); }
            remove { remove_AfterCreateIncludeLocationSC(value); }
        }

        event IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.AfterDeleteIncludeLocationSC
        {
            add { add_AfterDeleteIncludeLocationSC(value); }
            remove { remove_AfterDeleteIncludeLocationSC(value); }
        }

        event IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.AfterModifyIncludeLocationSC
        {
            add { add_AfterModifyIncludeLocationSC(value); }
            remove { remove_AfterModifyIncludeLocationSC(value); }
        }

        event IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.BeforeCreateIncludeLocationSC
        {
            add { add_BeforeCreateIncludeLocationSC(value); }
            remove { remove_BeforeCreateIncludeLocationSC(value); }
        }

        event IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.BeforeDeleteIncludeLocationSC
        {
            add { add_BeforeDeleteIncludeLocationSC(value); }
            remove { remove_BeforeDeleteIncludeLocationSC(value); }
        }

        event IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler IIncludeLocationSCsEvents_Event.BeforeModifyIncludeLocationSC
        {
            add { add_BeforeModifyIncludeLocationSC(value); }
            remove { remove_BeforeModifyIncludeLocationSC(value); }
        }
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis AfterCreateIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_AfterCreateIncludeLocationSC(IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler handler)
        {
            // Locking on the instance serializes every add, remove and release on this provider,
            // so the lazy Init and the list updates cannot interleave.
            lock (this)
            {
                // The first subscription to any of the six events runs Init and finds the
                // connection point. So does the first subscription after the last one was removed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                // Each handler gets its own helper and its own Advise call. Three subscriptions
                // mean three COM connections with three cookies, not one shared sink.
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                // If Advise throws, nothing below runs: the helper is not listed and no cookie is
                // kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only value the remove and release paths can pass to Unadvise,
                // so it must be stored on the helper it belongs to.
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is assigned here, which is how
                // remove_AfterCreateIncludeLocationSC tells its helpers apart from those created
                // by the other five add methods.
                sinkHelper.m_AfterCreateIncludeLocationSCDelegate = handler;
                // Adding the same handler twice leaves two helpers in the list, and each remove
                // call takes out just one of them.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis AfterCreateIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_AfterCreateIncludeLocationSC(IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler handler)
        {
            // This uses the same lock as the add methods, so a removal never sees a half-built
            // helper or a list that Init is replacing.
            lock (this)
            {
                // The list is null before any add and after the last helper was removed; removing
                // then does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    // Count is read once before the loop. This holds because the loop ends right
                    // after its single RemoveAt, so indices never shift under it.
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method on the same object matches. The null test
                        // skips helpers that carry no handler for this event.
                        if (((sinkHelper.m_AfterCreateIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_AfterCreateIncludeLocationSCDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before its cookie is unadvised; the
                            // cookie is read from the local sinkHelper, which still holds it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the list size before removal, so 1 means this helper was
                            // the last one. Example: after add_AfterCreate and add_AfterDelete,
                            // removing the first sees count 2 and keeps the connection point;
                            // removing the second sees count 1 and drops it.
                            if ((count == 1))
                            {
                                // Called by one sink 
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields puts the provider back in its starting
                                // state, so the next add call re-runs Init and looks the
                                // connection point up again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop stops after the first match, which keeps the count captured
                            // above valid and removes exactly one subscription per call.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis AfterDeleteIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_AfterDeleteIncludeLocationSC(IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler handler)
        {
            // Same lock, lazy Init, Advise and cookie sequence as
            // add_AfterCreateIncludeLocationSC; only the delegate field assigned differs.
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored only in the after-delete field, so only
                // remove_AfterDeleteIncludeLocationSC can match this helper.
                sinkHelper.m_AfterDeleteIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis AfterDeleteIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_AfterDeleteIncludeLocationSC(IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // With no list there are no subscriptions of any kind, so there is nothing to
                // remove.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created by other add methods have no after-delete handler and
                        // are passed over by the null test.
                        if (((sinkHelper.m_AfterDeleteIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_AfterDeleteIncludeLocationSCDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This is reached when the matched helper was the only one left,
                            // whichever of the six events the others had served.
                            if ((count == 1))
                            {
                                // Called by one sink 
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
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis AfterModifyIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_AfterModifyIncludeLocationSC(IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // Init also runs here when an earlier Init threw, since m_ConnectionPoint is still
                // null in that case.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // After-modify handlers are kept apart from the before-modify ones; each has its
                // own field and its own remove method.
                sinkHelper.m_AfterModifyIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis AfterModifyIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_AfterModifyIncludeLocationSC(IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // Removing a handler that was never added walks the whole list and changes
                // nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterModifyIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_AfterModifyIncludeLocationSCDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when the list held just this
                            // helper; removing one of several leaves the remaining connections
                            // advised.
                            if ((count == 1))
                            {
                                // Called by one sink 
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
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis BeforeCreateIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_BeforeCreateIncludeLocationSC(IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // Subscribing to a before-event also triggers Init if needed, because all six
                // events share one connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create handler goes on a new helper of its own, even when the same
                // object already listens to other events.
                sinkHelper.m_BeforeCreateIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis BeforeCreateIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_BeforeCreateIncludeLocationSC(IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // Same search as the other remove methods, matching on the before-create field
                // only.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeCreateIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_BeforeCreateIncludeLocationSCDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count above 1 the remaining helpers keep their cookies and the
                            // connection point stays in use.
                            if ((count == 1))
                            {
                                // Called by one sink 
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
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis BeforeDeleteIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_BeforeDeleteIncludeLocationSC(IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // The connection point looked up once by Init serves all add methods until the
                // list empties.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the before-delete field is set, so no other remove method can take this
                // helper out.
                sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis BeforeDeleteIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_BeforeDeleteIncludeLocationSC(IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // After the last removal the list is null, so later removals return here without
                // touching the connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The last helper, of any event kind, triggers release of the shared
                            // connection point.
                            if ((count == 1))
                            {
                                // Called by one sink 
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
        
        /// <summary>
        ///Registriert eine Ereignismethode mit dem Ereignis BeforeModifyIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void add_BeforeModifyIncludeLocationSC(IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // On a first subscription this Init call is where a missing connection point would
                // surface as an exception.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                int cookie;
                IIncludeLocationSCsEvents_SinkHelper sinkHelper = new IIncludeLocationSCsEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify handler is recorded after the cookie, on the helper that was
                // just advised.
                sinkHelper.m_BeforeModifyIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Entfernt eine Ereignismethode mit dem Ereignis BeforeModifyIncludeLocationSC auf der Quellschnittstelle IIncludeLocationSCsEvents.</summary>
        public void remove_BeforeModifyIncludeLocationSC(IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler handler)
        {
            lock (this)
            {
                // Matching is by delegate equality, and only the first equal helper is removed per
                // call.
                if ((m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        IIncludeLocationSCsEvents_SinkHelper sinkHelper = ((IIncludeLocationSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeModifyIncludeLocationSCDelegate != null) 
                                    && sinkHelper.m_BeforeModifyIncludeLocationSCDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releasing here means a new subscription must find the connection
                            // point again through the stored container.
                            if ((count == 1))
                            {
                                // Called by one sink 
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
        
        /// <summary>
        ///Initialisiert eine neue Instanz der IIncludeLocationSCsEvents_EventProvider-Klasse.</summary>
        public IIncludeLocationSCsEvents_EventProvider(object container)
        {
            // The cast is checked at construction, so an object that does not expose
            // IConnectionPointContainer fails here with InvalidCastException rather than at the
            // first subscription. No connection point is looked up yet.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises the cookie of every helper still listed and then releases the connection
        /// point; it is reached only from Dispose.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped, so
                // Dispose does not throw from here.
                try
                {
                    // With no connection point nothing is advised: either no add ran, or the last
                    // remove already released it.
                    if (m_ConnectionPoint != null)
                    {
                        // No null check is needed for the list, because Init and the remove
                        // methods set or clear the list and the connection point together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeLocationSCsEvents_SinkHelper helper = (IIncludeLocationSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject decrements the runtime wrapper's reference count; the
                        // fields themselves are left as they are.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Führt anwendungsdefinierte Aufgaben durch, die mit dem Freigeben, Zurückgeben oder Zurücksetzen von nicht verwalteten Ressourcen zusammenhängen.</summary>
        public void Dispose()
        {
            // Cleanup runs under the provider's lock inside ReleaseEventSinks.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    ///An instance of the SinkHelper class is delivered to the client when the client advises its Delegates to connect with the server (TypeLib) Interface Connection Point</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IPeriodInWeekPatternsEvents_SinkHelper : IPeriodInWeekPatternsEvents
    {
        /// <summary>
        /// Holds the cookie returned when this helper was advised; it is 0 until the provider
        /// stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field for each of the twelve methods of the source interface. A
        /// helper forwards only the calls whose field has been set and returns without effect for
        /// the rest.
        /// </summary>
        public IPeriodInWeekPatternsEvents_AfterCreatePatternEventHandler m_AfterCreatePatternDelegate;
        public IPeriodInWeekPatternsEvents_AfterCreatePeriodInWeekPatternEventHandler m_AfterCreatePeriodInWeekPatternDelegate;
        public IPeriodInWeekPatternsEvents_AfterDeletePatternEventHandler m_AfterDeletePatternDelegate;
        public IPeriodInWeekPatternsEvents_AfterDeletePeriodInWeekPatternEventHandler m_AfterDeletePeriodInWeekPatternDelegate;
        public IPeriodInWeekPatternsEvents_AfterModifyPatternEventHandler m_AfterModifyPatternDelegate;
        public IPeriodInWeekPatternsEvents_AfterModifyPeriodInWeekPatternEventHandler m_AfterModifyPeriodInWeekPatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeCreatePatternEventHandler m_BeforeCreatePatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeCreatePeriodInWeekPatternEventHandler m_BeforeCreatePeriodInWeekPatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeDeletePatternEventHandler m_BeforeDeletePatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeDeletePeriodInWeekPatternEventHandler m_BeforeDeletePeriodInWeekPatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeModifyPatternEventHandler m_BeforeModifyPatternDelegate;
        public IPeriodInWeekPatternsEvents_BeforeModifyPeriodInWeekPatternEventHandler m_BeforeModifyPeriodInWeekPatternDelegate;

        
        /// <summary>
        /// The COM source calls this on the advised sink. The argument passes unchanged to the
        /// delegate, and with no delegate the call does nothing.
        /// </summary>
        public void AfterCreatePattern(IPattern PeriodInWeekPattern)
        {
            if ((m_AfterCreatePatternDelegate != null))
            {
                m_AfterCreatePatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        /// <summary>
        /// The Pattern and PeriodInWeekPattern variants differ in argument type: this one receives
        /// the concrete PeriodInWeekPattern rather than IPattern.
        /// </summary>
        public void AfterCreatePeriodInWeekPattern(PeriodInWeekPattern PeriodInWeekPattern)
        {
            if ((m_AfterCreatePeriodInWeekPatternDelegate != null))
            {
                m_AfterCreatePeriodInWeekPatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        /// <summary>
        /// The after-delete methods receive two strings rather than an object, and pass both to the
        /// delegate in the same order.
        /// </summary>
        public void AfterDeletePattern(string Name, string TypeCode)
        {
            if ((m_AfterDeletePatternDelegate != null))
            {
                m_AfterDeletePatternDelegate.Invoke(Name, TypeCode);
                return;
            }
        }
        
        public void AfterDeletePeriodInWeekPattern(string Name, string TypeCode)
        {
            if ((m_AfterDeletePeriodInWeekPatternDelegate != null))
            {
                m_AfterDeletePeriodInWeekPatternDelegate.Invoke(Name, TypeCode);
                return;
            }
        }
        
        /// <summary>
        /// The modify methods pass the object together with the string OldName.
        /// </summary>
        public void AfterModifyPattern(IPattern PeriodInWeekPattern, string OldName)
        {
            if ((m_AfterModifyPatternDelegate != null))
            {
                m_AfterModifyPatternDelegate.Invoke(PeriodInWeekPattern, OldName);
                return;
            }
        }
        
        public void AfterModifyPeriodInWeekPattern(PeriodInWeekPattern PeriodInWeekPattern, string OldName)
        {
            if ((m_AfterModifyPeriodInWeekPatternDelegate != null))
            {
                m_AfterModifyPeriodInWeekPatternDelegate.Invoke(PeriodInWeekPattern, OldName);
                return;
            }
        }
        
        public void BeforeCreatePattern(IPattern PeriodInWeekPattern)
        {
            if ((m_BeforeCreatePatternDelegate != null))
            {
                m_BeforeCreatePatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        public void BeforeCreatePeriodInWeekPattern(PeriodInWeekPattern PeriodInWeekPattern)
        {
            if ((m_BeforeCreatePeriodInWeekPatternDelegate != null))
            {
                m_BeforeCreatePeriodInWeekPatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        /// <summary>
        /// Unlike AfterDeletePattern, the before-delete call passes the IPattern object itself.
        /// </summary>
        public void BeforeDeletePattern(IPattern PeriodInWeekPattern)
        {
            if ((m_BeforeDeletePatternDelegate != null))
            {
                m_BeforeDeletePatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        public void BeforeDeletePeriodInWeekPattern(PeriodInWeekPattern PeriodInWeekPattern)
        {
            if ((m_BeforeDeletePeriodInWeekPatternDelegate != null))
            {
                m_BeforeDeletePeriodInWeekPatternDelegate.Invoke(PeriodInWeekPattern);
                return;
            }
        }
        
        public void BeforeModifyPattern(IPattern PeriodInWeekPattern, string OldName)
        {
            if ((m_BeforeModifyPatternDelegate != null))
            {
                m_BeforeModifyPatternDelegate.Invoke(PeriodInWeekPattern, OldName);
                return;
            }
        }
        
        public void BeforeModifyPeriodInWeekPattern(PeriodInWeekPattern PeriodInWeekPattern, string OldName)
        {
            if ((m_BeforeModifyPeriodInWeekPatternDelegate != null))
            {
                m_BeforeModifyPeriodInWeekPatternDelegate.Invoke(PeriodInWeekPattern, OldName);
                return;
            }
        }
        
        /// <summary>
        ///Concrete class constructor to initialize the delegate variables</summary>
        internal IPeriodInWeekPatternsEvents_SinkHelper()
        {
            // Starting from a zero cookie with all delegates null, a fresh helper forwards nothing
            // until a caller assigns one of its fields.
            m_dwCookie = 0;
            m_AfterCreatePatternDelegate = null;
            m_AfterCreatePeriodInWeekPatternDelegate = null;
            m_AfterDeletePatternDelegate = null;
            m_AfterDeletePeriodInWeekPatternDelegate = null;
            m_AfterModifyPatternDelegate = null;
            m_AfterModifyPeriodInWeekPatternDelegate = null;
            m_BeforeCreatePatternDelegate = null;
            m_BeforeCreatePeriodInWeekPatternDelegate = null;
            m_BeforeDeletePatternDelegate = null;
            m_BeforeDeletePeriodInWeekPatternDelegate = null;
            m_BeforeModifyPatternDelegate = null;
            m_BeforeModifyPeriodInWeekPatternDelegate = null;
        }
    }
}
#pragma warning restore 1591
