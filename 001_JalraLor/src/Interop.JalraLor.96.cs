/*
 * Connects .NET event handlers to two COM event sources through the connection-point protocol.
 * Each provider keeps the container it was built with and, on the first subscription, looks up one
 * connection point there. Every add_ call then creates a new sink helper, registers it with Advise
 * and keeps it with its cookie in a list shared by all six event kinds of that source. The COM
 * source calls the sink's interface methods, and each sink forwards the call to the single
 * delegate it holds. Removing the last sink, finalizing or disposing unadvises and releases the
 * connection point, and all of these steps run under a lock on the provider.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IProblemSolutionsEvents_SinkHelper : IProblemSolutionsEvents
    {
        /// <summary>
        /// Each helper is the object handed to the COM source in Advise, and
        /// ClassInterfaceType.None means COM sees only the events interface it implements. This
        /// cookie is the value Advise returned for this helper, and the provider passes it back to
        /// Unadvise to detach exactly this sink. It stays zero until the provider assigns it after
        /// a successful Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add_ methods set exactly one of these six delegate fields on each new
        /// helper. A helper therefore forwards one event kind and ignores calls for the other five,
        /// whose fields stay null.
        /// </summary>
        public IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

        /// <summary>
        /// Called by the COM source. It runs the registered handler, or does nothing when this
        /// helper was created for a different event. An exception thrown by the handler leaves this
        /// method unchanged.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution problemSolution)
        {
            if ((this.m_AfterCreateProblemSolutionDelegate != null))
            {
                this.m_AfterCreateProblemSolutionDelegate(problemSolution);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Both strings go to the handler unchanged and in the same order. Nothing is checked, so
        /// null or empty values reach the handler exactly as the source sent them.
        /// </summary>
        public void AfterDeleteProblemSolution(string first, string second)
        {
            if ((this.m_AfterDeleteProblemSolutionDelegate != null))
            {
                this.m_AfterDeleteProblemSolutionDelegate(first, second);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Forwards the object together with the detail string. When no handler is assigned, the
        /// call is a no-op.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution problemSolution, string detail)
        {
            if ((this.m_AfterModifyProblemSolutionDelegate != null))
            {
                this.m_AfterModifyProblemSolutionDelegate(problemSolution, detail);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Follows the same null-check-then-invoke pattern as the other sink methods. Whether
        /// anything runs depends only on which delegate field the provider filled in.
        /// </summary>
        public void BeforeCreateProblemSolution(IProblemSolution problemSolution)
        {
            if ((this.m_BeforeCreateProblemSolutionDelegate != null))
            {
                this.m_BeforeCreateProblemSolutionDelegate(problemSolution);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Runs the before-delete handler only when this helper was subscribed for that event.
        /// Otherwise the call returns at once.
        /// </summary>
        public void BeforeDeleteProblemSolution(IProblemSolution problemSolution)
        {
            if ((this.m_BeforeDeleteProblemSolutionDelegate != null))
            {
                this.m_BeforeDeleteProblemSolutionDelegate(problemSolution);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Forwards the object and the detail string to the before-modify handler, if one is set.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution problemSolution, string detail)
        {
            if ((this.m_BeforeModifyProblemSolutionDelegate != null))
            {
                this.m_BeforeModifyProblemSolutionDelegate(problemSolution, detail);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create helpers. The explicit resets restate
        /// the defaults the runtime already gives to fields. The result is a helper that ignores
        /// every call until the provider assigns a cookie and one delegate.
        /// </summary>
        internal IProblemSolutionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
        }
    }
    
    internal sealed partial class IProblemSolutionsEvents_EventProvider : IProblemSolutionsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the sink helpers currently advised on the connection point, one per subscribed
        /// handler, with helpers for all six event kinds in a single list. The list is null until
        /// the first add_ call runs Init. It goes back to null when the last helper is removed or
        /// when the provider is finalized or disposed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained by Init. Null means not connected, and every add_ method tests
        /// it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime. This lets Init look up
        /// a new connection point after an earlier one has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Asks the container for the connection point of the event interface whose id is built
        /// below, then starts an empty helper list. It is called only from the add_ methods, under
        /// the provider's lock and while m_ConnectionPoint is null, so the connection point and the
        /// list are set together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint cpoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The resulting id selects
            // which outgoing interface the container returns a connection point for.
            System.Guid tmp = new System.Guid(new byte[] {
                        232,
                        111,
                        243,
                        65,
                        175,
                        93,
                        35,
                        75,
                        129,
                        193,
                        21,
                        113,
                        212,
                        71,
                        128,
                        53});
            // The id is passed by ref and the point comes back through out. If the container fails
            // the lookup, the call throws and m_ConnectionPoint stays null, so the next
            // subscription tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cpoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(cpoint));
            // A new list is created on each Init, so helpers advised on a released connection
            // point never end up beside helpers for the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Code that subscribes through the event interface is routed to
        /// the public add_/remove_ methods below, which do all the COM work.
        /// </summary>
        event IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler IProblemSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        /// <summary>
        /// As above, the accessors only delegate, so subscribing through the interface or calling
        /// add_/remove_ directly behaves the same.
        /// </summary>
        event IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler IProblemSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        event IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler IProblemSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler IProblemSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IProblemSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler IProblemSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }
        
        /// <summary>
        /// Subscribes one handler: it connects on first use, advises a new helper and records it.
        /// Each call makes its own helper and COM registration. Adding the same handler twice
        /// therefore gives two advised helpers, each forwarding to it, and two removals are needed
        /// to detach both.
        /// </summary>
        public void add_AfterCreateProblemSolution(IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            // The lock is the provider object itself, the same monitor the remove_ methods and the
            // finalizer use. The shown code therefore changes the list and the connection point
            // one thread at a time.
            System.Threading.Monitor.Enter(this);
            // Every path through the loop body ends in return, so the body runs exactly once. The
            // loop only frames the try/finally.
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    // Lazy connect. The first subscription, or the first one after the last helper
                    // was removed, runs Init. Later subscriptions reuse the existing point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // Using one helper per handler keeps each COM registration separate, so each
                    // can be unadvised by its own cookie without touching the others.
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    // If Advise throws, the helper is never added to the list. The finally block
                    // still releases the lock, and the exception reaches the subscriber.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie and the handler are stored only after Advise returns. Until then
                    // the helper's delegate is null, so any call that reaches it early is ignored.
                    helper.m_dwCookie = cookie;
                    helper.m_AfterCreateProblemSolutionDelegate = handler;
                    // Added only after a successful Advise, so every listed helper holds a cookie
                    // that Advise returned.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Released in finally so that a failing Init or Advise cannot leave the
                    // provider locked.
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose after-create delegate equals the handler. Delegate
        /// Equals compares target and method, so a new delegate built from the same method on the
        /// same instance still matches. Nothing happens when the list is null or no helper matches.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IProblemSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    // A null list means no connection exists, either because none was ever made or
                    // because it was already torn down, so there is nothing to remove.
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        // The count is taken before any removal. It includes helpers for the other
                        // five event kinds, because a single list serves all of them.
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            // The null check skips helpers created for other events, whose field
                            // for this event is null.
                            if (((helper.m_AfterCreateProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterCreateProblemSolutionDelegate.Equals(handler))))
                            {
                                // The loop is left right after this RemoveAt, so the indices it
                                // shifts are never read again.
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with the helper's own cookie detaches only this sink
                                // from the COM source.
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one after-create helper and one before-delete
                                // helper, count is 2, so removing the after-create helper keeps
                                // the connection open for the other. When count is 1, the removed
                                // helper was the last one and the connection is torn down.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. Both fields are then nulled, so the next add_
                                // call runs Init again and gets a new point and a new list.
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // The lock is released in finally even if Unadvise or ReleaseComObject throws.
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_AfterCreateProblemSolution, but the handler goes into the
        /// after-delete field. The new helper therefore forwards only the two-string after-delete
        /// call.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This is the only delegate set on this helper, which is what lets the remove_
                    // method pick it out by comparing this one field.
                    helper.m_AfterDeleteProblemSolutionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Matches only helpers whose after-delete delegate equals the handler. A handler
        /// subscribed to several events must be removed from each one, since every subscription has
        /// its own helper.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IProblemSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_AfterDeleteProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterDeleteProblemSolutionDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count covers helpers of every event kind, so the connection
                                // stays open while any other subscription remains.
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the modify-after event. Init runs only when no connection point
        /// is held, and the helper keeps the cookie returned by Advise.
        /// </summary>
        public void add_AfterModifyProblemSolution(IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AfterModifyProblemSolutionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Removes at most one helper per call, namely the first match in list order. When the
        /// handler is not found, the list and the connection are left as they are.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IProblemSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_AfterModifyProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterModifyProblemSolutionDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// The before-create subscription follows the same lock, lazy Init, Advise and record
        /// sequence as the other add_ methods.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeCreateProblemSolutionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// The lookup and teardown rules match the other remove_ methods. Only the field compared
        /// against the handler differs.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IProblemSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeCreateProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeCreateProblemSolutionDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Adds a before-delete subscription with its own helper and cookie. A failure in Init or
        /// Advise leaves the list unchanged.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeDeleteProblemSolutionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Example: after two add_BeforeDeleteProblemSolution calls with the same handler, the
        /// first call here removes the earlier helper (count 2, connection kept). A second call
        /// removes the other one (count 1, connection released).
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IProblemSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// The before-modify helper receives both the object and the detail string from the source
        /// once advised.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IProblemSolutionsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IProblemSolutionsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeModifyProblemSolutionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Searches from index 0, so when duplicates exist, the oldest subscription for this
        /// handler is removed first.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IProblemSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IProblemSolutionsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IProblemSolutionsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeModifyProblemSolutionDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeModifyProblemSolutionDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Only stores the container, so no COM call happens until the first subscription. The cast
        /// asks the object for IConnectionPointContainer and throws InvalidCastException if the
        /// object does not provide it.
        /// </summary>
        public IProblemSolutionsEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Tears down any connection that is still open: it unadvises every listed helper by its
        /// cookie, releases the connection point and clears both fields. Any exception is caught
        /// and dropped. If an Unadvise throws, the remaining steps in the try are skipped, but
        /// nothing escapes the finalizer.
        /// </summary>
        ~IProblemSolutionsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing was subscribed or the last helper was
                    // already removed, so there is nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is not changed inside this loop, so the count taken up front is
                        // correct for every index.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProblemSolutionsEvents_SinkHelper helper = (IProblemSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer body immediately by finding the protected Finalize method through
        /// reflection, since C# destructor syntax compiles to that method. A second Dispose finds
        /// m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running the finalizer later, because by this point
            // the connection has already been handled.
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IDisabledHardConstraintsObjectsEvents_SinkHelper : IDisabledHardConstraintsObjectsEvents
    {
        /// <summary>
        /// Same role as the other sink helper, but for the disabled-hard-constraints-object events.
        /// This cookie, set after Advise, is what Unadvise uses to detach this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of the six delegate fields below is assigned on any helper the provider
        /// creates. The rest stay null, so their events are ignored on this helper.
        /// </summary>
        public IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler m_AfterCreateDisabledHardConstraintsObjectDelegate;
        public IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler m_AfterDeleteDisabledHardConstraintsObjectDelegate;
        public IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler m_AfterModifyDisabledHardConstraintsObjectDelegate;
        public IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler m_BeforeCreateDisabledHardConstraintsObjectDelegate;
        public IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler m_BeforeDeleteDisabledHardConstraintsObjectDelegate;
        public IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler m_BeforeModifyDisabledHardConstraintsObjectDelegate;

        /// <summary>
        /// Passes the object from the source straight to the after-create handler. When this helper
        /// belongs to another event, the call does nothing.
        /// </summary>
        public void AfterCreateDisabledHardConstraintsObject(DisabledHardConstraintsObject disabledObject)
        {
            if ((this.m_AfterCreateDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_AfterCreateDisabledHardConstraintsObjectDelegate(disabledObject);
                return;
            }
            return;
        }
        
        /// <summary>
        /// The two strings are handed on in the order received, with no checks.
        /// </summary>
        public void AfterDeleteDisabledHardConstraintsObject(string first, string second)
        {
            if ((this.m_AfterDeleteDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_AfterDeleteDisabledHardConstraintsObjectDelegate(first, second);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Forwards the object and the detail string. With no handler set, the call returns without
        /// effect.
        /// </summary>
        public void AfterModifyDisabledHardConstraintsObject(DisabledHardConstraintsObject disabledObject, string detail)
        {
            if ((this.m_AfterModifyDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_AfterModifyDisabledHardConstraintsObjectDelegate(disabledObject, detail);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Runs the before-create handler if this helper was made for it. Otherwise the call is
        /// ignored.
        /// </summary>
        public void BeforeCreateDisabledHardConstraintsObject(DisabledHardConstraintsObject disabledObject)
        {
            if ((this.m_BeforeCreateDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_BeforeCreateDisabledHardConstraintsObjectDelegate(disabledObject);
                return;
            }
            return;
        }
        
        /// <summary>
        /// The null check makes calls for events this helper was not subscribed to harmless.
        /// </summary>
        public void BeforeDeleteDisabledHardConstraintsObject(DisabledHardConstraintsObject disabledObject)
        {
            if ((this.m_BeforeDeleteDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_BeforeDeleteDisabledHardConstraintsObjectDelegate(disabledObject);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Passes both arguments unchanged to the before-modify handler, if one is set.
        /// </summary>
        public void BeforeModifyDisabledHardConstraintsObject(DisabledHardConstraintsObject disabledObject, string detail)
        {
            if ((this.m_BeforeModifyDisabledHardConstraintsObjectDelegate != null))
            {
                this.m_BeforeModifyDisabledHardConstraintsObjectDelegate(disabledObject, detail);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Internal construction means only the provider in this assembly makes helpers. A new
        /// helper forwards nothing until a delegate is assigned.
        /// </summary>
        internal IDisabledHardConstraintsObjectsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateDisabledHardConstraintsObjectDelegate = null;
            this.m_AfterDeleteDisabledHardConstraintsObjectDelegate = null;
            this.m_AfterModifyDisabledHardConstraintsObjectDelegate = null;
            this.m_BeforeCreateDisabledHardConstraintsObjectDelegate = null;
            this.m_BeforeDeleteDisabledHardConstraintsObjectDelegate = null;
            this.m_BeforeModifyDisabledHardConstraintsObjectDelegate = null;
        }
    }
    
    internal sealed partial class IDisabledHardConstraintsObjectsEvents_EventProvider : IDisabledHardConstraintsObjectsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Advised helpers for all six event kinds of this source, held in one list. The list is
        /// null before the first subscription and again after the connection is torn down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while not connected. The add_ methods call Init when it is null, and the remove_
        /// methods, finalizer and Dispose set it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept from construction onward so the connection point can be looked up again whenever
        /// Init runs after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up this source's connection point and starts a new helper list. It runs only
        /// inside an add_ method that holds the lock and has seen m_ConnectionPoint as null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint cpoint = null;
            // A 16-byte interface id that tells the container which outgoing interface to return a
            // connection point for. It is unrelated to the id used by the other provider.
            System.Guid tmp = new System.Guid(new byte[] {
                        194,
                        59,
                        119,
                        34,
                        144,
                        85,
                        28,
                        73,
                        128,
                        93,
                        20,
                        1,
                        195,
                        106,
                        197,
                        161});
            // If the lookup fails, the exception leaves both fields unchanged and passes to the
            // subscriber after the caller's finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cpoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(cpoint));
            // A new list for a new connection, so no cookie from an earlier connection point stays
            // in it.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The interface event accessors forward to the public add_/remove_ methods, so both ways
        /// of subscribing share one list and one lock.
        /// </summary>
        event IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.AfterCreateDisabledHardConstraintsObject
        {
            add { add_AfterCreateDisabledHardConstraintsObject(value); }
            remove { remove_AfterCreateDisabledHardConstraintsObject(value); }
        }

        event IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.AfterDeleteDisabledHardConstraintsObject
        {
            add { add_AfterDeleteDisabledHardConstraintsObject(value); }
            remove { remove_AfterDeleteDisabledHardConstraintsObject(value); }
        }

        event IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.AfterModifyDisabledHardConstraintsObject
        {
            add { add_AfterModifyDisabledHardConstraintsObject(value); }
            remove { remove_AfterModifyDisabledHardConstraintsObject(value); }
        }

        event IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.BeforeCreateDisabledHardConstraintsObject
        {
            add { add_BeforeCreateDisabledHardConstraintsObject(value); }
            remove { remove_BeforeCreateDisabledHardConstraintsObject(value); }
        }

        event IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.BeforeDeleteDisabledHardConstraintsObject
        {
            add { add_BeforeDeleteDisabledHardConstraintsObject(value); }
            remove { remove_BeforeDeleteDisabledHardConstraintsObject(value); }
        }

        event IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler IDisabledHardConstraintsObjectsEvents_Event.BeforeModifyDisabledHardConstraintsObject
        {
            add { add_BeforeModifyDisabledHardConstraintsObject(value); }
            remove { remove_BeforeModifyDisabledHardConstraintsObject(value); }
        }
        
        /// <summary>
        /// Each call advises its own helper carrying only the after-create delegate. Subscribing
        /// the same handler twice yields two registrations, and each must be removed separately.
        /// </summary>
        public void add_AfterCreateDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler handler)
        {
            // The lock is held across Init, Advise and the list update, so no other thread in this
            // code sees a half-connected state.
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    // Connects on the first subscription, and again on the first one after a full
                    // teardown.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    // If Advise throws, the helper is discarded, the list is unchanged and the
                    // lock is released in finally.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Setting the delegate after Advise means any call arriving in between finds a
                    // null field and does nothing.
                    helper.m_AfterCreateDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Removes the first helper whose after-create delegate equals the handler, where equality
        /// means the same target and method. An unknown handler, or a null list, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_AfterCreateDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterCreateDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        // Taken before removal, this count includes helpers for every event kind
                        // of this source.
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_AfterCreateDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterCreateDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                // The loop breaks right after this removal, so the shifted indices
                                // are not revisited.
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with three helpers, count is 3 and the connection stays
                                // open after one is removed. Only when the removed helper was the
                                // sole entry (count 1) is the point released.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After release, both fields go to null so the next subscription
                                // triggers a new Init.
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Same sequence as the after-create subscription, but the helper forwards only the
        /// two-string after-delete call.
        /// </summary>
        public void add_AfterDeleteDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AfterDeleteDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Only helpers with a non-null, equal after-delete delegate are considered, so helpers for
        /// other events are never removed here.
        /// </summary>
        public void remove_AfterDeleteDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterDeleteDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_AfterDeleteDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterDeleteDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Adds an after-modify subscription. The helper receives the object and the detail string
        /// from the source.
        /// </summary>
        public void add_AfterModifyDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_AfterModifyDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Removal is by delegate equality, so unsubscribing with a delegate for a different target
        /// or method finds nothing.
        /// </summary>
        public void remove_AfterModifyDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_AfterModifyDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_AfterModifyDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_AfterModifyDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Follows the same lock, Init-if-needed, Advise and record steps as the other add_ methods
        /// of this provider.
        /// </summary>
        public void add_BeforeCreateDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeCreateDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Removes at most one matching helper per call and tears the connection down only when it
        /// was the last helper of any kind.
        /// </summary>
        public void remove_BeforeCreateDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeCreateDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeCreateDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeCreateDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// A failure anywhere inside the try leaves the list without the new helper, and the
        /// finally still releases the lock.
        /// </summary>
        public void add_BeforeDeleteDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeDeleteDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Example: one before-delete helper and one after-modify helper give count 2, so removing
        /// the before-delete one keeps the connection for the after-modify subscriber.
        /// </summary>
        public void remove_BeforeDeleteDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeDeleteDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeDeleteDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeDeleteDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Subscribes the before-modify handler through a new helper and cookie of its own.
        /// </summary>
        public void add_BeforeModifyDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            for (; ; )
            {
                IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                int cookie;
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    helper = new IDisabledHardConstraintsObjectsEvents_SinkHelper();
                    cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_BeforeModifyDisabledHardConstraintsObjectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Searches from the start of the list, so the oldest matching subscription is removed
        /// first.
        /// </summary>
        public void remove_BeforeModifyDisabledHardConstraintsObject(IDisabledHardConstraintsObjectsEvents_BeforeModifyDisabledHardConstraintsObjectEventHandler handler)
        {
            var _this = this;
            System.Threading.Monitor.Enter(_this);
            for (; ; )
            {
                try
                {
                    IDisabledHardConstraintsObjectsEvents_SinkHelper helper;
                    if ((_this.m_aEventSinkHelpers != null))
                    {
                        int count = _this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < count); i = (i + 1))
                        {
                            helper = ((IDisabledHardConstraintsObjectsEvents_SinkHelper)(_this.m_aEventSinkHelpers[i]));
                            if (((helper.m_BeforeModifyDisabledHardConstraintsObjectDelegate != null) 
                                        && Convert.ToBoolean(helper.m_BeforeModifyDisabledHardConstraintsObjectDelegate.Equals(handler))))
                            {
                                _this.m_aEventSinkHelpers.RemoveAt(i);
                                _this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(_this.m_ConnectionPoint);
                                _this.m_ConnectionPoint = null;
                                _this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(_this);
                }
                return;
            }
        }
        
        /// <summary>
        /// Stores the container only, so connecting is deferred to the first add_ call. The cast
        /// throws InvalidCastException if the object does not provide IConnectionPointContainer.
        /// </summary>
        public IDisabledHardConstraintsObjectsEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Unadvises every remaining helper, releases the connection point and clears both fields.
        /// A caught exception ends the cleanup early without leaving the finalizer.
        /// </summary>
        ~IDisabledHardConstraintsObjectsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // When no connection is held, there are no cookies to give back, so the whole
                    // block is skipped.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IDisabledHardConstraintsObjectsEvents_SinkHelper helper = (IDisabledHardConstraintsObjectsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer body at once through reflection on the protected Finalize method,
        /// then suppresses the later finalizer run. Repeated calls find no connection and do
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
