/*
 * Bridges .NET event subscription to a COM connection point for the activity template group
 * events. The object passed to the constructor is treated as a connection point container. The
 * first handler added runs Init, which finds the connection point for a fixed interface id and
 * starts a list of sink helpers. Each add creates its own helper, advises it, stores the returned
 * cookie and the single delegate on it, and appends it to the list. Each remove unadvises the
 * first helper holding an equal delegate; when that was the last entry, it releases the connection
 * point and clears both fields, so the next add runs Init again.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class IActivityTemplateGroupEvents_EventProvider : IActivityTemplateGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, in the order they were added. The list is null before
        /// the first add and again after the last removal, and remove methods treat null as
        /// "nothing attached".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected or already released. Both add methods test it to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned only in the constructor and kept for the object's lifetime, so Init can look
        /// the connection point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point matching the interface id built from the
        /// byte array and creates a fresh, empty helper list. Any earlier list is replaced, which
        /// is why callers run it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmpGuid = new Guid(new byte[] { 0x67, 0x83, 0xe5, 0x3d, 0x15, 0x56, 0xe0, 0x4e, 0x99, 0xc7, 0xa, 0xaf, 0x19, 0x9e, 0xac, 0xd9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Both interface events forward to the public add_/remove_ methods, so subscribing through
        /// the interface or calling the methods directly shares the same lock and helper list.
        /// </summary>
        event IActivityTemplateGroupEvents_AfterModifyEventHandler IActivityTemplateGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IActivityTemplateGroupEvents_BeforeModifyEventHandler IActivityTemplateGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        public void add_AfterModify(IActivityTemplateGroupEvents_AfterModifyEventHandler value)
        {
            // Locking on the instance serializes adds, removes and ReleaseEventSinks, which all
            // lock this same object, so the list and connection point change together.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Every handler gets its own helper and its own Advise call. Three added handlers
                // mean three cookies and three separate sinks registered with the source.
                IActivityTemplateGroupEvents_SinkHelper helper = new IActivityTemplateGroupEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise later needs exactly this value
                // to detach this one sink.
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_AfterModify(IActivityTemplateGroupEvents_AfterModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever added or everything was already removed, so
                // the call returns without effect.
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IActivityTemplateGroupEvents_SinkHelper helper = (IActivityTemplateGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only helpers carrying a set AfterModify delegate can match; helpers made
                        // by add_BeforeModify leave this field null and are passed over. The loop
                        // stops at the first equal delegate, so a handler added twice needs two
                        // removes.
                        if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count holds the size from before RemoveAt, so 1 means the list is
                            // now empty. For example, with two helpers count is 2, one is removed,
                            // and the connection stays open for the other.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_BeforeModify(IActivityTemplateGroupEvents_BeforeModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Same steps as add_AfterModify, except the helper stores only the BeforeModify
                // delegate, leaving its AfterModify field unset.
                IActivityTemplateGroupEvents_SinkHelper helper = new IActivityTemplateGroupEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_BeforeModify(IActivityTemplateGroupEvents_BeforeModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IActivityTemplateGroupEvents_SinkHelper helper = (IActivityTemplateGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matching looks only at BeforeModify delegates, so an equal AfterModify
                        // handler on another helper is not touched.
                        if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when pUnk is not a connection point container. No
        /// connection point is looked up here; that waits for the first add.
        /// </summary>
        public IActivityTemplateGroupEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pUnk;
        }

        /// <summary>
        /// Unadvises every stored cookie and then releases the connection point, all under the
        /// instance lock. Any exception raised along the way is caught and discarded, so Dispose
        /// returns normally even if a step fails.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no handler is attached, so there are no
                    // cookies to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityTemplateGroupEvents_SinkHelper helper = (IActivityTemplateGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            // Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
            // suppresses finalization.
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
