/*
 * Connects three COM event interfaces to .NET events using COM connection points. Each event
 * provider wraps an object cast to IConnectionPointContainer. The first handler added looks up the
 * matching IConnectionPoint. Every handler added after that gets its own sink helper, which is
 * advised on that point and keeps the cookie it returns. When the source calls a sink method, the
 * helper passes the arguments to the one delegate it holds, if it has one. Removing a handler
 * unadvises its helper by cookie; removing the last one releases the connection point, so the next
 * add looks it up again. All adds, removes and cleanup lock on the provider instance.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IPostEvents_SinkHelper : IPostEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
        /// Unadvise when the handler is removed or the provider is cleaned up. It stays 0 until
        /// Advise has returned.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets at most one of these two delegates on each helper. A helper created
        /// for AfterModify therefore leaves BeforeModify null, and its BeforeModify callbacks do
        /// nothing.
        /// </summary>
        public IPostEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPostEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates sinks. All
        /// fields start empty and are filled in after Advise succeeds.
        /// </summary>
        internal IPostEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

        /// <summary>
        /// Called by the COM source through the event interface; passes the text unchanged to the
        /// stored handler.
        /// </summary>
        public void AfterModify(string text)
        {
            // A null delegate here means either the helper was made for the other event, or the
            // callback arrived between Advise and the delegate being assigned. In both cases the
            // call is dropped.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(text);
            }
        }

        /// <summary>
        /// Same forwarding as AfterModify, for the BeforeModify slot. With a null delegate the call
        /// returns without effect.
        /// </summary>
        public void BeforeModify(string text)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(text);
            }
        }
    }

    internal sealed partial class IPostEvents_EventProvider : IPostEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null until
        /// Init runs, and is set back to null when the last helper is removed or the provider is
        /// cleaned up; the remove methods read null as "nothing registered".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this provider's event interface, found lazily by Init. The add
        /// methods test it for null to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole lifetime, so Init can run
        /// again after the connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Casting a COM object queries it for IConnectionPointContainer and throws
        /// InvalidCastException if it does not support that interface. No connection is made until
        /// the first handler is added.
        /// </summary>
        public IPostEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pointContainer;
        }

        /// <summary>
        /// Explicit implementation of the event interface. Using += and -= on it goes to the public
        /// add_ and remove_ methods, which do the locking and advising.
        /// </summary>
        event IPostEvents_AfterModifyEventHandler IPostEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same routing for BeforeModify.
        /// </summary>
        event IPostEvents_BeforeModifyEventHandler IPostEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Registers one handler by advising a new sink. Adding the same handler twice advises two
        /// sinks with two cookies, and the source then calls the handler twice per event.
        /// </summary>
        public void add_AfterModify(IPostEvents_AfterModifyEventHandler handler)
        {
            // Locks on the provider itself, the same object the finalizer locks. This keeps adds,
            // removes and cleanup from interleaving on the helper list or the connection point.
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                // The first add after construction, or after the last handler was removed, finds
                // the connection point again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPostEvents_SinkHelper helper = new IPostEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the sink to the source and returns a cookie. If it throws, the
                // helper is never stored, the list is unchanged, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // The delegate is assigned only after Advise returns. A null handler is stored as
                // null, so that sink stays advised but ignores every callback.
                helper.m_AfterModifyDelegate = handler;
                // The helper is added only after Advise succeeds, so every entry in the list holds
                // a live cookie that removal and cleanup can unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed add never leaves the provider
                // locked.
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Mirror of add_AfterModify that fills the BeforeModify slot of the new helper. Each call
        /// advises one more sink.
        /// </summary>
        public void add_BeforeModify(IPostEvents_BeforeModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPostEvents_SinkHelper helper = new IPostEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Cleanup shared with Dispose: unadvises every remaining sink by its cookie, then releases
        /// the connection point and clears both fields. It checks m_ConnectionPoint first and nulls
        /// it at the end, so a second run does nothing.
        /// </summary>
        ~IPostEvents_EventProvider()
        {
            // Takes the same lock as the add and remove methods. When Dispose triggers cleanup, it
            // cannot run in the middle of one of those methods.
            lock (this)
            {
                // Any exception, for example from Unadvise or ReleaseComObject, is caught and
                // dropped so it never escapes the finalizer, where an unhandled exception would
                // end the process. If this happens partway through, the fields keep their values.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // With three helpers registered, their cookies are unadvised in the order
                        // they were added, one Unadvise call each, before the single release
                        // below.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPostEvents_SinkHelper helper = (IPostEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime's reference to the COM connection point now,
                        // instead of waiting for its wrapper to be collected.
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
        /// Runs the cleanup immediately by invoking Object.Finalize through reflection, which
        /// dispatches to this class's finalizer. SuppressFinalize then stops the collector from
        /// running it again later. Calling Dispose twice is harmless because the second pass finds
        /// m_ConnectionPoint null.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point for this provider's event interface, identified by the
        /// GUID built from the byte array, and creates an empty helper list. If FindConnectionPoint
        /// throws, neither field is set, and the calling add throws after its finally releases the
        /// lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid eventItfGuid = new Guid(new byte[] { 0x71, 0x44, 0x36, 0x84, 0x3d, 0x87, 0x49, 70, 0x9c, 0xf8, 0x5f, 40, 0x6a, 0x12, 0x74, 0xb8 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventItfGuid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            // A new list is created on every lookup. After the last removal has nulled both
            // fields, the next add starts from an empty list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Finds the first helper whose AfterModify delegate equals the handler, removes it from
        /// the list and unadvises its cookie. A handler that was never added, or a null handler,
        /// matches nothing, and the call changes nothing.
        /// </summary>
        public void remove_AfterModify(IPostEvents_AfterModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                // Null means no handler is registered: either none was ever added or the last one
                // was already removed. There is nothing to unadvise.
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count before removal, used below to decide whether this removal empties the
                // list.
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IPostEvents_SinkHelper helper = (IPostEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a separately built delegate
                    // for the same method on the same object also matches. Helpers made for
                    // BeforeModify have a null AfterModify slot and are skipped.
                    if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Worked case: with one helper registered, aCountOrg is 1, so the list is
                        // now empty and the connection point is released and nulled. With three
                        // registered, two remain and the connection stays open.
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match. If the same handler was added twice, one
                        // removal unadvises only one of its two sinks, and the handler still fires
                        // once per event.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Mirror of remove_AfterModify that matches on the BeforeModify slot. It releases the
        /// connection point in the same way when the removed helper was the last in the list.
        /// </summary>
        public void remove_BeforeModify(IPostEvents_BeforeModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IPostEvents_SinkHelper helper = (IPostEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IMainWindowEvents_SinkHelper : IMainWindowEvents
    {
        /// <summary>
        /// Advise cookie for this sink. The main window provider sets it after Advise returns and
        /// passes it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each helper gets at most one of these two delegates, set by whichever add method created
        /// it.
        /// </summary>
        public IMainWindowEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IMainWindowEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Starts with a zero cookie and no delegates; the main window provider fills these in
        /// after advising.
        /// </summary>
        internal IMainWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

        /// <summary>
        /// Passes each AfterModify call from the source to the stored handler. A helper made for
        /// BeforeModify has no handler in this slot, so the call returns.
        /// </summary>
        public void AfterModify(string text)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(text);
            }
        }

        /// <summary>
        /// Same forwarding for BeforeModify, skipped when the slot is null.
        /// </summary>
        public void BeforeModify(string text)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(text);
            }
        }
    }

    internal sealed partial class IMainWindowEvents_EventProvider : IMainWindowEvents_Event, IDisposable
    {
        /// <summary>
        /// Helper list with the same life cycle as in the post events provider: created by Init,
        /// one entry per added handler, and set to null when emptied or cleaned up.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily. Null means Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept after the connection point is released, so the point can be found again later.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if the interface is missing.
        /// </summary>
        public IMainWindowEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pointContainer;
        }

        /// <summary>
        /// Using += and -= on the interface event reaches add_AfterModify and remove_AfterModify.
        /// </summary>
        event IMainWindowEvents_AfterModifyEventHandler IMainWindowEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IMainWindowEvents_BeforeModifyEventHandler IMainWindowEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises one new sink per call while holding the provider lock, creating the connection
        /// point on first use.
        /// </summary>
        public void add_AfterModify(IMainWindowEvents_AfterModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMainWindowEvents_SinkHelper helper = new IMainWindowEvents_SinkHelper();
                int dwCookie = 0;
                // On success the cookie is stored in the helper. On failure nothing is added, and
                // the finally block releases the lock.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_AfterModifyDelegate = handler;
                // Only helpers with a live cookie reach the list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// BeforeModify counterpart. Adding the same handler twice advises two separate sinks.
        /// </summary>
        public void add_BeforeModify(IMainWindowEvents_BeforeModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMainWindowEvents_SinkHelper helper = new IMainWindowEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point once. Later runs see
        /// null and skip.
        /// </summary>
        ~IMainWindowEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions are caught and dropped so that none escapes the finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IMainWindowEvents_SinkHelper helper = (IMainWindowEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer now through reflection and suppresses the later call by the
        /// collector. A repeated call finds nothing to release.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the connection point for this provider's own interface GUID, which differs from
        /// the post events one, and starts a new helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid eventItfGuid = new Guid(new byte[] { 0x5b, 0x7a, 20, 0x21, 13, 0x77, 0xd7, 0x41, 0xbd, 0x62, 0xfc, 0x73, 0x88, 0x2c, 60, 0x11 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventItfGuid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Removes and unadvises the first helper whose AfterModify delegate matches. When that
        /// helper was the only one, it also releases the connection point.
        /// </summary>
        public void remove_AfterModify(IMainWindowEvents_AfterModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                // Either nothing was registered yet or everything has already been removed.
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IMainWindowEvents_SinkHelper helper = (IMainWindowEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // aCountOrg holds the count from before RemoveAt, so a value of 1 here
                        // means the list is now empty.
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed; duplicates need one call each.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Same as remove_AfterModify, but on the BeforeModify slot.
        /// </summary>
        public void remove_BeforeModify(IMainWindowEvents_BeforeModifyEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IMainWindowEvents_SinkHelper helper = (IMainWindowEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IUnschedulabilityReasonsEvents_SinkHelper : IUnschedulabilityReasonsEvents
    {
        /// <summary>
        /// Cookie from Advise, used later to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Six delegate slots, one per callback of the event interface. The provider sets at most
        /// one of them on each helper it creates.
        /// </summary>
        public IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        /// <summary>
        /// All six slots start null; the provider assigns one of them after Advise returns.
        /// </summary>
        internal IUnschedulabilityReasonsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateUnschedulabilityReasonDelegate = null;
            this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
            this.m_AfterModifyUnschedulabilityReasonDelegate = null;
            this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
            this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }

        /// <summary>
        /// Passes the reason object from the source to the handler unchanged.
        /// </summary>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            if (this.m_AfterCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterCreateUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// This callback carries two strings instead of a reason object, and both are forwarded in
        /// the same order.
        /// </summary>
        public void AfterDeleteUnschedulabilityReason(string text, string detail)
        {
            if (this.m_AfterDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterDeleteUnschedulabilityReasonDelegate(text, detail);
            }
        }

        /// <summary>
        /// Forwards the reason and the detail string together.
        /// </summary>
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason reason, string detail)
        {
            if (this.m_AfterModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterModifyUnschedulabilityReasonDelegate(reason, detail);
            }
        }

        /// <summary>
        /// Forwards the reason; does nothing if this helper was made for another event.
        /// </summary>
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            if (this.m_BeforeCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeCreateUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// Forwards the reason to the delete handler, if this helper holds one.
        /// </summary>
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            if (this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeDeleteUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// Forwards the reason and detail to the modify handler, if one is set.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason reason, string detail)
        {
            if (this.m_BeforeModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeModifyUnschedulabilityReasonDelegate(reason, detail);
            }
        }
    }

    internal sealed partial class IUnschedulabilityReasonsEvents_EventProvider : IUnschedulabilityReasonsEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper list shared by all six events. Handlers for different events sit in the same
        /// list, and each remove method skips helpers whose slot for its own event is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found on the first add. Null means Init runs before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept so Init can find the connection point again after it is released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Throws InvalidCastException if the object does not support IConnectionPointContainer.
        /// </summary>
        public IUnschedulabilityReasonsEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pointContainer;
        }

        /// <summary>
        /// Each of the six add methods follows the same steps: lock, run Init if needed, advise a
        /// new helper, store its cookie and one delegate, and append it to the list.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, nothing is appended and the lock is released by the finally
                // block.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Sets only the AfterDelete slot on the new helper.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Sets only the AfterModify slot on the new helper.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Sets only the BeforeCreate slot on the new helper.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Sets only the BeforeDelete slot on the new helper.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Sets only the BeforeModify slot on the new helper.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IUnschedulabilityReasonsEvents_SinkHelper helper = new IUnschedulabilityReasonsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Unadvises the helpers of all six events in list order, then releases the connection
        /// point. Any exception is dropped, and a second run does nothing.
        /// </summary>
        ~IUnschedulabilityReasonsEvents_EventProvider()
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
                            IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Invokes the finalizer through reflection now, then suppresses the collector's later run.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finds the connection point for this interface's GUID and starts an empty helper list
        /// shared by all six events.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid eventItfGuid = new Guid(new byte[] { 0x2c, 0x22, 0x56, 8, 0xf3, 2, 0x41, 0x4f, 0xae, 0x77, 0x6f, 230, 0xf2, 0xbf, 0x25, 0xd7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventItfGuid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the six interface events sends += and -= to its public add_ and remove_ method.
        /// </summary>
        event IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        event IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IUnschedulabilityReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// Because the list is shared, the last-helper check counts helpers for every event. For
        /// example, one AfterCreate handler plus one BeforeDelete handler gives a count of 2, so
        /// removing the AfterCreate handler keeps the connection point open for the other.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_AfterCreateUnschedulabilityReasonDelegate != null) && helper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // True only when the removed helper was the last entry of any kind.
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDelete slot equals the handler; null or unknown
        /// handlers leave everything unchanged.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_AfterDeleteUnschedulabilityReasonDelegate != null) && helper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Same removal for the AfterModify slot, releasing the connection point only when the list
        /// becomes empty.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IUnschedulabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_AfterModifyUnschedulabilityReasonDelegate != null) && helper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Same removal for the BeforeCreate slot.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_BeforeCreateUnschedulabilityReasonDelegate != null) && helper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Same removal for the BeforeDelete slot.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) && helper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }

        /// <summary>
        /// Same removal for the BeforeModify slot. As with the others, removing a handler that was
        /// added twice unadvises only one of its sinks.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IUnschedulabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            object selfLock = this;
            Monitor.Enter(selfLock);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int aCountOrg = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < aCountOrg; i++)
                {
                    IUnschedulabilityReasonsEvents_SinkHelper helper = (IUnschedulabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_BeforeModifyUnschedulabilityReasonDelegate != null) && helper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (aCountOrg <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(selfLock);
            }
        }
    }
}
