/*
 * Bridges COM connection-point events to .NET events for four event interfaces, each with an
 * AfterModify and a BeforeModify callback that carries one string request. Each event provider
 * wraps an object cast to IConnectionPointContainer. The first handler added looks up the matching
 * connection point, and every add creates a new sink helper, registers it with Advise and keeps it
 * in a list with its cookie. When the source fires, the helper forwards the request string to the
 * delegate it holds. Removing a handler unadvises its helper, removing the last one releases the
 * connection point, and the finalizer or Dispose unadvises whatever is left; all of these lock on
 * the provider itself.
 */
namespace JalraLor
{
    internal sealed partial class IModuleGroupEvents_EventProvider : IModuleGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised, one per add call. It is null until the first add and
        /// again after the last remove or teardown, and it is always set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this event interface, found lazily by Init. A null value is what
        /// the add methods test to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Event source given to the constructor and kept for the provider's lifetime. Only Init
        /// uses it, so the connection point can be looked up again after it was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface identified by the GUID below and starts
        /// an empty helper list. The add methods call it under the provider lock whenever
        /// m_ConnectionPoint is null, so it runs again after the last handler was removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pt = null;
            System.Guid guid;
            // Guid(byte[]) needs exactly 16 bytes and throws ArgumentException otherwise, so the
            // array length must not change.
            guid = new System.Guid(new byte[] { 0xd4, 0x2b, 0x12, 0x38, 0x76, 0xb4, 0x71, 0x4c, 0x8c, 0x19, 0x09, 0xb2, 0x36, 0x22, 0x44, 0x60 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pt);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pt;
            // Replacing the list is harmless here, because Init only runs while the connection
            // point is null, and in that state the list has been cleared as well.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events route to the public add and remove methods, so subscribing
        /// through the interface or directly shares one helper list and one lock.
        /// </summary>
        event IModuleGroupEvents_AfterModifyEventHandler IModuleGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IModuleGroupEvents_BeforeModifyEventHandler IModuleGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call advises its own new sink helper. Adding the same delegate twice therefore
        /// gives two helpers with two cookies, and the handler runs twice per event.
        /// </summary>
        public void add_AfterModify(IModuleGroupEvents_AfterModifyEventHandler handler)
        {
            // Locks the provider instance. The remove methods and the finalizer take the same
            // monitor, so changes to the list and the connection point never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up on the first add, and again on the first add
                // after the last remove released it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IModuleGroupEvents_SinkHelper sinkHelper = new IModuleGroupEvents_SinkHelper();
                int cookie;
                // Advise hands the sink to the source and returns the cookie that Unadvise needs
                // later. If it throws, nothing has been listed yet, and finally still releases the
                // lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                // A helper is listed only after it holds both its cookie and its handler, so
                // remove and teardown always find a usable cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModify delegate equals the handler and unadvises it.
        /// Delegate.Equals compares target and method. A handler that was never added, or a remove
        /// after teardown has nulled the list, does nothing.
        /// </summary>
        public void remove_AfterModify(IModuleGroupEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so in the test below it still includes the
                    // helper being removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IModuleGroupEvents_SinkHelper sinkHelper = (IModuleGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null check skips helpers that carry no AfterModify delegate, such as
                        // those added for BeforeModify, so both events can share one list without
                        // matching each other.
                        if ((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With one helper, count is 1, so the connection point is released and
                            // both fields go null. With three helpers, count is 3, and the other
                            // two stay advised on the same connection point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // break stops at the first match, so one remove undoes only one of
                            // several duplicate subscriptions. It also keeps the loop from
                            // indexing into the list, which is now shorter than count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_AfterModify, but the new helper carries only a
        /// BeforeModify delegate.
        /// </summary>
        public void add_BeforeModify(IModuleGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IModuleGroupEvents_SinkHelper sinkHelper = new IModuleGroupEvents_SinkHelper();
                int cookie;
                // The cookie is unique to this Advise call and is the only way to unadvise this
                // helper later.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify delegate. Helpers subscribed
        /// for AfterModify fail the null check and are left alone.
        /// </summary>
        public void remove_BeforeModify(IModuleGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IModuleGroupEvents_SinkHelper sinkHelper = (IModuleGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this was the last helper of either kind, the connection point
                            // is released. Any later add then calls Init again.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source, and no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IModuleGroupEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Teardown shared with Dispose. It unadvises every remaining helper, releases the
        /// connection point and clears both fields, so a second run finds m_ConnectionPoint null
        /// and does nothing. Exceptions are swallowed, and if one occurs partway through, the
        /// fields keep their values.
        /// </summary>
        ~IModuleGroupEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null inside this branch, because it is set and cleared
                        // together with the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IModuleGroupEvents_SinkHelper helper = (IModuleGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // A finalizer cannot be called directly, so its body is run through reflection. The
            // class is sealed, so GetType() finds this class's own Finalize method.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Stops the garbage collector from running the same teardown a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ILocationGroupEvents_SinkHelper : ILocationGroupEvents
    {
        /// <summary>
        /// Cookie that Advise returned when the provider registered this helper. It is 0 until then
        /// and is passed back to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these two delegates per helper, so each helper serves a
        /// single subscription to one event.
        /// </summary>
        public ILocationGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ILocationGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the event source through the sink interface. It forwards the request string
        /// unchanged to the AfterModify handler, and does nothing for a helper that was registered
        /// for BeforeModify.
        /// </summary>
        public void AfterModify(string Request)
        {
            // Lets one helper type serve both events: for a BeforeModify subscription this field
            // stays null.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(Request);
            }
        }

        /// <summary>
        /// Same forwarding as AfterModify, for the BeforeModify delegate. It is a no-op on helpers
        /// added for AfterModify.
        /// </summary>
        public void BeforeModify(string Request)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(Request);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// helpers. All fields start empty until the provider fills them after Advise.
        /// </summary>
        internal ILocationGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class ILocationGroupEvents_EventProvider : ILocationGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Advised sink helpers, one per add call. Null before the first add and after the last
        /// remove or teardown, in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscriptions. It is the flag that makes the add methods run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object cast in the constructor. Init reads it each time a new connection point is
        /// needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for the interface identified by the GUID below and resets the
        /// helper list. It runs only under the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pt = null;
            System.Guid guid;
            // This array must stay 16 bytes long for the Guid constructor to accept it.
            guid = new System.Guid(new byte[] { 0xbb, 0xd0, 0x8f, 0x6a, 0x62, 0xda, 0x17, 0x44, 0x8d, 0xee, 0xdb, 0xf8, 0x93, 0xa9, 0x5c, 0x45 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pt);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pt;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Both interface events forward to the public methods, so the lock and the helper list are
        /// the same on either path.
        /// </summary>
        event ILocationGroupEvents_AfterModifyEventHandler ILocationGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ILocationGroupEvents_BeforeModifyEventHandler ILocationGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call advises a fresh helper, even for a delegate that is already subscribed, and
        /// the handler then runs once per helper.
        /// </summary>
        public void add_AfterModify(ILocationGroupEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init on the first add, or on the first add after the last remove released
                // the connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ILocationGroupEvents_SinkHelper sinkHelper = new ILocationGroupEvents_SinkHelper();
                int cookie;
                // If Advise throws, the helper is never listed, and the finally block still exits
                // the monitor.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose AfterModify delegate equals the handler. Passing an
        /// unknown handler, or calling after teardown, leaves everything unchanged.
        /// </summary>
        public void remove_AfterModify(ILocationGroupEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The size is read before RemoveAt, so count 1 means the helper being removed
                    // is the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ILocationGroupEvents_SinkHelper sinkHelper = (ILocationGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With two helpers, count is 2: one is removed and the connection
                            // point stays. Only when count is 1 is the connection point released
                            // and the list dropped.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop at once, because the list is now one shorter than
                            // count. It also means only one duplicate is undone per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like add_AfterModify, but the helper's BeforeModify delegate is the one set.
        /// </summary>
        public void add_BeforeModify(ILocationGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ILocationGroupEvents_SinkHelper sinkHelper = new ILocationGroupEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the BeforeModify delegate only. Helpers added for AfterModify have it null
        /// and are skipped.
        /// </summary>
        public void remove_BeforeModify(ILocationGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ILocationGroupEvents_SinkHelper sinkHelper = (ILocationGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The last helper of either event releases the shared connection
                            // point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the source without contacting it. An object that does not implement
        /// IConnectionPointContainer makes the cast throw InvalidCastException here.
        /// </summary>
        public ILocationGroupEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises all remaining helpers and releases the connection point, ignoring any
        /// exception. A provider that was never subscribed or is already torn down skips the body.
        /// </summary>
        ~ILocationGroupEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null here, since the list is cleared only together with
                        // m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ILocationGroupEvents_SinkHelper helper = (ILocationGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // Invokes the finalizer body by reflection so that Dispose and finalization share one
            // teardown path.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // After the explicit teardown the finalizer has nothing left to do, so it is
            // suppressed.
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IDisabledHardConstraintsObjectEvents_SinkHelper : IDisabledHardConstraintsObjectEvents
    {
        /// <summary>
        /// Cookie from Advise, used by the provider to unadvise this helper. It is 0 until the
        /// provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each helper gets just one of these delegates from the provider, so every helper stands
        /// for one subscription.
        /// </summary>
        public IDisabledHardConstraintsObjectEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IDisabledHardConstraintsObjectEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Entry point the event source calls. It passes Request straight to the AfterModify
        /// handler if this helper has one.
        /// </summary>
        public void AfterModify(string Request)
        {
            // Null for helpers registered for BeforeModify, which makes this callback a no-op for
            // them.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(Request);
            }
        }

        /// <summary>
        /// Forwards Request to the BeforeModify handler. It does nothing when the helper was
        /// registered for AfterModify.
        /// </summary>
        public void BeforeModify(string Request)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(Request);
            }
        }

        /// <summary>
        /// Only the provider inside this assembly creates helpers, filling the cookie and one
        /// delegate after Advise.
        /// </summary>
        internal IDisabledHardConstraintsObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IDisabledHardConstraintsObjectEvents_EventProvider : IDisabledHardConstraintsObjectEvents_Event, System.IDisposable
    {
        /// <summary>
        /// List of advised helpers. It is null whenever m_ConnectionPoint is null, and the two are
        /// cleared together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily found connection point. When null, the next add calls Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source kept from the constructor for Init lookups.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the GUID below and starts an empty helper list. The
        /// add methods call it only under the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pt = null;
            System.Guid guid;
            // The Guid constructor rejects any array that is not 16 bytes long.
            guid = new System.Guid(new byte[] { 0x4f, 0x0b, 0xae, 0x18, 0x85, 0x69, 0x34, 0x42, 0x83, 0x1b, 0xd0, 0x66, 0x32, 0xc3, 0xc2, 0x99 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pt);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pt;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface subscribers reach the same public methods, so both paths share one list.
        /// </summary>
        event IDisabledHardConstraintsObjectEvents_AfterModifyEventHandler IDisabledHardConstraintsObjectEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IDisabledHardConstraintsObjectEvents_BeforeModifyEventHandler IDisabledHardConstraintsObjectEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// One Advise per call. Adding a delegate twice registers it twice, and it is then called
        /// twice for each event.
        /// </summary>
        public void add_AfterModify(IDisabledHardConstraintsObjectEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either no add has happened yet, or the last remove
                // released it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisabledHardConstraintsObjectEvents_SinkHelper sinkHelper = new IDisabledHardConstraintsObjectEvents_SinkHelper();
                int cookie;
                // The cookie returned here is the only handle for unadvising this helper later.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper holding an equal AfterModify delegate and stops. A missing
        /// handler or a torn-down provider makes this a no-op.
        /// </summary>
        public void remove_AfterModify(IDisabledHardConstraintsObjectEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before RemoveAt: a value of 1 means the list becomes empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDisabledHardConstraintsObjectEvents_SinkHelper sinkHelper = (IDisabledHardConstraintsObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with helpers for AfterModify and BeforeModify both listed,
                            // count is 2, so the connection point stays for the BeforeModify one.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Avoids reading past the list, which RemoveAt has shortened, and
                            // limits each call to one duplicate.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_AfterModify, except that the BeforeModify delegate is set.
        /// </summary>
        public void add_BeforeModify(IDisabledHardConstraintsObjectEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDisabledHardConstraintsObjectEvents_SinkHelper sinkHelper = new IDisabledHardConstraintsObjectEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches only helpers with a non-null BeforeModify delegate.
        /// </summary>
        public void remove_BeforeModify(IDisabledHardConstraintsObjectEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDisabledHardConstraintsObjectEvents_SinkHelper sinkHelper = (IDisabledHardConstraintsObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases the connection point once no helper of either event
                            // remains.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the cast source and makes no COM calls. Casting an object that lacks
        /// IConnectionPointContainer throws InvalidCastException.
        /// </summary>
        public IDisabledHardConstraintsObjectEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises what is left, releases the connection point and clears both fields, swallowing
        /// any exception. Runs with nothing to do after a full remove or an earlier teardown.
        /// </summary>
        ~IDisabledHardConstraintsObjectEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here, because it shares its lifetime with the
                        // connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IDisabledHardConstraintsObjectEvents_SinkHelper helper = (IDisabledHardConstraintsObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // Shares the finalizer's teardown by calling it through reflection.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Prevents a second teardown run during garbage collection.
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IZoneGroupEvents_SinkHelper : IZoneGroupEvents
    {
        /// <summary>
        /// Cookie from Advise, 0 until set, and passed to Unadvise when the helper is removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider fills exactly one of these two delegates for each helper.
        /// </summary>
        public IZoneGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IZoneGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// The source calls this on the sink. It forwards Request to the AfterModify handler, or
        /// ignores the call when this helper belongs to a BeforeModify subscription.
        /// </summary>
        public void AfterModify(string Request)
        {
            // This stays null for BeforeModify helpers, so the check turns the call into a no-op.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(Request);
            }
        }

        /// <summary>
        /// BeforeModify counterpart. It does nothing on helpers added for AfterModify.
        /// </summary>
        public void BeforeModify(string Request)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(Request);
            }
        }

        /// <summary>
        /// Created only inside this assembly by the provider, which sets the cookie and one
        /// delegate after Advise.
        /// </summary>
        internal IZoneGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IZoneGroupEvents_EventProvider : IZoneGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Advised helpers, one per add. This is null together with m_ConnectionPoint before the
        /// first add and after teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found on demand by Init. Null triggers a new lookup on the next add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Event source kept from construction and reused by each Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Resolves the connection point for the GUID below and starts an empty list. It is only
        /// reached under the provider lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pt = null;
            System.Guid guid;
            // The Guid constructor requires this array to hold exactly 16 bytes.
            guid = new System.Guid(new byte[] { 0x1f, 0xa0, 0x95, 0xab, 0x71, 0x6b, 0xb1, 0x42, 0xa7, 0xa0, 0x38, 0xff, 0x60, 0xf7, 0xf8, 0x84 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pt);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pt;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards interface subscriptions to the public add and remove methods, so there is a
        /// single list and lock.
        /// </summary>
        event IZoneGroupEvents_AfterModifyEventHandler IZoneGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IZoneGroupEvents_BeforeModifyEventHandler IZoneGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Registers a separate helper per call, so a delegate added twice fires twice per event
        /// and needs two removes.
        /// </summary>
        public void add_AfterModify(IZoneGroupEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs on the first add, and again after the last remove has released the
                // connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZoneGroupEvents_SinkHelper sinkHelper = new IZoneGroupEvents_SinkHelper();
                int cookie;
                // The cookie identifies this one registration to Unadvise. If Advise throws, the
                // helper is not listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes and unadvises the first helper with an equal AfterModify delegate. It does
        /// nothing if the handler is absent or the list is null.
        /// </summary>
        public void remove_AfterModify(IZoneGroupEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before RemoveAt, so the test below sees the size including the removed
                    // helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZoneGroupEvents_SinkHelper sinkHelper = (IZoneGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyDelegate != null) && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one AfterModify helper, count is 1, so the connection
                            // point is released, and the next add finds it null and calls Init.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match; the list is shorter now, so going on with the
                            // old count could index past its end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterModify, but the BeforeModify delegate is stored.
        /// </summary>
        public void add_BeforeModify(IZoneGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZoneGroupEvents_SinkHelper sinkHelper = new IZoneGroupEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only helpers whose BeforeModify delegate is set and equal to the handler.
        /// </summary>
        public void remove_BeforeModify(IZoneGroupEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZoneGroupEvents_SinkHelper sinkHelper = (IZoneGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Dropping the last helper of either event releases the connection
                            // point and clears the list.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the source without any COM call. The cast throws InvalidCastException if the
        /// source is not a connection-point container.
        /// </summary>
        public IZoneGroupEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises all remaining helpers and releases the connection point, swallowing errors.
        /// After an earlier teardown, or with no subscriptions, m_ConnectionPoint is null and
        /// nothing happens.
        /// </summary>
        ~IZoneGroupEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Safe to read the count here only in the sense that the list is non-null
                        // whenever the connection point is, since both are set and cleared
                        // together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IZoneGroupEvents_SinkHelper helper = (IZoneGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            // Runs the finalizer body through reflection, so Dispose performs the same teardown.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // The teardown is done, so finalization is suppressed to keep it from running twice.
            System.GC.SuppressFinalize(this);
        }
    }
}
