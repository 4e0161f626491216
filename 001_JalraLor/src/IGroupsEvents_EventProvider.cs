/*
 * Lets managed code subscribe to the 36 events of IGroupsEvents_Event by bridging each .NET
 * handler to a COM connection point. The constructor only stores the source object as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up the connection point
 * and creates the helper list. Every add_ method wraps its handler in a new
 * IGroupsEvents_SinkHelper, advises it and records the cookie it gets back. Every remove_ method
 * finds the first helper holding an equal delegate, unadvises it and, when it was the last helper,
 * releases the connection point so a later add_ starts over. All of these, and the finalizer that
 * Dispose runs, serialize on this instance's monitor.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IGroupsEvents_EventProvider : IGroupsEvents_Event, IDisposable
    {
        /// <summary>
        /// One IGroupsEvents_SinkHelper per successful add_ call, across all 36 events together, in
        /// the order they were added. Init creates it and the last matching remove_ or the
        /// finalizer sets it to null. Those steps are the only ones that change it, so it is null
        /// exactly when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point that every helper is advised to. Null means "not connected": add_
        /// methods call Init when they see null, and remove_ methods and the finalizer set it back
        /// to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object cast once in the constructor and kept for the life of this provider.
        /// Init asks it for the connection point again each time the provider reconnects after the
        /// last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects lazily. It is called only from add_ methods, under the monitor and only while
        /// m_ConnectionPoint is null, so two threads adding the first handlers at once cannot both
        /// look up a connection point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Identifies the outgoing interface whose connection point is requested. It is built
            // from raw bytes in Guid's byte-array layout, so editing these bytes changes which
            // event interface is looked up.
            Guid gUID = new Guid(new byte[] { 
                0xea, 0x66, 0x18, 0x66, 0xee, 0x60, 0xc1, 0x43, 0x91, 0x24, 0x15, 0x43, 0x88, 0x4f, 0x4d, 0x6f
             });
            // If the container has no connection point for this interface, the failure comes back
            // as an exception before any field is assigned. Both fields then stay null and the
            // calling add_ method leaves through its finally block with the lock released.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            // A fresh list is made on every reconnect, so helpers from an earlier connection are
            // never mixed with cookies from the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each explicit interface event forwards to the matching public add_/remove_ pair below,
        /// so subscribing through IGroupsEvents_Event and calling add_AfterCreateGroup directly
        /// take the same locked path and share the same helper list.
        /// </summary>
        event IGroupsEvents_AfterCreateGroupEventHandler IGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        event IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IGroupsEvents_AfterCreateObjectWithIdEventHandler IGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IGroupsEvents_AfterCreateObjectWithNameEventHandler IGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IGroupsEvents_AfterCreateObjectWithTagsEventHandler IGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IGroupsEvents_AfterCreateObjectWithUserTextEventHandler IGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IGroupsEvents_AfterDeleteGroupEventHandler IGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        event IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IGroupsEvents_AfterDeleteObjectWithIdEventHandler IGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IGroupsEvents_AfterDeleteObjectWithNameEventHandler IGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IGroupsEvents_AfterDeleteObjectWithTagsEventHandler IGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IGroupsEvents_AfterModifyGroupEventHandler IGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        event IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IGroupsEvents_AfterModifyObjectWithIdEventHandler IGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IGroupsEvents_AfterModifyObjectWithNameEventHandler IGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IGroupsEvents_AfterModifyObjectWithTagsEventHandler IGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IGroupsEvents_AfterModifyObjectWithUserTextEventHandler IGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The Before events route exactly like the After events above. Each handler lands in its
        /// own delegate slot on the shared helper type, so one connection point serves both
        /// families.
        /// </summary>
        event IGroupsEvents_BeforeCreateGroupEventHandler IGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        event IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IGroupsEvents_BeforeCreateObjectWithIdEventHandler IGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IGroupsEvents_BeforeCreateObjectWithNameEventHandler IGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IGroupsEvents_BeforeCreateObjectWithTagsEventHandler IGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IGroupsEvents_BeforeDeleteGroupEventHandler IGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        event IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IGroupsEvents_BeforeDeleteObjectWithIdEventHandler IGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IGroupsEvents_BeforeDeleteObjectWithNameEventHandler IGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IGroupsEvents_BeforeModifyGroupEventHandler IGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        event IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IGroupsEvents_BeforeModifyObjectWithIdEventHandler IGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IGroupsEvents_BeforeModifyObjectWithNameEventHandler IGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IGroupsEvents_BeforeModifyObjectWithTagsEventHandler IGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes one AfterCreateGroup handler. A new helper and a new Advise call are made for
        /// each call, so adding the same handler twice gives two helpers, two cookies and two
        /// entries in the list.
        /// </summary>
        public void add_AfterCreateGroup(IGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            // The same monitor on this instance guards every add_, remove_ and the finalizer. It
            // is entered before the try so the finally block only calls Exit once the lock is
            // actually held.
            Monitor.Enter(this);
            try
            {
                // The null check means only the first add after construction, or after the last
                // remove, pays for FindConnectionPoint. Later adds reuse the connection point and
                // list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The helper is the sink object handed to the connection point. Keeping one helper
                // per handler lets a single handler be detached later through its own cookie
                // without touching the others.
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is never stored and the exception leaves through
                // the finally block. The list is then unchanged, though Init may already have
                // connected.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only key Unadvise accepts, so it must be saved on the helper
                // before the helper can be found and detached by remove_AfterCreateGroup or the
                // finalizer.
                helper.m_dwCookie = pdwCookie;
                // Only the AfterCreateGroup slot is filled here. remove_AfterCreateGroup later
                // finds this helper by comparing that slot with the handler it is given.
                helper.m_AfterCreateGroupDelegate = handler;
                // The helper joins the list only after Advise succeeded and the cookie is set, so
                // every entry in the list has a live cookie to unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs on both success and failure, so an exception from Init or Advise never
                // leaves the instance locked for later subscribers or the finalizer.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterCreateGroup handler. It is a no-op when nothing was ever added,
        /// when the list is null after the last removal, or when no helper holds an equal delegate,
        /// including when the handler passed in is null.
        /// </summary>
        public void remove_AfterCreateGroup(IGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means there is no connection, so there is nothing to unadvise.
                // Without this check a remove before any add would throw.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. The loop breaks right after
                    // removing, so the shrinking list is never indexed past its end. The snapshot
                    // also records how many helpers existed before this removal, which the
                    // last-helper check uses.
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scans from the front, so when the same handler was added twice, the earlier
                    // helper is the one detached.
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a fresh delegate built
                        // from the same method on the same object matches. Helpers made for other
                        // events leave this slot unset by their add_ method and fail the null
                        // check.
                        if ((helper.m_AfterCreateGroupDelegate != null) && helper.m_AfterCreateGroupDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise is called, so the helper
                            // is gone from the list even if Unadvise then throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Detaches only this helper's connection. Other handlers, for this
                            // event or any other, keep their own cookies and stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means this was the
                            // last helper for all events. Example: an AfterCreateGroup and a
                            // BeforeDeleteGroup handler give count 2, so removing one keeps the
                            // connection; removing the other sees count 1 and disconnects.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper for the connection point once no
                                // helper is advised. Init will then fetch a new one if another
                                // handler is added.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields together keeps them in step: the next add_
                                // sees a null connection point and calls Init, and the next
                                // remove_ sees a null list and returns early.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes at most one
                            // subscription. Example: handler h added twice gives [A(h), B(h)]. The
                            // first remove detaches A and keeps the connection because count was
                            // 2. The second sees count 1, detaches B and disconnects.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor even when Unadvise or ReleaseComObject throws. The list may
                // then already have lost its entry.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithDictionary handler by the same steps as
        /// add_AfterCreateGroup. The helper carries only the dictionary-variant slot, so it
        /// coexists in the shared list with helpers for every other event.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_AfterCreateObjectWithDictionary matches on this slot alone. A handler
                // added here cannot be removed through another event's remove_ method, even when
                // the delegates are equal.
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose AfterCreateObjectWithDictionary slot equals the handler.
        /// A null list, no match or a null handler leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The threshold counts helpers for all events. Example: with three
                            // helpers for different events, removing this one leaves two advised
                            // and the connection open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithId handler. Lazy connection, Advise, cookie capture
        /// and list append happen under the instance monitor, as in add_AfterCreateGroup.
        /// </summary>
        public void add_AfterCreateObjectWithId(IGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise returns its own cookie. Two adds of one handler therefore get two
                // cookies, and each must be unadvised separately.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithId handler. Only the first helper with an equal
        /// delegate in its Id slot is removed and unadvised.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this handler's helper is the only entry, count is 1. The
                            // connection point is released and both fields become null, so the
                            // next add_ for any event calls Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithName handler. If Init or Advise throws, no helper is
        /// stored and the monitor is still released.
        /// </summary>
        public void add_AfterCreateObjectWithName(IGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The handler is stored after Advise has returned. Both steps happen under the
                // instance monitor, which every add_ and remove_ method in this class takes.
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithName handler. The scan compares only the
        /// Name-variant slot, so helpers for other events are skipped by the null check.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                        {
                            // Removing by index is safe here because the loop breaks right after,
                            // before any later index could shift.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithTags handler. After the first add, later adds only
        /// create a helper and call Advise; they never look up the connection point again.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the Tags-variant slot is set on this helper, which is what
                // remove_AfterCreateObjectWithTags looks for.
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithTags handler. When the list is null because every
        /// handler has already been removed, the method returns without touching the connection
        /// point.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnects only when the list held a single entry before this
                            // removal. With more entries the connection point stays, whichever
                            // events the remaining helpers belong to.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithUserText handler. A fresh helper per call means each
        /// subscription can be detached on its own by cookie.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // If the source refuses the sink, the exception propagates before the helper joins
                // the list, so the list never holds a helper without a cookie.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithUserText handler by delegate equality on its
        /// UserText slot. A non-matching handler is ignored silently.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie recorded when this helper was advised,
                            // so only this subscription is detached.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteGroup handler. The first add after a full unsubscribe
        /// reconnects through Init, because the last remove left m_ConnectionPoint null.
        /// </summary>
        public void add_AfterDeleteGroup(IGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This slot is the key remove_AfterDeleteGroup compares against. The other slots
                // on this helper are not assigned by this method.
                helper.m_AfterDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest AfterDeleteGroup helper holding an equal delegate, then stops
        /// scanning.
        /// </summary>
        public void remove_AfterDeleteGroup(IGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteGroupDelegate != null) && helper.m_AfterDeleteGroupDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers [X(AfterDeleteGroup), Y(AfterModifyGroup)] give
                            // count 2. Removing X keeps the connection for Y.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler. The lock makes the null check and
        /// the Init call one step, so concurrent first adds do not both call Init.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Stored after the cookie, so the helper is complete before it is added to the
                // shared list.
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithDictionary handler. A null handler never matches,
        /// because a stored delegate is never equal to null.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, the connection point wrapper is
                            // released and the provider returns to its unconnected state.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithId handler. Every handler costs one Advise call and
        /// one list entry, whichever event it belongs to.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the AfterDeleteObjectWithId slot is filled, so this helper is ignored by
                // every other remove_ method's scan.
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler. A helper's position in the list does
        /// not matter; the first equal delegate found from index 0 is removed.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Detaching happens after removal from the list. From this point the
                            // helper is no longer reachable through the list, including by the
                            // finalizer.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithName handler. The instance monitor is held from the
        /// lazy Init through the list append.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Assigned only after Advise has produced the cookie on the line above. Both
                // happen before the monitor is released.
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithName handler. If a handler was added three times,
        /// three separate remove calls are needed to detach it fully.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the list size before RemoveAt. A value of 1 means the list
                            // is now empty, so the connection point is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithTags handler through a new helper and a new cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The Tags-variant delete slot is the only one this method writes on the helper.
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithTags handler. With no list the method returns at
        /// once; with a list but no match it scans every entry and changes nothing.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here and nulling both fields mirrors the finalizer's
                            // teardown, so it has nothing left to do for this instance afterwards.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithUserText handler. Exceptions from the connection
        /// point reach the caller after the lock has been released.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_AfterDeleteObjectWithUserText finds this helper by comparing this slot
                // with the handler it is given.
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithUserText handler, removing at most one helper per
        /// call.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one AfterDeleteObjectWithUserText helper plus one
                            // BeforeCreateGroup helper gives count 2, so this removal leaves the
                            // connection point in place.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyGroup handler. A second add of an equal delegate is not merged
        /// with the first; it gets its own helper and cookie.
        /// </summary>
        public void add_AfterModifyGroup(IGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the AfterModifyGroup slot is set, which is the slot remove_AfterModifyGroup
                // tests.
                helper.m_AfterModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyGroup handler. If both fields were already nulled by the
        /// finalizer, the null check returns early.
        /// </summary>
        public void remove_AfterModifyGroup(IGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyGroupDelegate != null) && helper.m_AfterModifyGroupDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnects when the removed helper was the only one in the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithDictionary handler. After a full unsubscribe, Init
        /// builds a fresh list and fetches the connection point again.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Set on the new helper after Advise. The monitor is held throughout.
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithDictionary handler. The loop bound is the size
        /// before removal, and the break keeps the index in range.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if the list held only this helper, count is 1. The
                            // connection point is released, and a later add_ of any event
                            // reconnects through Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithId handler by creating, advising and recording one
        /// helper under the instance monitor.
        /// </summary>
        public void add_AfterModifyObjectWithId(IGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The Id-variant modify slot is the only slot written here.
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler. A delegate that was never added matches
        /// nothing, and the call changes no state.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved by add_AfterModifyObjectWithId for
                            // this same helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithName handler. If FindConnectionPoint fails during the
        /// lazy Init, no Advise happens and the exception propagates.
        /// </summary>
        public void add_AfterModifyObjectWithName(IGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Stored on the helper before it joins the shared list, so the list never holds a
                // helper without its handler.
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithName handler, detaching the earliest matching
        /// helper only.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Any remaining helper, for any of the 36 events, keeps the connection
                            // point alive.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithTags handler. One list holds helpers for all events,
        /// so its length is the total number of active subscriptions.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot identifies the helper to remove_AfterModifyObjectWithTags.
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithTags handler. Helpers whose slot for this event is
        /// null are skipped before Equals is called.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 4 before removal means three helpers remain, so the
                            // connection point is kept.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithUserText handler, sharing the connection point and
        /// list with every other event.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This slot is what remove_AfterModifyObjectWithUserText compares.
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithUserText handler. A null handler or an unknown
        /// delegate leaves the list and connection unchanged.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tears the connection down only when this removal empties the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateGroup handler. Before handlers are advised exactly like After
        /// handlers; the helpers differ only in which slot is set.
        /// </summary>
        public void add_BeforeCreateGroup(IGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the BeforeCreateGroup slot is assigned on this helper.
                helper.m_BeforeCreateGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateGroup handler. Adding and removing the same handler leaves
        /// the list as it was before the add, unless the removal empties the list and disconnects.
        /// </summary>
        public void remove_BeforeCreateGroup(IGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateGroupDelegate != null) && helper.m_BeforeCreateGroupDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a lone BeforeCreateGroup helper gives count 1, so both
                            // fields are nulled after Unadvise.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithDictionary handler. Each call performs its own Advise
        /// round trip to the connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_BeforeCreateObjectWithDictionary locates this helper through this slot.
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithDictionary handler. Only the first equal delegate
        /// is detached per call.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The check uses the pre-removal size, so a list of two that drops to
                            // one keeps the connection.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithId handler. Concurrent adds for different events
        /// serialize on the same monitor and append in lock order.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the BeforeCreateObjectWithId slot is filled here.
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithId handler. When several equal handlers are
        /// present, the one added earliest goes first.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection point only when this was the sole remaining
                            // helper.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithName handler. If Advise throws after a lazy Init, the
        /// connection point and empty list remain set for the next add.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The Name-variant before-create slot is set; no other slot is written.
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithName handler, matching by delegate target and
        /// method.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one remaining helper means count is 1, so the provider
                            // disconnects and the next add_ calls Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_BeforeCreateObjectWithTags finds this helper only through this slot.
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithTags handler. No match means a full scan and no
        /// change.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnection depends on the total helper count, not on how many
                            // Tags handlers exist.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithUserText handler. The monitor is held until the
        /// helper is in the list.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is written on the helper.
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithUserText handler. A call after every handler was
        /// removed returns at the null-list check.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count reflects the list before this removal, so 1 means the list is
                            // now empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteGroup handler. A handler added twice is also advised twice, as
        /// two separate connections.
        /// </summary>
        public void add_BeforeDeleteGroup(IGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The BeforeDeleteGroup slot is the match key used by remove_BeforeDeleteGroup.
                helper.m_BeforeDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteGroup handler, one helper per call.
        /// </summary>
        public void remove_BeforeDeleteGroup(IGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteGroupDelegate != null) && helper.m_BeforeDeleteGroupDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers for BeforeDeleteGroup and AfterDeleteGroup give
                            // count 2; this removal keeps the connection.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler. The first add after construction
        /// triggers Init under the lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only the dictionary-variant before-delete slot is set.
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithDictionary handler. A handler that was never added
        /// is ignored.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnects when no other helper remains in the shared list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithId handler by a new helper, Advise, cookie and list
        /// append.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The match key for remove_BeforeDeleteObjectWithId is this slot.
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithId handler. The earliest equal helper is removed
        /// and the scan ends.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 1 means this helper was the last, so the connection
                            // point wrapper is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler. The lock is released in finally whether
        /// or not Advise succeeds.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is assigned on the helper.
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithName handler, comparing only this event's slot.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above 1 leaves the connection point for the remaining
                            // helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithTags handler through one more helper in the shared
        /// list.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_BeforeDeleteObjectWithTags matches on this slot.
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithTags handler. A null list returns at once.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with only this helper left, count is 1 and the provider
                            // fully disconnects.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithUserText handler with its own cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The UserText-variant before-delete slot is the only one written.
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithUserText handler, removing the first equal delegate
        /// only.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection point once the list has no entries left.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyGroup handler, reusing the connection point when one exists.
        /// </summary>
        public void add_BeforeModifyGroup(IGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_BeforeModifyGroup finds this helper through this slot.
                helper.m_BeforeModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyGroup handler. A repeated remove after the last match does
        /// nothing.
        /// </summary>
        public void remove_BeforeModifyGroup(IGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyGroupDelegate != null) && helper.m_BeforeModifyGroupDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 3 before removal leaves two helpers advised, so no
                            // release.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithDictionary handler under the instance monitor.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is set on the new helper.
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithDictionary handler by delegate equality on this
        /// slot.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Disconnects only if the removed helper was the last of any event.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithId handler, one helper and one cookie per call.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // remove_BeforeModifyObjectWithId compares against this slot.
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithId handler. The first match from the front of the
        /// list is detached.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a list of one gives count 1, so the connection point is
                            // released and both fields are nulled.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithName handler. Init runs only if the provider is
        /// currently unconnected.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is written here.
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithName handler. No match leaves the connection
        /// untouched.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last helper's removal releases the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithTags handler, appending its helper to the shared
        /// list.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This slot is the match key for remove_BeforeModifyObjectWithTags.
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithTags handler, at most one helper per call.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers for this event and one other give count 2, so the
                            // connection stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithUserText handler, the last of the 36 events, by the
        /// same lock, lazy Init, Advise and append steps.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGroupsEvents_SinkHelper helper = new IGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this slot is set, so only remove_BeforeModifyObjectWithUserText can detach
                // this helper.
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithUserText handler. A null list, a null handler or no
        /// match leaves all state unchanged.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, the provider disconnects and the next
                            // add_ reconnects through Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does no COM work beyond the cast, which fails at construction if the object does not
        /// expose IConnectionPointContainer. The connection is made later, by the first add_ call.
        /// </summary>
        public IGroupsEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pointContainer;
        }

        /// <summary>
        /// Detaches every remaining subscription and releases the connection point. The garbage
        /// collector runs it if Dispose was not called, and Dispose runs it directly.
        /// </summary>
        ~IGroupsEvents_EventProvider()
        {
            // Takes the same monitor as the add_ and remove_ methods, so teardown cannot
            // interleave with a subscription change made on another thread.
            lock (this)
            {
                // Any exception from Unadvise or the release is caught and discarded. A failure at
                // one cookie ends the teardown there, leaving the later cookies and both fields as
                // they were.
                try
                {
                    // The connection point being non-null implies the list is non-null, since
                    // Init, the remove_ methods and this block set and clear the two together.
                    if (m_ConnectionPoint != null)
                    {
                        // Unlike remove_, this loop removes nothing from the list, so indexing by
                        // the snapshot count stays in range.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IGroupsEvents_SinkHelper helper = (IGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's own cookie is unadvised, whatever event it was added
                            // for.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie has been unadvised. Example: three
                        // helpers give three Unadvise calls, then one release.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields makes a second run a no-op through the null check
                        // above, which matters because Dispose can run this body and the collector
                        // could otherwise run it again.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Ends all subscriptions immediately instead of waiting for the collector. Calling it more
        /// than once is harmless, because the teardown finds m_ConnectionPoint null the second
        /// time.
        /// </summary>
        public void Dispose()
        {
            // Looks up Object.Finalize by reflection and invokes it on this instance. Reflection
            // invokes virtual methods on the most derived override, so this runs the destructor
            // body above, under its lock.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Stops the collector from running the destructor again, since its work is already
            // done.
            GC.SuppressFinalize(this);
        }
    }
}
