/*
 * Bridges COM connection-point events to .NET delegates for two event sources: one with six
 * create, modify and delete notifications, and one with a before and after pair of modify
 * notifications. Each provider wraps an object cast to IConnectionPointContainer and finds the
 * connection point lazily, when the first handler is added. For every handler it creates a
 * separate sink helper, advises it and keeps it in a list with its cookie. When the source fires,
 * it calls the helper's interface method, which passes the arguments to the single delegate that
 * helper holds. Removing a handler unadvises its helper, and removing the last one releases the
 * connection point so the next add looks it up again; Dispose unadvises whatever remains.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IIncludeEquipmentItemSCsEvents_SinkHelper : IIncludeEquipmentItemSCsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. It stays 0 until the provider
        /// stores it, and the provider later passes it to Unadvise to disconnect exactly this sink
        /// and no other.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these six delegates on each helper: the one for the event
        /// the handler was added to. The other five stay null, so this helper ignores those
        /// callbacks.
        /// </summary>
        public IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
        public IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
        public IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
        public IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
        public IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
        public IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;

        /// <summary>
        /// The event source calls this through the sink interface. It forwards the item to the
        /// handler, or returns without effect when this helper was advised for a different event
        /// and the field is null.
        /// </summary>
        public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC item)
        {
            if (this.m_AfterCreateIncludeEquipmentItemSCDelegate != null)
            {
                this.m_AfterCreateIncludeEquipmentItemSCDelegate(item);
            }
        }

        /// <summary>
        /// Forwards both strings unchanged. A helper created for any of the other five events has
        /// this delegate null, so the call is a no-op for it.
        /// </summary>
        public void AfterDeleteIncludeEquipmentItemSC(string itemName, string itemWithUpdatedPriority)
        {
            if (this.m_AfterDeleteIncludeEquipmentItemSCDelegate != null)
            {
                this.m_AfterDeleteIncludeEquipmentItemSCDelegate(itemName, itemWithUpdatedPriority);
            }
        }

        /// <summary>
        /// Passes the item and the string through as given; nothing is copied or checked here
        /// beyond the null test on the delegate.
        /// </summary>
        public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC item, string itemWithOriginalPriority)
        {
            if (this.m_AfterModifyIncludeEquipmentItemSCDelegate != null)
            {
                this.m_AfterModifyIncludeEquipmentItemSCDelegate(item, itemWithOriginalPriority);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as the After callbacks. Only a helper subscribed to this
        /// event has a non-null delegate here.
        /// </summary>
        public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC item)
        {
            if (this.m_BeforeCreateIncludeEquipmentItemSCDelegate != null)
            {
                this.m_BeforeCreateIncludeEquipmentItemSCDelegate(item);
            }
        }

        /// <summary>
        /// Null-guarded forward of the item to the handler subscribed for this event, if this
        /// helper carries one.
        /// </summary>
        public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC item)
        {
            if (this.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null)
            {
                this.m_BeforeDeleteIncludeEquipmentItemSCDelegate(item);
            }
        }

        /// <summary>
        /// Forwards the item and string to the handler; other helpers advised on the same
        /// connection point also receive this call but drop it when their field is null.
        /// </summary>
        public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC item, string itemWithUpdatedPriority)
        {
            if (this.m_BeforeModifyIncludeEquipmentItemSCDelegate != null)
            {
                this.m_BeforeModifyIncludeEquipmentItemSCDelegate(item, itemWithUpdatedPriority);
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a helper. Every delegate starts
        /// null and the cookie starts at 0; the provider fills in the cookie and exactly one
        /// delegate right after Advise succeeds.
        /// </summary>
        internal IIncludeEquipmentItemSCsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeEquipmentItemSCDelegate = null;
            this.m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_AfterModifyIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
        }
    }

    internal sealed partial class IIncludeEquipmentItemSCsEvents_EventProvider : IIncludeEquipmentItemSCsEvents_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers in subscription order, one per added handler. The list is null until Init
        /// runs, and it is set back to null together with m_ConnectionPoint when the last handler
        /// is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained lazily. The add methods test it for null to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Container passed to the constructor and kept for the provider's lifetime, so Init can
        /// look up the connection point again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point of the outgoing interface identified by this
        /// IID and starts an empty sink list. It runs only from the add methods, under the monitor,
        /// when m_ConnectionPoint is null. If FindConnectionPoint throws, m_ConnectionPoint stays
        /// null and the exception leaves the add method, whose finally block still exits the
        /// monitor.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // Guid(byte[]) requires exactly 16 bytes, otherwise it throws ArgumentException. The
            // result is passed by ref to FindConnectionPoint as the interface to look up.
            Guid riid = new Guid(new byte[] { 0x6d, 0xdb, 3, 0x29, 0x9e, 0x58, 0xd5, 0x4e, 0x83, 0xba, 0x10, 0xf5, 0x31, 0xa4, 0xac, 0xca });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The interface events are implemented explicitly and forward to the public add_ and
        /// remove_ methods. Subscribing through IIncludeEquipmentItemSCsEvents_Event and calling
        /// those methods directly therefore take the same locked path.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.AfterCreateIncludeEquipmentItemSC
        {
            add { add_AfterCreateIncludeEquipmentItemSC(value); }
            remove { remove_AfterCreateIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterDeleteIncludeEquipmentItemSC, like the other five
        /// explicit events.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.AfterDeleteIncludeEquipmentItemSC
        {
            add { add_AfterDeleteIncludeEquipmentItemSC(value); }
            remove { remove_AfterDeleteIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Forwards to the public AfterModify add and remove methods.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.AfterModifyIncludeEquipmentItemSC
        {
            add { add_AfterModifyIncludeEquipmentItemSC(value); }
            remove { remove_AfterModifyIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Forwards to the public BeforeCreate add and remove methods.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.BeforeCreateIncludeEquipmentItemSC
        {
            add { add_BeforeCreateIncludeEquipmentItemSC(value); }
            remove { remove_BeforeCreateIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Forwards to the public BeforeDelete add and remove methods.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.BeforeDeleteIncludeEquipmentItemSC
        {
            add { add_BeforeDeleteIncludeEquipmentItemSC(value); }
            remove { remove_BeforeDeleteIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Forwards to the public BeforeModify add and remove methods.
        /// </summary>
        event IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler IIncludeEquipmentItemSCsEvents_Event.BeforeModifyIncludeEquipmentItemSC
        {
            add { add_BeforeModifyIncludeEquipmentItemSC(value); }
            remove { remove_BeforeModifyIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Subscribes one handler. Under the instance monitor it makes sure the connection point
        /// exists, advises a new sink helper, records the cookie and the handler on that helper,
        /// and appends the helper to the list. Adding the same delegate twice advises two helpers,
        /// so the source calls it twice per event and it must be removed twice.
        /// </summary>
        public void add_AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler d)
        {
            // This is the same monitor that lock(this) takes in ReleaseEventSinks, so add, remove
            // and disposal never interleave on one provider.
            Monitor.Enter(this);
            try
            {
                // Applies on the first subscription, or the first one after the last handler was
                // removed. In both cases the connection point and the list are null, and Init
                // recreates both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                // Advise hands the helper to the source, which from then on calls its interface
                // methods. If Advise throws, the helper is never added to the list, so there is
                // nothing to undo.
                this.m_ConnectionPoint.Advise(targetObject, out num);
                // The cookie is stored on the helper so that remove_ and ReleaseEventSinks can
                // pass it to Unadvise later.
                targetObject.m_dwCookie = num;
                targetObject.m_AfterCreateIncludeEquipmentItemSCDelegate = d;
                // The list keeps subscription order, and the remove methods scan it from index 0.
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_AfterCreateIncludeEquipmentItemSC: lock, lazy Init, Advise a new
        /// helper, store the cookie, then put the handler in the AfterDelete field.
        /// </summary>
        public void add_AfterDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(targetObject, out num);
                targetObject.m_dwCookie = num;
                // Only this field is set, so this helper forwards AfterDelete calls and drops the
                // other five.
                targetObject.m_AfterDeleteIncludeEquipmentItemSCDelegate = d;
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same lock, lazy Init and Advise sequence; the handler goes into the AfterModify field of
        /// a new helper.
        /// </summary>
        public void add_AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(targetObject, out num);
                targetObject.m_dwCookie = num;
                targetObject.m_AfterModifyIncludeEquipmentItemSCDelegate = d;
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription sequence, storing the handler in the BeforeCreate field.
        /// </summary>
        public void add_BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(targetObject, out num);
                targetObject.m_dwCookie = num;
                targetObject.m_BeforeCreateIncludeEquipmentItemSCDelegate = d;
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription sequence, storing the handler in the BeforeDelete field.
        /// </summary>
        public void add_BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(targetObject, out num);
                targetObject.m_dwCookie = num;
                targetObject.m_BeforeDeleteIncludeEquipmentItemSCDelegate = d;
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription sequence, storing the handler in the BeforeModify field.
        /// </summary>
        public void add_BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IIncludeEquipmentItemSCsEvents_SinkHelper targetObject = new IIncludeEquipmentItemSCsEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(targetObject, out num);
                targetObject.m_dwCookie = num;
                targetObject.m_BeforeModifyIncludeEquipmentItemSCDelegate = d;
                this.m_aEventSinkHelpers.Add(targetObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the container. If the object does not support IConnectionPointContainer, the cast
        /// throws InvalidCastException. No connection is made here; that waits for the first add.
        /// </summary>
        public IIncludeEquipmentItemSCsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises each helper still in the list using its stored cookie, then releases the
        /// runtime callable wrapper of the connection point. It runs under the same monitor as add
        /// and remove. Any exception from Unadvise or ReleaseComObject ends the work at that point
        /// and is caught and discarded, so Dispose still returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no handler is subscribed: none was ever added,
                    // or the last one was removed. In that case the list is null too and is never
                    // touched.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject decrements the reference count of the wrapper around
                        // the connection point obtained in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose calls ReleaseEventSinks, which unadvises every sink and releases the connection
        /// point, and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks unadvises every sink and releases the connection point.
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterCreate delegate equals d. Delegate.Equals
        /// compares target and method, so a separately created delegate for the same method on the
        /// same object still matches. If no helper matches, or nothing was ever added, the method
        /// returns without effect.
        /// </summary>
        public void remove_AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterCreateIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no handler has been added since construction, or the last one
                // was removed, so there is nothing to find.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before RemoveAt. The loop returns right after its single
                    // removal, so the old count is never used to index the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null check skips helpers advised for the other five events, whose
                        // field for this event is null.
                        if ((helper.m_AfterCreateIncludeEquipmentItemSCDelegate != null) && helper.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is taken out of the list before Unadvise. If Unadvise
                            // throws, the helper stays removed from the list, and the finally
                            // block still exits the monitor.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count == 1 means this helper was the only entry. Example: with two
                            // handlers added, the first remove sees count 2 and keeps the
                            // connection point; the second sees count 1, releases it and nulls
                            // both fields, so the next add runs Init again.
                            if (count == 1)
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
        /// Same search and removal as remove_AfterCreateIncludeEquipmentItemSC, matching d against
        /// each helper's AfterDelete field.
        /// </summary>
        public void remove_AfterDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only helpers that carry an AfterDelete handler can match; the first
                        // match wins, even if the same delegate was added more than once.
                        if ((helper.m_AfterDeleteIncludeEquipmentItemSCDelegate != null) && helper.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list held just this helper, so the connection point is released
                            // and both fields are reset for a later Init.
                            if (count == 1)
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
        /// Removes the first helper whose AfterModify delegate equals d, unadvises it, and tears
        /// down the connection point when the list becomes empty.
        /// </summary>
        public void remove_AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_AfterModifyIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyIncludeEquipmentItemSCDelegate != null) && helper.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was read before removal; 1 here means the list is now
                            // empty.
                            if (count == 1)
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
        /// Removes the first helper whose BeforeCreate delegate equals d. An unknown delegate
        /// leaves every field unchanged.
        /// </summary>
        public void remove_BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateIncludeEquipmentItemSCDelegate != null) && helper.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last helper is gone, so the connection point wrapper is released
                            // and nulled together with the list.
                            if (count == 1)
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
        /// Removes the first helper whose BeforeDelete delegate equals d, using the same locked
        /// scan.
        /// </summary>
        public void remove_BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null) && helper.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown happens only when this removal empties the list.
                            if (count == 1)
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
        /// Removes the first helper whose BeforeModify delegate equals d, using the same locked
        /// scan and teardown rules.
        /// </summary>
        public void remove_BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSCsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler d)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IIncludeEquipmentItemSCsEvents_SinkHelper helper = (IIncludeEquipmentItemSCsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyIncludeEquipmentItemSCDelegate != null) && helper.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(d))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // An emptied list releases the connection point; the next add finds it
                            // again through Init.
                            if (count == 1)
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
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IObjectWithDictionaryEvents_SinkHelper : IObjectWithDictionaryEvents
    {
        /// <summary>
        /// Cookie from Advise, stored by the provider after subscription and passed back to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of the two delegates is set per helper, by the add accessor of the matching
        /// event.
        /// </summary>
        public IObjectWithDictionaryEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IObjectWithDictionaryEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the source after a property change. It forwards the property name to the
        /// handler, or does nothing if this helper was created for BeforeModify.
        /// </summary>
        public void AfterModify(string modifiedPropertyName)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(modifiedPropertyName);
            }
        }

        /// <summary>
        /// Forwards the property name before a change. A helper created for AfterModify has this
        /// field null and ignores the call.
        /// </summary>
        public void BeforeModify(string modifyingPropertyName)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(modifyingPropertyName);
            }
        }

        /// <summary>
        /// Both delegates start null and the cookie starts at 0; the provider fills in one delegate
        /// and the cookie right after Advise.
        /// </summary>
        internal IObjectWithDictionaryEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IObjectWithDictionaryEvents_EventProvider : IObjectWithDictionaryEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper per added handler. Null until Init runs, and reset to null with
        /// m_ConnectionPoint when the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add; tested by the add accessors to trigger Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept so Init can run again after the connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lazy lookup as the other provider's Init, with this source's own IID. It is called
        /// only under the monitor, from an add accessor.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid riid = new Guid(new byte[] { 0x43, 0x71,  0x10, 0x20, 0x5, 0x5f, 240, 0x47, 140, 0xe8, 0x5c, 0xf7, 0xa2, 0x27, 0x56, 0x2b });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Implemented directly as a public event rather than through add_ and remove_ methods. The
        /// accessors follow the same lock, lazy Init, Advise and teardown steps as the provider
        /// above.
        /// </summary>
        public event IObjectWithDictionaryEvents_AfterModifyEventHandler AfterModify
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IObjectWithDictionaryEvents_SinkHelper targetObject = new IObjectWithDictionaryEvents_SinkHelper();
                    int num = 0;
                    // Advise registers a new helper, so each handler gets its own cookie. A
                    // failure here leaves the list unchanged.
                    this.m_ConnectionPoint.Advise(targetObject, out num);
                    targetObject.m_dwCookie = num;
                    targetObject.m_AfterModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(targetObject);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Unsubscribes the first helper whose AfterModify delegate equals value; an unmatched
            // or never-added delegate is ignored.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IObjectWithDictionaryEvents_SinkHelper helper = (IObjectWithDictionaryEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Helpers subscribed to BeforeModify have a null AfterModify field and
                            // are skipped.
                            if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means this was the only
                                // helper. The connection point is released and both fields are
                                // reset so the next add runs Init.
                                if (count == 1)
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
        }

        /// <summary>
        /// Mirrors AfterModify, but stores and matches the handler in the BeforeModify field.
        /// </summary>
        public event IObjectWithDictionaryEvents_BeforeModifyEventHandler BeforeModify
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IObjectWithDictionaryEvents_SinkHelper targetObject = new IObjectWithDictionaryEvents_SinkHelper();
                    int num = 0;
                    // Each subscription advises its own helper; the cookie is recorded immediately
                    // afterwards.
                    this.m_ConnectionPoint.Advise(targetObject, out num);
                    targetObject.m_dwCookie = num;
                    targetObject.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(targetObject);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Removes the first helper whose BeforeModify delegate equals value, then tears down
            // the connection point if the list is now empty.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IObjectWithDictionaryEvents_SinkHelper helper = (IObjectWithDictionaryEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // This check applies the same last-helper teardown as AfterModify.
                                if (count == 1)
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
        }

        /// <summary>
        /// Casting here throws InvalidCastException if the object does not support
        /// IConnectionPointContainer; no connection point is requested until the first handler is
        /// added.
        /// </summary>
        public IObjectWithDictionaryEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every remaining helper by cookie and releases the connection point wrapper,
        /// under the same monitor as the accessors. Exceptions are caught and discarded, so Dispose
        /// completes regardless.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no subscription is active, and the null list
                    // is then left alone.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectWithDictionaryEvents_SinkHelper helper = (IObjectWithDictionaryEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Decrements the wrapper's reference count on the connection point
                        // obtained in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// ReleaseEventSinks unadvises sinks and releases the connection point; finalization
        /// is then suppressed.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
