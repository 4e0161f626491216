/*
 * Bridges COM connection-point events to .NET delegates for twelve constraint notifications:
 * before and after events for create, delete and modify, on both ordinary and soft constraints.
 * The event provider wraps an object cast to IConnectionPointContainer. The first handler added
 * looks up a single connection point by a fixed interface GUID and starts a list of sinks. Each
 * add makes a new sink helper that holds only that handler, advises it on the shared connection
 * point and keeps the returned cookie, so the source calls every sink for every event and each
 * sink forwards only the event whose delegate it holds. Each remove unadvises the first sink whose
 * delegate for that event equals the handler, and releases the connection point once the last sink
 * goes. The finalizer, or Dispose through it, unadvises whatever remains, and all of this shared
 * state is guarded by the monitor on the provider instance.
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class ISoftConstraintsEvents_SinkHelper : ISoftConstraintsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. It stays 0 until the
        /// provider's add method stores it, and Unadvise needs it to detach exactly this sink and
        /// no other.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each add in the provider sets only one of these twelve delegate fields, the one for the
        /// event being subscribed. The other eleven stay null, so this sink silently ignores those
        /// events even though the connection point still delivers them to it.
        /// </summary>
        public ISoftConstraintsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler m_AfterCreateSoftConstraintDelegate;
        public ISoftConstraintsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler m_AfterDeleteSoftConstraintDelegate;
        public ISoftConstraintsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler m_AfterModifySoftConstraintDelegate;
        public ISoftConstraintsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler m_BeforeCreateSoftConstraintDelegate;
        public ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler m_BeforeDeleteSoftConstraintDelegate;
        public ISoftConstraintsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler m_BeforeModifySoftConstraintDelegate;

        /// <summary>
        /// Called by the event source through the connection point on every advised sink. The null
        /// check lets sinks created for other events return without doing anything.
        /// </summary>
        public void AfterCreateConstraint(IConstraint a)
        {
            if (this.m_AfterCreateConstraintDelegate != null)
            {
                // Nothing here catches an exception thrown by the handler, so it leaves this
                // method as it is.
                this.m_AfterCreateConstraintDelegate(a);
            }
        }

        /// <summary>
        /// Same forwarding as AfterCreateConstraint, but for the soft-constraint object type and
        /// the soft-constraint delegate field.
        /// </summary>
        public void AfterCreateSoftConstraint(ISoftConstraint a)
        {
            if (this.m_AfterCreateSoftConstraintDelegate != null)
            {
                this.m_AfterCreateSoftConstraintDelegate(a);
            }
        }

        /// <summary>
        /// After a delete, the source passes two strings instead of the constraint object. They
        /// reach the handler unchanged and in the same order.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if (this.m_AfterDeleteConstraintDelegate != null)
            {
                this.m_AfterDeleteConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Soft-constraint counterpart of AfterDeleteConstraint; both strings are forwarded as
        /// received.
        /// </summary>
        public void AfterDeleteSoftConstraint(string a, string b)
        {
            if (this.m_AfterDeleteSoftConstraintDelegate != null)
            {
                this.m_AfterDeleteSoftConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Modify notifications carry the constraint plus one string, and both go to the handler as
        /// received.
        /// </summary>
        public void AfterModifyConstraint(IConstraint a, string b)
        {
            if (this.m_AfterModifyConstraintDelegate != null)
            {
                this.m_AfterModifyConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Soft-constraint counterpart of AfterModifyConstraint, with the same argument order.
        /// </summary>
        public void AfterModifySoftConstraint(ISoftConstraint a, string b)
        {
            if (this.m_AfterModifySoftConstraintDelegate != null)
            {
                this.m_AfterModifySoftConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-events forward the constraint object the source passes in. Whatever the handler
        /// does with it happens before this call returns to the source.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint a)
        {
            if (this.m_BeforeCreateConstraintDelegate != null)
            {
                this.m_BeforeCreateConstraintDelegate(a);
            }
        }

        /// <summary>
        /// Before-create for soft constraints; a sink holds this delegate only if it was added
        /// through add_BeforeCreateSoftConstraint.
        /// </summary>
        public void BeforeCreateSoftConstraint(ISoftConstraint a)
        {
            if (this.m_BeforeCreateSoftConstraintDelegate != null)
            {
                this.m_BeforeCreateSoftConstraintDelegate(a);
            }
        }

        /// <summary>
        /// Unlike AfterDeleteConstraint, which receives two strings, the before-delete event still
        /// receives the constraint object.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint a)
        {
            if (this.m_BeforeDeleteConstraintDelegate != null)
            {
                this.m_BeforeDeleteConstraintDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete for soft constraints, forwarding the object itself.
        /// </summary>
        public void BeforeDeleteSoftConstraint(ISoftConstraint a)
        {
            if (this.m_BeforeDeleteSoftConstraintDelegate != null)
            {
                this.m_BeforeDeleteSoftConstraintDelegate(a);
            }
        }

        /// <summary>
        /// Before-modify passes the constraint and a string, in the same shape as the after-modify
        /// event.
        /// </summary>
        public void BeforeModifyConstraint(IConstraint a, string b)
        {
            if (this.m_BeforeModifyConstraintDelegate != null)
            {
                this.m_BeforeModifyConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Last of the twelve forwarders. Like the other eleven, it does nothing when its own
        /// delegate field is null.
        /// </summary>
        public void BeforeModifySoftConstraint(ISoftConstraint a, string b)
        {
            if (this.m_BeforeModifySoftConstraintDelegate != null)
            {
                this.m_BeforeModifySoftConstraintDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. A new sink starts with cookie
        /// 0 and no handlers.
        /// </summary>
        internal ISoftConstraintsEvents_SinkHelper()
        {
            // These assignments match the defaults the runtime already gives a fresh object, so
            // removing them would not change behavior.
            this.m_dwCookie = 0;
            this.m_AfterCreateConstraintDelegate = null;
            this.m_AfterCreateSoftConstraintDelegate = null;
            this.m_AfterDeleteConstraintDelegate = null;
            this.m_AfterDeleteSoftConstraintDelegate = null;
            this.m_AfterModifyConstraintDelegate = null;
            this.m_AfterModifySoftConstraintDelegate = null;
            this.m_BeforeCreateConstraintDelegate = null;
            this.m_BeforeCreateSoftConstraintDelegate = null;
            this.m_BeforeDeleteConstraintDelegate = null;
            this.m_BeforeDeleteSoftConstraintDelegate = null;
            this.m_BeforeModifyConstraintDelegate = null;
            this.m_BeforeModifySoftConstraintDelegate = null;
        }
    }

    internal sealed partial class ISoftConstraintsEvents_EventProvider : ISoftConstraintsEvents_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers that are currently advised, in the order they were added. It is null until
        /// Init runs, and null again after the last remove or after cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here tells each add method that Init must run before a sink can be advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, which lets Init look the connection
        /// point up again after an earlier one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the GUID below, then starts a fresh sink list. Each
        /// add method calls it under the monitor whenever m_ConnectionPoint is null, including
        /// after the last remove released the previous point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // Interface ID of the event interface whose connection point is requested. Keep these
            // bytes as they are.
            Guid guid = new Guid(new byte[] { 
                0xa9, 9, 0x49, 0x3d, 0x19, 130, 0x8b, 0x4c, 0x85, 0x76, 0x87, 0x38, 0x31, 0x15, 0x65, 2
             });
            // If the container has no such connection point, FindConnectionPoint throws.
            // m_ConnectionPoint then stays null, no sink is created, and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) point;
            // Init makes a new list every time, so a list dropped by the last remove is never
            // reused.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events forward to the public add_ and remove_ methods.
        /// Subscribing with += through ISoftConstraintsEvents_Event and calling those methods
        /// directly therefore share the same locking and sink bookkeeping.
        /// </summary>
        event ISoftConstraintsEvents_AfterCreateConstraintEventHandler ISoftConstraintsEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Each of the remaining eleven events follows the same pattern: the add accessor goes to
        /// the matching add_ method and the remove accessor to the matching remove_ method.
        /// </summary>
        event ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler ISoftConstraintsEvents_Event.AfterCreateSoftConstraint
        {
            add { add_AfterCreateSoftConstraint(value); }
            remove { remove_AfterCreateSoftConstraint(value); }
        }

        event ISoftConstraintsEvents_AfterDeleteConstraintEventHandler ISoftConstraintsEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler ISoftConstraintsEvents_Event.AfterDeleteSoftConstraint
        {
            add { add_AfterDeleteSoftConstraint(value); }
            remove { remove_AfterDeleteSoftConstraint(value); }
        }

        event ISoftConstraintsEvents_AfterModifyConstraintEventHandler ISoftConstraintsEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler ISoftConstraintsEvents_Event.AfterModifySoftConstraint
        {
            add { add_AfterModifySoftConstraint(value); }
            remove { remove_AfterModifySoftConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeCreateConstraintEventHandler ISoftConstraintsEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler ISoftConstraintsEvents_Event.BeforeCreateSoftConstraint
        {
            add { add_BeforeCreateSoftConstraint(value); }
            remove { remove_BeforeCreateSoftConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler ISoftConstraintsEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler ISoftConstraintsEvents_Event.BeforeDeleteSoftConstraint
        {
            add { add_BeforeDeleteSoftConstraint(value); }
            remove { remove_BeforeDeleteSoftConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeModifyConstraintEventHandler ISoftConstraintsEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler ISoftConstraintsEvents_Event.BeforeModifySoftConstraint
        {
            add { add_BeforeModifySoftConstraint(value); }
            remove { remove_BeforeModifySoftConstraint(value); }
        }

        /// <summary>
        /// Subscribes a handler by creating a dedicated sink, advising it, and recording it in the
        /// list. Any exception from Init or Advise leaves the method after the finally releases the
        /// monitor, and no sink is added to the list.
        /// </summary>
        public void add_AfterCreateConstraint(ISoftConstraintsEvents_AfterCreateConstraintEventHandler handler)
        {
            // This is the same monitor used by the remove methods and by the finalizer's
            // lock(this), so two callers never change the list and connection point at the same
            // time.
            Monitor.Enter(this);
            try
            {
                // Lazy setup: the first add, or the first add after the last remove, obtains the
                // connection point and a new list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One sink per handler. Adding the same handler twice makes two sinks and two
                // cookies, calls the handler twice per event, and needs two removes to undo.
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                // The sink is advised before its delegate is assigned, so an event arriving in
                // between reaches a sink whose field is still null and is skipped by its null
                // check.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                // The cookie is stored on the sink itself so that remove and the finalizer can
                // Unadvise it later without a separate lookup.
                item.m_dwCookie = pdwCookie;
                item.m_AfterCreateConstraintDelegate = handler;
                // The list keeps the order of adds, and that order decides which sink a remove
                // finds first.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the list from the front for the first sink whose
        /// AfterCreateConstraint delegate equals handler. It does nothing if there was no add, the
        /// list was dropped, or no sink matches.
        /// </summary>
        public void remove_AfterCreateConstraint(ISoftConstraintsEvents_AfterCreateConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last sink was removed, and
                // then there is nothing to unsubscribe.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so the count <= 1 check below means the
                    // list held only the sink now being removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Sinks made for the other events have null here and are skipped.
                            // Delegate Equals compares target and method, so a new delegate that
                            // wraps the same method on the same object still matches.
                            if ((helper.m_AfterCreateConstraintDelegate != null) && helper.m_AfterCreateConstraintDelegate.Equals(handler))
                            {
                                // The loop breaks right after RemoveAt, so the shifted indexes of
                                // later items are never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Detaches this sink from the source with the cookie that add
                                // stored.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with sinks [A, B] and A matching, count is 2, so A is
                                // removed and unadvised and the point stays for B. With only [A],
                                // count is 1, so the point is released, both fields become null,
                                // and the next add runs Init again.
                                if (count <= 1)
                                {
                                    // Drops the runtime's reference to the COM connection point.
                                    // The nulls that follow make sure it is not used again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first matching sink is removed per call, even if later
                                // sinks hold an equal handler.
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterCreateConstraint, except that the handler goes into the sink's
        /// AfterCreateSoftConstraint field, so only that event reaches it.
        /// </summary>
        public void add_AfterCreateSoftConstraint(ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                // Sinks for every event type are advised on this one shared connection point. The
                // sink's delegate field, not the point, separates the events.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterCreateSoftConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the AfterCreateSoftConstraint field only. A sink added for
        /// AfterCreateConstraint is passed over even though it sits in the same list.
        /// </summary>
        public void remove_AfterCreateSoftConstraint(ISoftConstraintsEvents_AfterCreateSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null check comes first because most sinks in a mixed list hold a
                            // different event's delegate.
                            if ((helper.m_AfterCreateSoftConstraintDelegate != null) && helper.m_AfterCreateSoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The point is released only when this was the single sink of any
                                // event type, not the last sink of this event. A remaining sink
                                // for another event keeps the point alive.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the two-string after-delete notification with the same Init, Advise and
        /// cookie sequence as the other add methods.
        /// </summary>
        public void add_AfterDeleteConstraint(ISoftConstraintsEvents_AfterDeleteConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the new sink is dropped before reaching the list, and the
                // connection point Init may just have obtained remains set for later adds.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterDeleteConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with sinks [X for AfterCreateConstraint, Y for AfterDeleteConstraint], removing
        /// Y's handler gives count 2 and a match at index 1. Y is unadvised and X keeps the
        /// connection point.
        /// </summary>
        public void remove_AfterDeleteConstraint(ISoftConstraintsEvents_AfterDeleteConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the AfterDeleteConstraint field is compared. If no sink
                            // matches, index reaches count and the loop ends with nothing changed.
                            if ((helper.m_AfterDeleteConstraintDelegate != null) && helper.m_AfterDeleteConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Soft-constraint after-delete subscription. The handler is wired only into that one field
        /// of a new sink.
        /// </summary>
        public void add_AfterDeleteSoftConstraint(ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                // The source assigns the cookie. The code here only stores it and never interprets
                // its value.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterDeleteSoftConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first soft after-delete sink equal to handler. Sinks for every other event
        /// are left advised.
        /// </summary>
        public void remove_AfterDeleteSoftConstraint(ISoftConstraintsEvents_AfterDeleteSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_AfterDeleteSoftConstraintDelegate != null) && helper.m_AfterDeleteSoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When count is 1 the list held only this sink, so both the
                                // connection point and the now-empty list are dropped.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to after-modify for ordinary constraints with one sink per call.
        /// </summary>
        public void add_AfterModifyConstraint(ISoftConstraintsEvents_AfterModifyConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                // Holding the monitor across Advise serializes adds, so two threads cannot both
                // see a null point and both run Init.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterModifyConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches for the first after-modify sink whose delegate equals handler and detaches it
        /// by its cookie.
        /// </summary>
        public void remove_AfterModifyConstraint(ISoftConstraintsEvents_AfterModifyConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A handler that was never added, or was already removed, matches
                            // nothing, and the call returns quietly.
                            if ((helper.m_AfterModifyConstraintDelegate != null) && helper.m_AfterModifyConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Soft-constraint after-modify subscription, following the same lazy-Init pattern.
        /// </summary>
        public void add_AfterModifySoftConstraint(ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // This field is what makes the sink react to AfterModifySoftConstraint and ignore
                // everything else.
                item.m_AfterModifySoftConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the soft after-modify handler found first in list order.
        /// </summary>
        public void remove_AfterModifySoftConstraint(ISoftConstraintsEvents_AfterModifySoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifySoftConstraintDelegate != null) && helper.m_AfterModifySoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three sinks remain and this removal matches one, so
                                // count is 3 and nothing is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the before-create notification that carries the constraint object.
        /// </summary>
        public void add_BeforeCreateConstraint(ISoftConstraintsEvents_BeforeCreateConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Assigned after Advise, as in every add method in this class.
                item.m_BeforeCreateConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one before-create subscription. Calling it again with the same handler removes
        /// the next equal sink, if there is one.
        /// </summary>
        public void remove_BeforeCreateConstraint(ISoftConstraintsEvents_BeforeCreateConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegates of different types never compare equal, so only a handler
                            // of the before-create type can match here.
                            if ((helper.m_BeforeCreateConstraintDelegate != null) && helper.m_BeforeCreateConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Soft-constraint before-create subscription through a new dedicated sink.
        /// </summary>
        public void add_BeforeCreateSoftConstraint(ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_BeforeCreateSoftConstraintDelegate = handler;
                // The sink stays referenced from this list for as long as it is advised, which is
                // what remove and the finalizer rely on to reach its cookie.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first soft before-create sink equal to handler and unadvises it.
        /// </summary>
        public void remove_BeforeCreateSoftConstraint(ISoftConstraintsEvents_BeforeCreateSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeCreateSoftConstraintDelegate != null) && helper.m_BeforeCreateSoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Releasing here also drops the list, so a later remove sees null
                                // at the top check and returns at once.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to before-delete for ordinary constraints.
        /// </summary>
        public void add_BeforeDeleteConstraint(ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // The handler goes in the BeforeDeleteConstraint field, which is distinct from the
                // AfterDeleteConstraint field even though both concern deletion.
                item.m_BeforeDeleteConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ordinary before-delete sink matching handler.
        /// </summary>
        public void remove_BeforeDeleteConstraint(ISoftConstraintsEvents_BeforeDeleteConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only this event's field is tested, so an equal method subscribed to
                            // AfterDeleteConstraint stays attached.
                            if ((helper.m_BeforeDeleteConstraintDelegate != null) && helper.m_BeforeDeleteConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Soft-constraint before-delete subscription.
        /// </summary>
        public void add_BeforeDeleteSoftConstraint(ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // One delegate per sink keeps Equals matching in remove simple: each sink has at
                // most one candidate field for a given event.
                item.m_BeforeDeleteSoftConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first soft before-delete sink whose delegate equals handler.
        /// </summary>
        public void remove_BeforeDeleteSoftConstraint(ISoftConstraintsEvents_BeforeDeleteSoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDeleteSoftConstraintDelegate != null) && helper.m_BeforeDeleteSoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list size counted before removal decides release, so this
                                // holds no matter which index matched.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to before-modify for ordinary constraints, which receives the constraint and
        /// a string.
        /// </summary>
        public void add_BeforeModifyConstraint(ISoftConstraintsEvents_BeforeModifyConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Until this assignment the sink is advised but ignores BeforeModifyConstraint.
                item.m_BeforeModifyConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ordinary before-modify sink equal to handler.
        /// </summary>
        public void remove_BeforeModifyConstraint(ISoftConstraintsEvents_BeforeModifyConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // If handler is null, Equals returns false for every non-null field,
                            // so nothing is removed.
                            if ((helper.m_BeforeModifyConstraintDelegate != null) && helper.m_BeforeModifyConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Soft-constraint before-modify subscription, the last of the twelve add methods.
        /// </summary>
        public void add_BeforeModifySoftConstraint(ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISoftConstraintsEvents_SinkHelper item = new ISoftConstraintsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // This is the only assignment to a delegate field made during this add.
                item.m_BeforeModifySoftConstraintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first soft before-modify sink matching handler. The list is otherwise
        /// left in order.
        /// </summary>
        public void remove_BeforeModifySoftConstraint(ISoftConstraintsEvents_BeforeModifySoftConstraintEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifySoftConstraintDelegate != null) && helper.m_BeforeModifySoftConstraintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The connection point goes once the last sink of any kind is
                                    // removed, which returns the provider to its state just after
                                    // construction.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source. The cast throws InvalidCastException if theObject does not
        /// implement IConnectionPointContainer, and nothing is advised until the first add.
        /// </summary>
        public ISoftConstraintsEvents_EventProvider(object theObject)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) theObject;
        }

        /// <summary>
        /// Runs on the finalizer thread or through Dispose. It unadvises every sink still listed by
        /// its cookie, releases the connection point, and clears both fields.
        /// </summary>
        ~ISoftConstraintsEvents_EventProvider()
        {
            // Takes the same monitor as add and remove, so cleanup cannot overlap a subscription
            // change.
            lock (this)
            {
                // The catch below swallows any exception from Unadvise or ReleaseComObject, so
                // cleanup never throws. A throw partway skips the remaining steps.
                try
                {
                    // A null point means nothing is advised, either because there was never an add
                    // or because cleanup already ran, so a second run does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Sinks are unadvised in list order. The list is not emptied entry by
                        // entry; it is dropped as a whole afterward.
                        for (int index = 0; index < count; ++index)
                        {
                            ISoftConstraintsEvents_SinkHelper helper = (ISoftConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie has been unadvised on it.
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
        /// Runs the finalizer's cleanup immediately by invoking Finalize through reflection, which
        /// dispatches to this class's override, and then stops the GC from running it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Even if the finalizer did run again, it would find m_ConnectionPoint null and return
            // without doing anything.
            GC.SuppressFinalize(this);
        }
    }

}
