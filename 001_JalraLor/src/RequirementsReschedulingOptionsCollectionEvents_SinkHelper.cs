/*
 * Connects a COM event source to .NET delegates for six notifications about
 * RequirementsReschedulingOptions objects: before and after create, delete and modify. The
 * provider wraps the source object. On the first subscription of any kind, it finds the connection
 * point by interface ID and opens one sink list shared by all six events. Every add creates a
 * separate sink helper, advises it and sets only the delegate field for that event. The source
 * calls each sink, which forwards only through a delegate that is set. Removing the last listed
 * sink releases the connection point. All subscription changes lock on the provider.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IRequirementsReschedulingOptionsCollectionEvents_SinkHelper : IRequirementsReschedulingOptionsCollectionEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink. The remove methods and ReleaseEventSinks pass
        /// it to Unadvise. It is 0 until the provider assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Six delegate slots, one per notification. The provider fills exactly one slot on each
        /// sink it creates, so the sink acts on one event kind and ignores calls for the other
        /// five.
        /// </summary>
        public IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler m_AfterCreateRequirementsReschedulingOptionsDelegate;
        public IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler m_AfterDeleteRequirementsReschedulingOptionsDelegate;
        public IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler m_AfterModifyRequirementsReschedulingOptionsDelegate;
        public IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler m_BeforeCreateRequirementsReschedulingOptionsDelegate;
        public IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler m_BeforeDeleteRequirementsReschedulingOptionsDelegate;
        public IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler m_BeforeModifyRequirementsReschedulingOptionsDelegate;

        /// <summary>
        /// Called by the COM source with the newly created object. It hands the object to the
        /// handler when one is set; otherwise the call has no effect.
        /// </summary>
        public void AfterCreateRequirementsReschedulingOptions(RequirementsReschedulingOptions a)
        {
            if (this.m_AfterCreateRequirementsReschedulingOptionsDelegate != null)
            {
                m_AfterCreateRequirementsReschedulingOptionsDelegate(a);

                return;
            }
        }

        /// <summary>
        /// This notification carries two strings instead of an object. Both are passed to the
        /// handler in the same order.
        /// </summary>
        public void AfterDeleteRequirementsReschedulingOptions(string a, string b)
        {
            if (this.m_AfterDeleteRequirementsReschedulingOptionsDelegate != null)
            {
                m_AfterDeleteRequirementsReschedulingOptionsDelegate(a, b);

                return;
            }
        }

        /// <summary>
        /// Passes the object and its accompanying string straight through to the handler, if any.
        /// </summary>
        public void AfterModifyRequirementsReschedulingOptions(RequirementsReschedulingOptions a, string b)
        {
            if (this.m_AfterModifyRequirementsReschedulingOptionsDelegate != null)
            {
                m_AfterModifyRequirementsReschedulingOptionsDelegate(a, b);

                return;
            }
        }

        /// <summary>
        /// Forwards the object about to be created, provided this sink holds a BeforeCreate
        /// handler.
        /// </summary>
        public void BeforeCreateRequirementsReschedulingOptions(RequirementsReschedulingOptions a)
        {
            if (this.m_BeforeCreateRequirementsReschedulingOptionsDelegate != null)
            {
                m_BeforeCreateRequirementsReschedulingOptionsDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Forwards the object about to be deleted, provided this sink holds a BeforeDelete
        /// handler.
        /// </summary>
        public void BeforeDeleteRequirementsReschedulingOptions(RequirementsReschedulingOptions a)
        {
            if (this.m_BeforeDeleteRequirementsReschedulingOptionsDelegate != null)
            {
                m_BeforeDeleteRequirementsReschedulingOptionsDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Forwards the object and string for a pending modification, provided this sink holds a
        /// BeforeModify handler.
        /// </summary>
        public void BeforeModifyRequirementsReschedulingOptions(RequirementsReschedulingOptions a, string b)
        {
            if (this.m_BeforeModifyRequirementsReschedulingOptionsDelegate != null)
            {
                m_BeforeModifyRequirementsReschedulingOptionsDelegate(a, b);

                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. All six slots start null, and the
        /// provider sets the cookie and one slot after construction.
        /// </summary>
        internal IRequirementsReschedulingOptionsCollectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateRequirementsReschedulingOptionsDelegate = null;
            this.m_AfterDeleteRequirementsReschedulingOptionsDelegate = null;
            this.m_AfterModifyRequirementsReschedulingOptionsDelegate = null;
            this.m_BeforeCreateRequirementsReschedulingOptionsDelegate = null;
            this.m_BeforeDeleteRequirementsReschedulingOptionsDelegate = null;
            this.m_BeforeModifyRequirementsReschedulingOptionsDelegate = null;
        }
    };

    internal sealed partial class IRequirementsReschedulingOptionsCollectionEvents_EventProvider : IRequirementsReschedulingOptionsCollectionEvents_Event, IDisposable
    {
        /// <summary>
        /// One list for sinks of all six events, in subscription order. It is null before the first
        /// add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add method checks it to decide whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime so Init can reconnect after the list has emptied.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for the event interface whose ID is in g and creates an empty
        /// sink list. It runs under the caller's lock, only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new byte[] { 0x53, 0xAE, 0x64, 0x5F, 0xE0, 0xB1, 0xE3, 0x4B, 0x87, 0x07, 0x07, 0x66, 0x19, 0x12, 0xC0, 0xFD });
            // If the source lacks this connection point, the call throws. The list stays unset and
            // m_ConnectionPoint stays null, so the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the six explicit interface events sends += and -= to its public add_/remove_
        /// method, where the locking and COM registration happen.
        /// </summary>
        event IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.AfterCreateRequirementsReschedulingOptions
        {
            add { add_AfterCreateRequirementsReschedulingOptions(value); }
            remove { remove_AfterCreateRequirementsReschedulingOptions(value); }
        }

        event IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.AfterDeleteRequirementsReschedulingOptions
        {
            add { add_AfterDeleteRequirementsReschedulingOptions(value); }
            remove { remove_AfterDeleteRequirementsReschedulingOptions(value); }
        }

        event IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.AfterModifyRequirementsReschedulingOptions
        {
            add { add_AfterModifyRequirementsReschedulingOptions(value); }
            remove { remove_AfterModifyRequirementsReschedulingOptions(value); }
        }

        event IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.BeforeCreateRequirementsReschedulingOptions
        {
            add { add_BeforeCreateRequirementsReschedulingOptions(value); }
            remove { remove_BeforeCreateRequirementsReschedulingOptions(value); }
        }

        event IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.BeforeDeleteRequirementsReschedulingOptions
        {
            add { add_BeforeDeleteRequirementsReschedulingOptions(value); }
            remove { remove_BeforeDeleteRequirementsReschedulingOptions(value); }
        }

        event IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler IRequirementsReschedulingOptionsCollectionEvents_Event.BeforeModifyRequirementsReschedulingOptions
        {
            add { add_BeforeModifyRequirementsReschedulingOptions(value); }
            remove { remove_BeforeModifyRequirementsReschedulingOptions(value); }
        }

        /// <summary>
        /// Subscribes h to the after-create notification. It connects if needed, then advises a new
        /// sink that holds only this handler. Adding the same handler twice yields two sinks, and h
        /// then runs twice per event.
        /// </summary>
        public void add_AfterCreateRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler h)
        {
            // Locks the same monitor that lock(this) uses in ReleaseEventSinks, so subscription
            // changes never overlap a release.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only this slot is filled. The same sink also receives the other five calls from
                // the source, but ignores them.
                tmp.m_AfterCreateRequirementsReschedulingOptionsDelegate = h;
                // The sink joins the list only after Advise succeeds. If Advise throws, the list
                // is unchanged and finally releases the lock.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes and unadvises the first sink whose after-create delegate equals h, where equal
        /// means the same target and method. A handler never added, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_AfterCreateRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterCreateRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once, before RemoveAt. Because the loop breaks right after removing,
                    // this old bound is never used to index the shorter list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks for the other five events have this slot null and are skipped.
                        if ((sinkHelper.m_AfterCreateRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_AfterCreateRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so the connection is released only
                            // when the removed sink was the last one of any kind. Example: with
                            // one after-create and one before-delete handler, count is 2. Removing
                            // the after-create handler keeps the connection for the before-delete
                            // sink.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields makes the next add of any event call Init
                                // again on the stored container.
                                m_aEventSinkHelpers = null;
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
        /// Subscribes h to the after-delete notification, which delivers two strings. Like the
        /// other adds, it connects on demand and gives h its own advised sink.
        /// </summary>
        public void add_AfterDeleteRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // The stored cookie lets remove_AfterDeleteRequirementsReschedulingOptions or
                // ReleaseEventSinks unadvise this sink later.
                tmp.m_dwCookie = dwCookie;
                tmp.m_AfterDeleteRequirementsReschedulingOptionsDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first after-delete sink matching h. It does nothing when the list is
        /// null or no sink matches.
        /// </summary>
        public void remove_AfterDeleteRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterDeleteRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterDeleteRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_AfterDeleteRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when this removal emptied the list. In that case the
                            // connection point is released and both fields are cleared.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes h to the after-modify notification, creating and advising a new sink for it.
        /// </summary>
        public void add_AfterModifyRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Fills just the after-modify slot, so the sink forwards only that notification.
                tmp.m_AfterModifyRequirementsReschedulingOptionsDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose after-modify delegate equals h. The connection point is
        /// released only if the list becomes empty.
        /// </summary>
        public void remove_AfterModifyRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_AfterModifyRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterModifyRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_AfterModifyRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compares the pre-removal size. For example, with a single sink left,
                            // count is 1 and the connection point is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes h to the before-create notification. If the earlier removals emptied the
        /// list, this call reconnects through Init.
        /// </summary>
        public void add_BeforeCreateRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only the before-create slot is set on this new sink.
                tmp.m_BeforeCreateRequirementsReschedulingOptionsDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching before-create sink and unadvises it by its cookie. Later
        /// duplicates of h stay subscribed.
        /// </summary>
        public void remove_BeforeCreateRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeCreateRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeCreateRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_BeforeCreateRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Shares the teardown rule of the other remove methods: release only
                            // when the removed sink was the sole entry.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes h to the before-delete notification with its own advised sink.
        /// </summary>
        public void add_BeforeDeleteRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // The before-delete slot is the only one assigned here.
                tmp.m_BeforeDeleteRequirementsReschedulingOptionsDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one before-delete sink that matches h. If nothing matches, the list and
        /// connection stay as they are.
        /// </summary>
        public void remove_BeforeDeleteRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeDeleteRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeDeleteRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_BeforeDeleteRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the size captured before RemoveAt, so this runs when the list
                            // has just become empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes h to the before-modify notification. It connects first if no sink is
        /// currently listed.
        /// </summary>
        public void add_BeforeModifyRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRequirementsReschedulingOptionsCollectionEvents_SinkHelper tmp = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)new IRequirementsReschedulingOptionsCollectionEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only the before-modify slot is set, so the sink ignores the other five
                // notifications.
                tmp.m_BeforeModifyRequirementsReschedulingOptionsDelegate = h;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first before-modify sink equal to h and unadvises it. An unknown handler
        /// leaves everything unchanged.
        /// </summary>
        public void remove_BeforeModifyRequirementsReschedulingOptions(IRequirementsReschedulingOptionsCollectionEvents_BeforeModifyRequirementsReschedulingOptionsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IRequirementsReschedulingOptionsCollectionEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeModifyRequirementsReschedulingOptionsDelegate != null) && (sinkHelper.m_BeforeModifyRequirementsReschedulingOptionsDelegate.Equals(h)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releasing here and clearing both fields returns the provider to its
                            // unconnected state, ready for Init on the next add.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Only casts and stores the source, so an object that is not a connection point container
        /// fails here. The COM connection itself waits for the first add.
        /// </summary>
        public IRequirementsReschedulingOptionsCollectionEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every listed sink, whatever its event kind, then releases the connection point
        /// once. It does nothing while no handler is subscribed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded.
                // Processing stops at the failing step, and Dispose does not throw.
                try
                {
                    // A set connection point implies a set list, because Init and the last-remove
                    // path assign and clear them together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IRequirementsReschedulingOptionsCollectionEvents_SinkHelper helper = (IRequirementsReschedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops the runtime callable wrapper's reference to the connection point
                        // after all cookies have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks now to unadvise sinks and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks takes the provider lock itself, so Dispose needs no lock of its
            // own.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
