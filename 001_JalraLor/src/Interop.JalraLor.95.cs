/*
 * Connects three COM event sources to .NET delegates through connection points, and suppresses the
 * missing-XML-comment warning 1591 for the public members below. Each sink helper implements a COM
 * event interface and passes every callback on to the one delegate field that was set for it. Each
 * event provider wraps a connection point container, looks up the matching connection point on the
 * first handler added, and advises one new sink per handler. It keeps those sinks and their
 * cookies in a list so that removal, finalization or Dispose can unadvise them. When the last sink
 * is removed, the provider releases the connection point so the next add starts over.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    ///IIncludeStaffMemberSCsEvents_SinkHelper 的 COM 源接口包装
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IIncludeStaffMemberSCsEvents_SinkHelper : IIncludeStaffMemberSCsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when the provider registers this sink; the
        /// provider passes it back to Unadvise. It stays 0 until the provider assigns it after a
        /// successful Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods set at most one of these delegate fields per sink and leave
        /// the others null, so one sink serves exactly one subscribed handler.
        /// </summary>
        public IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
        public IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
        public IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
        public IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
        public IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
        public IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;

        
        /// <summary>
        ///提供对 AfterCreateIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            // Every handler gets its own advised sink, so a sink that was set up for a different
            // event can still receive this call. With this field null it returns and does nothing.
            if ((this.m_AfterCreateIncludeStaffMemberSCDelegate != null))
            {
                // The COM argument is passed to the handler unchanged. Nothing here catches an
                // exception the handler throws, so it leaves this method.
                this.m_AfterCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterDeleteIncludeStaffMemberSC(string a, string b)
        {
            // Delete callbacks carry two strings rather than an interface object; both go to the
            // handler in the same order, a then b.
            if ((this.m_AfterDeleteIncludeStaffMemberSCDelegate != null))
            {
                // Runs only on the sink whose add_AfterDeleteIncludeStaffMemberSC call set this
                // field.
                this.m_AfterDeleteIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            // Modify callbacks pair the interface object with a string. Sinks registered for other
            // events return here without a call.
            if ((this.m_AfterModifyIncludeStaffMemberSCDelegate != null))
            {
                // Both arguments are passed on in order: the object first, then the string.
                this.m_AfterModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            // Null on every sink except one created by add_BeforeCreateIncludeStaffMemberSC, so
            // only that handler sees this callback.
            if ((this.m_BeforeCreateIncludeStaffMemberSCDelegate != null))
            {
                // The handler receives the same interface reference the COM caller supplied.
                this.m_BeforeCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            // Unlike AfterDelete, which passes two strings, this pre-delete callback passes the
            // interface object itself.
            if ((this.m_BeforeDeleteIncludeStaffMemberSCDelegate != null))
            {
                // Runs only when this sink was created for the BeforeDelete handler.
                this.m_BeforeDeleteIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyIncludeStaffMemberSC 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            // Same object-plus-string shape as AfterModify; a null delegate makes the call a
            // no-op.
            if ((this.m_BeforeModifyIncludeStaffMemberSCDelegate != null))
            {
                // Arguments go through in order: object a, then string b.
                this.m_BeforeModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// sinks. A new sink forwards nothing until the provider assigns its cookie and one
        /// delegate.
        /// </summary>
        internal IIncludeStaffMemberSCsEvents_SinkHelper()
        {
            // Cookie 0 means not yet advised. The provider overwrites it with the value Advise
            // returns.
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeStaffMemberSCDelegate = null;
            this.m_AfterDeleteIncludeStaffMemberSCDelegate = null;
            this.m_AfterModifyIncludeStaffMemberSCDelegate = null;
            this.m_BeforeCreateIncludeStaffMemberSCDelegate = null;
            this.m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
            this.m_BeforeModifyIncludeStaffMemberSCDelegate = null;
        }
    }
    
    /// <summary>
    ///活动接口的 COM 源接口。
    ///</summary>
    internal sealed partial class IIncludeStaffMemberSCsEvents_EventProvider : IIncludeStaffMemberSCsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Sinks in the order their handlers were added, one per add call. The list is null before
        /// the first add and after the last removal. It is non-null exactly when m_ConnectionPoint
        /// is non-null, because Init sets both and removal and finalization clear both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Every sink in m_aEventSinkHelpers is advised on it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime, so Init can look up the
        /// connection point again after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for this provider's event interface and starts an empty
        /// sink list. Add methods call it under the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // Out target for FindConnectionPoint; starts as null.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Interface identifier of the outgoing event interface to look up, built from 16 bytes
            // with the Guid(byte[]) constructor.
            global::System.Guid tmp = new global::System.Guid(new byte[] {
                    183,
                    106,
                    122,
                    250,
                    24,
                    243,
                    175,
                    73,
                    160,
                    18,
                    176,
                    108,
                    140,
                    170,
                    11,
                    188});
            // A failing HRESULT from the container surfaces as an exception out of the add method
            // that called Init. The fields then stay null, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the lookup returned, which keeps it null whenever no
            // connection point is held.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events forward += and -= to the public add_ and remove_ methods.
        /// Subscribing through the interface and calling those methods directly therefore share one
        /// sink list.
        /// </summary>
        event IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.AfterCreateIncludeStaffMemberSC
        {
            add { add_AfterCreateIncludeStaffMemberSC(value); }
            remove { remove_AfterCreateIncludeStaffMemberSC(value); }
        }

        event IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.AfterDeleteIncludeStaffMemberSC
        {
            add { add_AfterDeleteIncludeStaffMemberSC(value); }
            remove { remove_AfterDeleteIncludeStaffMemberSC(value); }
        }

        event IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.AfterModifyIncludeStaffMemberSC
        {
            add { add_AfterModifyIncludeStaffMemberSC(value); }
            remove { remove_AfterModifyIncludeStaffMemberSC(value); }
        }

        event IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.BeforeCreateIncludeStaffMemberSC
        {
            add { add_BeforeCreateIncludeStaffMemberSC(value); }
            remove { remove_BeforeCreateIncludeStaffMemberSC(value); }
        }

        event IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.BeforeDeleteIncludeStaffMemberSC
        {
            add { add_BeforeDeleteIncludeStaffMemberSC(value); }
            remove { remove_BeforeDeleteIncludeStaffMemberSC(value); }
        }

        event IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler IIncludeStaffMemberSCsEvents_Event.BeforeModifyIncludeStaffMemberSC
        {
            add { add_BeforeModifyIncludeStaffMemberSC(value); }
            remove { remove_BeforeModifyIncludeStaffMemberSC(value); }
        }
        
        /// <summary>
        ///提供对 AfterCreateIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_AfterCreateIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler)
        {
            // Locking on this instance keeps add, remove and the finalizer from interleaving on
            // the same list and connection point.
            lock (this)
            {
                // True on the first add, and again on the first add after the last handler was
                // removed and the connection point released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh sink is created for every handler instead of combining handlers in one
                // sink. Each handler therefore has its own cookie and can be unadvised on its own.
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink with the COM source. If Advise throws, the sink is never
                // listed and the handler is not kept.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the sink itself, so remove and the finalizer can find it
                // from the list entry.
                helper.m_dwCookie = cookie;
                // The delegate is set only after Advise returns; a callback arriving in between
                // finds it null and is ignored.
                helper.m_AfterCreateIncludeStaffMemberSCDelegate = handler;
                // Duplicates are allowed. Adding the same handler twice advises two sinks, so the
                // handler runs twice per event until it is removed twice.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 AfterCreateIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_AfterCreateIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler)
        {
            // Taken before reading the list, so a concurrent add cannot change it during the scan.
            lock (this)
            {
                // Null when no handler was ever added or all were removed. Removing then does
                // nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read once before the loop. That is enough because the loop ends
                    // right after its only RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals matches on the same target and method. Sinks made for
                        // other events have null here and are skipped. For example, with [S0:
                        // AfterDelete=g, S1: AfterCreate=h], removing h skips index 0 and matches
                        // index 1.
                        if (((helper.m_AfterCreateIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            // Only the first matching sink is removed. With a handler added twice,
                            // one removal leaves the other sink advised.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored at add time, so only this sink is
                            // detached from the source.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so 1 means the list is now empty.
                            // For example, count 1, remove index 0, nothing left, release the
                            // point.
                            if ((count == 1))
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point. Clearing both fields afterwards makes the next add run
                                // Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler that was never added leaves
                            // everything unchanged.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_AfterDeleteIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler)
        {
            // Same sequence as add_AfterCreateIncludeStaffMemberSC; only the delegate field that
            // gets set differs.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                // A sink advised here also receives the other five callbacks, which it ignores
                // because their fields are null.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting this field is what routes AfterDeleteIncludeStaffMemberSC callbacks on
                // this sink to the handler.
                helper.m_AfterDeleteIncludeStaffMemberSCDelegate = handler;
                // The list grows by one per add, so n subscriptions hold n advised sinks.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_AfterDeleteIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                // No list means nothing is subscribed, and the call returns without touching COM.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks whose AfterDelete field equals the handler match. The same
                        // handler added for another event is not affected.
                        if (((helper.m_AfterDeleteIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True when this was the last sink of any kind, not just the last
                            // AfterDelete sink, because the list holds sinks for all six events.
                            if ((count == 1))
                            {
                                // After this the provider holds no COM references until a later
                                // add calls Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_AfterModifyIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                // Init runs lazily here as well, so whichever event is subscribed first opens the
                // connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModify delegate is set; the sink's other delegate fields stay null
                // from the constructor.
                helper.m_AfterModifyIncludeStaffMemberSCDelegate = handler;
                // Added under the same lock as the Advise call, so the list and the source's sinks
                // stay in step.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_AfterModifyIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured before any removal. The break after RemoveAt keeps later indexes
                    // from going past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check comes first, so Equals is never called on a null
                        // delegate.
                        if (((helper.m_AfterModifyIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two sinks, count is 2, one is removed, and the
                            // connection point stays open for the other.
                            if ((count == 1))
                            {
                                // The connection point is released only once no sinks remain
                                // advised.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_BeforeCreateIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                // After a release, this reopens the connection point with the container that was
                // kept from the constructor.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                // The source hands back a new cookie for each Advise; it is recorded below before
                // the sink is listed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Routes BeforeCreateIncludeStaffMemberSC callbacks on this sink to the handler;
                // the other delegate fields stay null.
                helper.m_BeforeCreateIncludeStaffMemberSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_BeforeCreateIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The scan covers sinks for all six events and picks out those whose
                    // BeforeCreate field matches.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler never added here finds no match, and the method leaves the
                        // list and the connection unchanged.
                        if (((helper.m_BeforeCreateIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1))
                            {
                                // Reached only when the removed sink was the only one in the list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_BeforeDeleteIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                // Lazy lookup: no connection point exists until some handler is added.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only BeforeDeleteIncludeStaffMemberSC callbacks reach the handler through this
                // sink.
                helper.m_BeforeDeleteIncludeStaffMemberSCDelegate = handler;
                // Every entry in the list is a sink that has been advised and holds a valid
                // cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_BeforeDeleteIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A null list was ruled out above, so Count is safe to read here.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches on the BeforeDelete field alone. Sinks set for other events keep
                        // running.
                        if (((helper.m_BeforeDeleteIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: list [S0], count 1, S0 matches and is removed; the list is
                            // empty, so the point is released.
                            if ((count == 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_BeforeModifyIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                // Opens the connection point on first use under the lock, so two threads cannot
                // both run Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = new JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the one delegate this sink will forward; BeforeModifyIncludeStaffMemberSC
                // calls go to it with both arguments.
                helper.m_BeforeModifyIncludeStaffMemberSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyIncludeStaffMemberSC 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_BeforeModifyIncludeStaffMemberSC(JalraLor.IIncludeStaffMemberSCsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count taken once; the loop exits after the first match, before the shortened
                    // list is indexed again.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper helper = ((JalraLor.IIncludeStaffMemberSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Removal is by delegate equality, so passing a different delegate
                        // instance with the same target and method also matches.
                        if (((helper.m_BeforeModifyIncludeStaffMemberSCDelegate != null) 
                                    && helper.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1))
                            {
                                // Releasing and nulling both fields returns the provider to its
                                // state before any handler was added.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casting to IConnectionPointContainer throws if the object does not implement it. No
        /// connection point is looked up until the first handler is added.
        /// </summary>
        public IIncludeStaffMemberSCsEvents_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point when the object is
        /// finalized, or when Dispose calls this body.
        /// </summary>
        ~IIncludeStaffMemberSCsEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is swallowed. If one Unadvise
                // throws, the remaining sinks and the release are skipped and the fields stay set.
                try
                {
                    // A null connection point means nothing is advised, so there is nothing to
                    // undo.
                    if (m_ConnectionPoint != null)
                    {
                        // Safe to dereference: the list is non-null whenever the connection point
                        // is.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeStaffMemberSCsEvents_SinkHelper helper = (IIncludeStaffMemberSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink is detached with its own cookie, so the source stops
                            // calling every sink, whatever event it was made for.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields lets a later add, for example after Dispose, run
                        // Init again.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body directly through reflection, then stops the garbage collector
        /// from running it a second time.
        /// </summary>
        public void Dispose()
        {
            // GetMethod finds the type's non-public instance Finalize, which is the destructor
            // above, and invokes it with no arguments.
            this.GetType().GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Called after the cleanup, so the object is no longer queued for finalization.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IPooledResourceDistributionEvents_SinkHelper 的 COM 源接口包装
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IPooledResourceDistributionEvents_SinkHelper : IPooledResourceDistributionEvents
    {
        /// <summary>
        /// Cookie from Advise for this sink. The provider passes it back to Unadvise on removal or
        /// finalization.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods set only one of these two fields per sink; the other stays
        /// null.
        /// </summary>
        public IPooledResourceDistributionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPooledResourceDistributionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        ///提供对 AfterModify 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModify(string a)
        {
            // A sink created for BeforeModify also gets this call and returns, because this field
            // is null on it.
            if ((this.m_AfterModifyDelegate != null))
            {
                // The string argument goes to the handler unchanged.
                this.m_AfterModifyDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModify 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModify(string a)
        {
            // Null on every sink except one made by add_BeforeModify, so only that handler runs.
            if ((this.m_BeforeModifyDelegate != null))
            {
                // Any exception from the handler is not caught here.
                this.m_BeforeModifyDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Internal, so sinks come only from this assembly's code. The cookie and one delegate are
        /// assigned after Advise.
        /// </summary>
        internal IPooledResourceDistributionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    /// <summary>
    ///活动接口的 COM 源接口。
    ///</summary>
    internal sealed partial class IPooledResourceDistributionEvents_EventProvider : IPooledResourceDistributionEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// One advised sink per added handler. Null exactly when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept from the constructor so Init can look up the connection point again after the last
        /// handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Finds this provider's connection point and starts an empty sink list. Add methods call
        /// it under the lock when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Identifier of this provider's outgoing event interface, built from 16 bytes with
            // Guid(byte[]).
            global::System.Guid tmp = new global::System.Guid(new byte[] {
                    87,
                    59,
                    89,
                    99,
                    188,
                    217,
                    99,
                    70,
                    174,
                    68,
                    177,
                    152,
                    84,
                    28,
                    147,
                    62});
            // A failing lookup throws out of the calling add method and leaves both fields null
            // for a retry.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the lookup succeeds.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface subscriptions go to add_AfterModify and remove_AfterModify, so both routes
        /// share one list.
        /// </summary>
        event IPooledResourceDistributionEvents_AfterModifyEventHandler IPooledResourceDistributionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IPooledResourceDistributionEvents_BeforeModifyEventHandler IPooledResourceDistributionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        ///提供对 AfterModify 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_AfterModify(JalraLor.IPooledResourceDistributionEvents_AfterModifyEventHandler handler)
        {
            // Serializes this add with other adds, removes and the finalizer on the same instance.
            lock (this)
            {
                // First add, or first add after the last removal released the point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new sink per handler, so each handler has its own cookie.
                JalraLor.IPooledResourceDistributionEvents_SinkHelper helper = new JalraLor.IPooledResourceDistributionEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the handler is not recorded and nothing is added to the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set after Advise; a callback arriving before this line finds null and is
                // ignored.
                helper.m_AfterModifyDelegate = handler;
                // The same handler added twice gets two sinks and runs twice per AfterModify.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 AfterModify 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_AfterModify(JalraLor.IPooledResourceDistributionEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                // No list means no subscriptions; the remove does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read once; the loop breaks right after its only RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IPooledResourceDistributionEvents_SinkHelper helper = ((JalraLor.IPooledResourceDistributionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality on this field alone. BeforeModify sinks have it null
                        // and are skipped.
                        if (((helper.m_AfterModifyDelegate != null) 
                                    && helper.m_AfterModifyDelegate.Equals(handler)))
                        {
                            // Removes only the first match; a duplicate subscription stays
                            // advised.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            if ((count == 1))
                            {
                                // Releases the wrapper's reference; the fields are cleared so the
                                // next add calls Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///提供对 BeforeModify 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void add_BeforeModify(JalraLor.IPooledResourceDistributionEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                // Whichever of the two events is subscribed first opens the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IPooledResourceDistributionEvents_SinkHelper helper = new JalraLor.IPooledResourceDistributionEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only BeforeModify callbacks reach the handler through this sink.
                helper.m_BeforeModifyDelegate = handler;
                // Listed under the same lock that covered Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///提供对 BeforeModify 事件的客户端方法添加/移除处理程序。
        ///</summary>
        public void remove_BeforeModify(JalraLor.IPooledResourceDistributionEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured before removal; the break keeps the loop from indexing past the
                    // shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        JalraLor.IPooledResourceDistributionEvents_SinkHelper helper = ((JalraLor.IPooledResourceDistributionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler that was never added matches nothing, and nothing changes.
                        if (((helper.m_BeforeModifyDelegate != null) 
                                    && helper.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two sinks, count 2, one removed, and the connection point
                            // stays open for the other.
                            if ((count == 1))
                            {
                                // Reached only once no sinks remain.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Throws InvalidCastException here if the object does not implement
        /// IConnectionPointContainer. Connection happens on the first add.
        /// </summary>
        public IPooledResourceDistributionEvents_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. Dispose also runs this
        /// body through reflection.
        /// </summary>
        ~IPooledResourceDistributionEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions are swallowed. A throw part way through the loop skips the remaining
                // Unadvise calls and the release.
                try
                {
                    // Nothing to undo when no connection point is held.
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null here, because the list and the connection point are set and
                        // cleared together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPooledResourceDistributionEvents_SinkHelper helper = (IPooledResourceDistributionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Detaches each sink with the cookie recorded when it was advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields means a later add calls Init again.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body via reflection, then prevents the garbage collector from running
        /// it again.
        /// </summary>
        public void Dispose()
        {
            // Looks up the type's non-public instance Finalize, the destructor above, and invokes
            // it with no arguments.
            this.GetType().GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IUnallocateSomeResourcesSolutionsEvents_SinkHelper 的 COM 源接口包装
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IUnallocateSomeResourcesSolutionsEvents_SinkHelper : IUnallocateSomeResourcesSolutionsEvents
    {
        /// <summary>
        /// Cookie returned when this sink is advised. It stays 0 until assigned.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Twenty-four delegate fields, one per callback of this event interface. A sink is
        /// expected to have at most one set, and every callback whose field is null does nothing.
        /// </summary>
        public IUnallocateSomeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler m_AfterCreateChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler m_AfterCreateUnallocateSomeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler m_AfterDeleteChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler m_AfterDeleteUnallocateSomeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler m_AfterModifyChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler m_AfterModifyUnallocateSomeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler m_BeforeCreateChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler m_BeforeCreateUnallocateSomeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler m_BeforeDeleteChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler m_BeforeModifyChangeResourcesSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IUnallocateSomeResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler m_BeforeModifyUnallocateSomeResourcesSolutionDelegate;

        
        /// <summary>
        ///提供对 AfterCreateChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterCreateChangeResourcesSolution(IChangeResourcesSolution a)
        {
            // The source may call any of the 24 methods on any advised sink. Each method forwards
            // only if its own field is set.
            if ((this.m_AfterCreateChangeResourcesSolutionDelegate != null))
            {
                // The interface object is passed to the handler unchanged.
                this.m_AfterCreateChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterCreateMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterCreateMismatchSolution(IMismatchSolution a)
        {
            // Null unless the sink was set up for this callback; the call then returns without
            // effect.
            if ((this.m_AfterCreateMismatchSolutionDelegate != null))
            {
                this.m_AfterCreateMismatchSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterCreateProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            // Same pattern: the null check guards the forward below.
            if ((this.m_AfterCreateProblemSolutionDelegate != null))
            {
                this.m_AfterCreateProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterCreateUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution a)
        {
            // Only a sink holding this delegate forwards the new object.
            if ((this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterDeleteChangeResourcesSolution(string a, string b)
        {
            // Delete callbacks in this interface pass two strings, a then b, instead of the
            // deleted object.
            if ((this.m_AfterDeleteChangeResourcesSolutionDelegate != null))
            {
                this.m_AfterDeleteChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterDeleteMismatchSolution(string a, string b)
        {
            // Two-string shape as with the other After-delete callbacks; a null field makes it a
            // no-op.
            if ((this.m_AfterDeleteMismatchSolutionDelegate != null))
            {
                this.m_AfterDeleteMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterDeleteProblemSolution(string a, string b)
        {
            // Forwards both strings in their original order when set.
            if ((this.m_AfterDeleteProblemSolutionDelegate != null))
            {
                this.m_AfterDeleteProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterDeleteUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterDeleteUnallocateSomeResourcesSolution(string a, string b)
        {
            // Returns without a call when this sink has no handler for this event.
            if ((this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModifyChangeResourcesSolution(IChangeResourcesSolution a, string b)
        {
            // Modify callbacks pair the object with a string, passed on in that order.
            if ((this.m_AfterModifyChangeResourcesSolutionDelegate != null))
            {
                this.m_AfterModifyChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModifyMismatchSolution(IMismatchSolution a, string b)
        {
            // Object first, then string, when the field is set.
            if ((this.m_AfterModifyMismatchSolutionDelegate != null))
            {
                this.m_AfterModifyMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            // A null field makes this a no-op.
            if ((this.m_AfterModifyProblemSolutionDelegate != null))
            {
                this.m_AfterModifyProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 AfterModifyUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void AfterModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution a, string b)
        {
            // Forwards both arguments only when a handler was assigned.
            if ((this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeCreateChangeResourcesSolution(IChangeResourcesSolution a)
        {
            // Create callbacks before the change carry only the object.
            if ((this.m_BeforeCreateChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeCreateChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeCreateMismatchSolution(IMismatchSolution a)
        {
            // A sink without this handler ignores the call.
            if ((this.m_BeforeCreateMismatchSolutionDelegate != null))
            {
                this.m_BeforeCreateMismatchSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            // Forwards the object unchanged when set.
            if ((this.m_BeforeCreateProblemSolutionDelegate != null))
            {
                this.m_BeforeCreateProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeCreateUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution a)
        {
            // Single-argument forward, guarded by the null check.
            if ((this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeDeleteChangeResourcesSolution(IChangeResourcesSolution a)
        {
            // Unlike the After-delete forms, which pass two strings, this callback passes the
            // object itself.
            if ((this.m_BeforeDeleteChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeDeleteChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeDeleteMismatchSolution(IMismatchSolution a)
        {
            // Forwards the object only when this field holds a handler.
            if ((this.m_BeforeDeleteMismatchSolutionDelegate != null))
            {
                this.m_BeforeDeleteMismatchSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            // A null field means this sink was made for another callback.
            if ((this.m_BeforeDeleteProblemSolutionDelegate != null))
            {
                this.m_BeforeDeleteProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeDeleteUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution a)
        {
            // Object-only forward, guarded like the others.
            if ((this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyChangeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModifyChangeResourcesSolution(IChangeResourcesSolution a, string b)
        {
            // Object plus string, passed on in order when set.
            if ((this.m_BeforeModifyChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeModifyChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyMismatchSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModifyMismatchSolution(IMismatchSolution a, string b)
        {
            // The null check keeps sinks for other events from failing here.
            if ((this.m_BeforeModifyMismatchSolutionDelegate != null))
            {
                this.m_BeforeModifyMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyProblemSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            // Both arguments go through unchanged.
            if ((this.m_BeforeModifyProblemSolutionDelegate != null))
            {
                this.m_BeforeModifyProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///提供对 BeforeModifyUnallocateSomeResourcesSolution 事件的 COM 事件处理语义。 此 Helperclass 的客户端不能直接调用此方法。
        ///</summary>
        public void BeforeModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution a, string b)
        {
            // The last of the 24 callbacks; same guarded forward of the object and string.
            if ((this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates these sinks. It starts inert: cookie 0 and all
        /// 24 delegates null.
        /// </summary>
        internal IUnallocateSomeResourcesSolutionsEvents_SinkHelper()
        {
            // 0 means not yet advised. Whoever advises the sink replaces it with the returned
            // cookie.
            this.m_dwCookie = 0;
            this.m_AfterCreateChangeResourcesSolutionDelegate = null;
            this.m_AfterCreateMismatchSolutionDelegate = null;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate = null;
            this.m_AfterDeleteChangeResourcesSolutionDelegate = null;
            this.m_AfterDeleteMismatchSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate = null;
            this.m_AfterModifyChangeResourcesSolutionDelegate = null;
            this.m_AfterModifyMismatchSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeCreateChangeResourcesSolutionDelegate = null;
            this.m_BeforeCreateMismatchSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeDeleteChangeResourcesSolutionDelegate = null;
            this.m_BeforeDeleteMismatchSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeModifyChangeResourcesSolutionDelegate = null;
            this.m_BeforeModifyMismatchSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
            this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate = null;
        }
    }
}
