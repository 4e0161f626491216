/*
 * Bridges a COM object's connection-point events to .NET delegates. The constructor only stores
 * the source object as an IConnectionPointContainer. The first add_ call runs Init, which looks up
 * one connection point by a fixed interface GUID and creates the helper list. Each add_ method
 * advises a new IDepartmentGroupsEvents_SinkHelper that carries one delegate, and keeps it with
 * its cookie in m_aEventSinkHelpers. Each remove_ method finds the first helper holding an equal
 * delegate for its event, unadvises it, and releases the connection point when that helper was the
 * last one. These methods and the finalizer serialize on the instance's own monitor, and Dispose
 * runs the finalizer body directly and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    #region class IDepartmentGroupsEvents_EventProvider

    internal sealed partial class IDepartmentGroupsEvents_EventProvider : IDepartmentGroupsEvents_Event, IDisposable
    {
        /// <summary>
        /// The event source, cast from the constructor argument. It is kept for the object's
        /// lifetime so Init can ask it for a connection point again after the last handler was
        /// removed and the old connection point released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add_ call runs Init, and set back to null when the last sink helper
        /// is removed or the finalizer body runs. The add_ methods use this null test to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per registered handler, in advise order, each with the cookie
        /// needed to unadvise it. It is created and cleared together with m_ConnectionPoint, so the
        /// remove_ methods treat a null list as the sign that nothing is connected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connects lazily. It is called only under the instance lock, from an add_ method that
        /// found m_ConnectionPoint null, so it can run again after a full teardown, and it then
        /// starts with a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The 16 bytes form the ID of the outgoing event interface whose connection point is
            // requested; the Guid(byte[]) constructor requires exactly 16 bytes.
            Guid guid = new Guid(new byte[] { 
        0xef, 0x68, 0xf3, 0x65, 0xa1, 0xbc, 0xd9, 0x46, 0xb2, 0xa2, 0x5a, 0x42, 0x9e, 
        0x3e, 0x52, 0x41 });
            // The ComTypes signature returns void, so a failing HRESULT from the container
            // surfaces as an exception. In that case neither field is assigned, and the add_ call
            // that triggered Init passes the exception on after its finally block releases the
            // lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A new list is made on every Init, so helpers advised on a connection point that was
            // released earlier are never mixed with those of the new one.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Subscribers that use the interface type reach
        /// add_AfterCreateDepartmentGroup and remove_AfterCreateDepartmentGroup, which do the
        /// advise and unadvise work under the lock.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.AfterCreateDepartmentGroup
        {
            add { add_AfterCreateDepartmentGroup(value); }
            remove { remove_AfterCreateDepartmentGroup(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateGroup and remove_AfterCreateGroup; there is no backing
        /// delegate field, because each handler lives in its own sink helper.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateGroupEventHandler IDepartmentGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Each += through the interface opens a new advise connection through
        /// add_AfterCreateObjectWithDictionary, and each -= closes at most one.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Unsubscribing a handler that was never subscribed reaches remove_AfterCreateObjectWithId
        /// and has no effect.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler IDepartmentGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Subscribing here can be the call that connects, because add_AfterCreateObjectWithName
        /// runs Init when no connection point is held.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler IDepartmentGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing through the interface and calling add_AfterCreateObjectWithTags directly
        /// produce the same kind of sink helper registration.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// A -= here can release the shared connection point when it removes the only helper left
        /// for any event.
        /// </summary>
        event IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The handler goes into a sink helper rather than into a multicast delegate, so each +=
        /// gets its own cookie.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.AfterDeleteDepartmentGroup
        {
            add { add_AfterDeleteDepartmentGroup(value); }
            remove { remove_AfterDeleteDepartmentGroup(value); }
        }

        /// <summary>
        /// Neither accessor locks; the forwarded methods take the instance lock themselves.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteGroupEventHandler IDepartmentGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithDictionary pair; a handler added twice must be
        /// removed twice.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Both accessors delegate to the AfterDeleteObjectWithId methods, which share one helper
        /// list with every other event.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler IDepartmentGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithName pair; removal matches handlers by delegate
        /// equality.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler IDepartmentGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithTags pair; exceptions from Advise reach the
        /// subscriber through the add accessor.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithUserText pair; a -= that matches nothing changes
        /// nothing.
        /// </summary>
        event IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyDepartmentGroup pair, which keeps each handler in its own
        /// sink helper.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.AfterModifyDepartmentGroup
        {
            add { add_AfterModifyDepartmentGroup(value); }
            remove { remove_AfterModifyDepartmentGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyGroup pair; the first += on a fresh provider connects to the
        /// source.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyGroupEventHandler IDepartmentGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithDictionary pair; subscription order decides which
        /// duplicate a -= removes.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithId pair; each += costs one Advise call on the COM
        /// source.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler IDepartmentGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithName pair, whose removal scans the shared list from
        /// the front.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler IDepartmentGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithTags pair; each -= costs at most one Unadvise call.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithUserText pair, which serializes with every other
        /// accessor on the instance monitor.
        /// </summary>
        event IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateDepartmentGroup pair; Before and After registrations are
        /// stored in exactly the same way.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.BeforeCreateDepartmentGroup
        {
            add { add_BeforeCreateDepartmentGroup(value); }
            remove { remove_BeforeCreateDepartmentGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateGroup pair; the handler is kept only in the helper's field
        /// for this event.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateGroupEventHandler IDepartmentGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithDictionary pair; a null handler is passed through
        /// unchanged.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithId pair, which reconnects through Init after a
        /// full teardown.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler IDepartmentGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithName pair; duplicates are allowed and each one is
        /// a separate subscription.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler IDepartmentGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithTags pair; a -= with a non-matching handler leaves
        /// the connection untouched.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithUserText pair, which stores the handler after
        /// Advise succeeds.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteDepartmentGroup pair; the cookie stored by add is what
        /// remove hands to Unadvise.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteDepartmentGroup
        {
            add { add_BeforeDeleteDepartmentGroup(value); }
            remove { remove_BeforeDeleteDepartmentGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteGroup pair; both accessors run under the instance lock
        /// inside those methods.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithDictionary pair, sharing the one connection point
        /// held in m_ConnectionPoint.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithId pair; the last -= across all events releases
        /// the connection point.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithName pair; removal takes out the earliest equal
        /// registration.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithTags pair; each += appends one helper to the list.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithUserText pair; a -= before any += finds a null
        /// list and returns.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyDepartmentGroup pair; the finalizer unadvises any helper
        /// still registered.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler IDepartmentGroupsEvents_Event.BeforeModifyDepartmentGroup
        {
            add { add_BeforeModifyDepartmentGroup(value); }
            remove { remove_BeforeModifyDepartmentGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyGroup pair, whose handler field is read only by its own
        /// remove method here.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyGroupEventHandler IDepartmentGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithDictionary pair; a failed Advise leaves no helper
        /// behind.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IDepartmentGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithId pair; several subscribers mean several cookies
        /// on one connection point.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler IDepartmentGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithName pair; removal compares only that event's
        /// delegate field.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler IDepartmentGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithTags pair, which shares all state with every other
        /// event.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler IDepartmentGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithUserText pair; after Dispose, a new += reconnects
        /// through Init.
        /// </summary>
        event IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IDepartmentGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        #region Event AfterCreateDepartmentGroup
        /// <summary>
        /// Registers one handler. Under the lock it connects if needed, creates a fresh sink
        /// helper, advises it to obtain a cookie, stores the cookie and the handler in the helper,
        /// and appends the helper to the list. Adding the same handler twice yields two helpers
        /// with separate cookies, and each one needs its own remove_ call.
        /// </summary>
        public void add_AfterCreateDepartmentGroup(IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler handler)
        {
            // Monitor.Enter(this) uses the same monitor as the finalizer's lock (this), so
            // registration, removal and teardown never interleave on one instance.
            Monitor.Enter(this);
            try
            {
                // Connects on first use, and again after the last removal set m_ConnectionPoint to
                // null. Init also replaces the helper list, which is null in both of these cases.
                if (null == m_ConnectionPoint)
                    Init();
                // Every registration gets its own helper, whatever the event; this helper carries
                // just the delegate assigned below for this event.
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                // Advise hands the helper to the COM source as the sink and returns the cookie
                // that identifies this one subscription. If it throws, the helper is never added
                // to the list and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise, in remove_ and in the
                // finalizer, needs it to end exactly this subscription.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateDepartmentGroupDelegate = handler;
                // List order is advise order, and it decides which duplicate the remove_ search
                // finds first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one handler. It scans the helper list from the front for the first helper
        /// whose AfterCreateDepartmentGroup delegate equals the argument, removes and unadvises
        /// only that helper, and stops. A handler that was never added, or a null argument, matches
        /// nothing, and the call returns without effect.
        /// </summary>
        public void remove_AfterCreateDepartmentGroup(IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held, either before the first add_ or
                // after the last removal, so there is nothing to unadvise.
                if (null != m_aEventSinkHelpers)
                {
                    // The count is read once, before the loop. This works because the loop breaks
                    // right after its only RemoveAt, so the shortened list is never indexed again.
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method on the same object matches. Helpers whose field for this
                        // event is null fail the first test. Example: with list [AfterCreateGroup
                        // f, AfterCreateDepartmentGroup f], remove_AfterCreateDepartmentGroup(f)
                        // skips index 0 when that helper's field is null and removes index 1.
                        if (null != sinkHelper.m_AfterCreateDepartmentGroupDelegate && sinkHelper.m_AfterCreateDepartmentGroupDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise is called; if Unadvise
                            // throws, the helper is already gone from the list, and the finally
                            // block still releases the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before the removal, so 1 means the list is now
                            // empty. Example: with one helper, count is 1, and after RemoveAt the
                            // connection point is released; with count 2 the connection stays for
                            // the remaining helper.
                            if (1 == count)
                            {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point. Both fields are then nulled, so the
                                // next add_ call runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so of two helpers holding the same
                            // delegate, each call removes only the earlier one.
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
        #endregion

        #region Event AfterCreateGroup
        /// <summary>
        /// Same registration steps as the other add_ methods, storing the handler in
        /// m_AfterCreateGroupDelegate. Example: adding handler f twice produces helpers with two
        /// different cookies at consecutive list positions, and both stay advised until
        /// remove_AfterCreateGroup has been called twice.
        /// </summary>
        public void add_AfterCreateGroup(IDepartmentGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                // The out cookie starts at 0 only to satisfy definite assignment; Advise
                // overwrites it with the value the source assigns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper per call. Example: with list [A: AfterCreateGroup f, B:
        /// BeforeDeleteGroup g, C: AfterCreateGroup f], remove_AfterCreateGroup(f) reads count 3
        /// and matches A at index 0. It removes and unadvises A, keeps the connection point because
        /// 3 is not 1, and leaves C advised.
        /// </summary>
        public void remove_AfterCreateGroup(IDepartmentGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterCreateGroupDelegate && sinkHelper.m_AfterCreateGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the list size before this removal matters, not which events the
                            // remaining helpers serve; a single helper left for any other event
                            // keeps the connection point alive.
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterCreateObjectWithDictionary
        /// <summary>
        /// Registers an AfterCreateObjectWithDictionary handler. After a full teardown, for
        /// instance once the only helper was removed, this call runs Init again, which asks the
        /// stored container for the connection point anew and starts an empty list.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // The helper is added only after Advise succeeded and its cookie was stored, so
                // every helper in the list has a cookie from a completed Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks for the first helper holding an equal AfterCreateObjectWithDictionary delegate.
        /// Example: with list [A: AfterCreateObjectWithDictionary f], count is 1 and index 0
        /// matches. A is removed and unadvised, and because count was 1 the connection point is
        /// released and both fields become null.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterCreateObjectWithDictionaryDelegate && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
                            {
                                // The release happens while the lock is held, so a concurrent add_
                                // waits, then sees null and reconnects through Init.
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterCreateObjectWithId
        /// <summary>
        /// Registers an AfterCreateObjectWithId handler. If Init succeeds but Advise then throws,
        /// m_ConnectionPoint and the empty list stay assigned and no helper is added; the next add_
        /// call then skips Init and advises again on the same connection point.
        /// </summary>
        public void add_AfterCreateObjectWithId(IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                // Advise runs on the connection point set by this or an earlier Init; it is never
                // reached with m_ConnectionPoint null, because the test above runs Init first.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterCreateObjectWithId delegate equals the argument.
        /// Example: if handler f was added twice and those are the only two helpers, the first call
        /// sees count 2 and keeps the connection, and the second sees count 1 and releases it.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null here also covers the state after the finalizer body or Dispose ran, so
                // later removals are ignored without error.
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterCreateObjectWithIdDelegate && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterCreateObjectWithName
        /// <summary>
        /// Registers an AfterCreateObjectWithName handler. A null handler is not rejected: a helper
        /// is advised with a null delegate field, and because remove_ skips helpers whose field is
        /// null, only the finalizer body or Dispose unadvises that helper.
        /// </summary>
        public void add_AfterCreateObjectWithName(IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithName registration. Passing null matches nothing,
        /// because the test needs a non-null stored delegate and then calls Equals on it, which
        /// returns false for a null argument.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test is evaluated first, so Equals is never called on a null
                        // field.
                        if (null != sinkHelper.m_AfterCreateObjectWithNameDelegate && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterCreateObjectWithTags
        /// <summary>
        /// Registers an AfterCreateObjectWithTags handler. The lock makes the m_ConnectionPoint
        /// check and the Init call one step, so two threads adding the first handlers at the same
        /// time cannot both run Init.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags registration. The scan is linear: with n helpers
        /// for any events, up to n entries are cast and tested before a match or the end of the
        /// list.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterCreateObjectWithTagsDelegate && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterCreateObjectWithUserText
        /// <summary>
        /// Registers an AfterCreateObjectWithUserText handler. The helper type is shared by every
        /// event here; only the delegate field assigned below differs between registrations for
        /// different events.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithUserText registration. Example: with list [A:
        /// BeforeModifyGroup g, B: AfterCreateObjectWithUserText f], count is 2; index 0 fails the
        /// test, index 1 matches, B is removed and unadvised, and A keeps the connection point
        /// alive.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterCreateObjectWithUserTextDelegate && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteDepartmentGroup
        /// <summary>
        /// Registers an AfterDeleteDepartmentGroup handler. Example: on a fresh provider the list
        /// is null, so Init runs, Advise returns a cookie, and the list then holds one helper.
        /// </summary>
        public void add_AfterDeleteDepartmentGroup(IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteDepartmentGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteDepartmentGroup registration. Before any add_ call the list is
        /// null, and this returns at once without touching m_ConnectionPoint.
        /// </summary>
        public void remove_AfterDeleteDepartmentGroup(IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteDepartmentGroupDelegate && sinkHelper.m_AfterDeleteDepartmentGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie recorded at registration, so the source
                            // ends exactly the subscription this helper was advised with.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteGroup
        /// <summary>
        /// Registers an AfterDeleteGroup handler. The whole body, COM calls included, runs while
        /// the instance monitor is held, so a slow Advise delays other add_, remove_ and finalizer
        /// work on this instance.
        /// </summary>
        public void add_AfterDeleteGroup(IDepartmentGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteGroup registration. Equality is by delegate value, not by
        /// reference: a delegate created anew from the same method and target matches the one that
        /// was added.
        /// </summary>
        public void remove_AfterDeleteGroup(IDepartmentGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteGroupDelegate && sinkHelper.m_AfterDeleteGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteObjectWithDictionary
        /// <summary>
        /// Registers an AfterDeleteObjectWithDictionary handler. Nothing is shared across events,
        /// so subscribing f to this event and to AfterDeleteGroup creates two helpers with two
        /// cookies.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary registration. Example: with 4 helpers and a
        /// match at index 2, RemoveAt shifts the entry at index 3 down to 2, which has no effect on
        /// the loop because it exits right away.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteObjectWithId
        /// <summary>
        /// Registers an AfterDeleteObjectWithId handler. The cookie is written to the helper after
        /// Advise returns and before the helper is listed, so every listed helper can be unadvised.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithId registration. The loop bound and the 1 == count test
        /// both use the count taken before the removal; in the single-helper case,
        /// m_aEventSinkHelpers.Count read after RemoveAt would be 0.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteObjectWithIdDelegate && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteObjectWithName
        /// <summary>
        /// Registers an AfterDeleteObjectWithName handler. Exceptions from Init or Advise propagate
        /// to the subscriber, and the finally block releases the monitor in either case.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithName registration. If the list exists but is empty, as
        /// after an Advise failure following Init, count is 0, the loop body never runs, and the
        /// connection point is kept.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteObjectWithNameDelegate && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteObjectWithTags
        /// <summary>
        /// Registers an AfterDeleteObjectWithTags handler. The sink helper object, not this
        /// provider, is passed to Advise as the sink, so the COM source calls back into that
        /// helper.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithTags registration. Example: with list [A:
        /// AfterDeleteObjectWithTags f] and a call with g, where g does not equal f, count is 1 and
        /// nothing matches; the loop ends, nothing changes, and the connection point stays held for
        /// A.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteObjectWithTagsDelegate && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterDeleteObjectWithUserText
        /// <summary>
        /// Registers an AfterDeleteObjectWithUserText handler. Registrations for different events
        /// share one connection point and one list, so their total number, not the number per
        /// event, decides when the connection is released.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText registration. Example: with one helper for
        /// this event and one for AfterCreateGroup, count 2 keeps the connection, and a later
        /// remove_AfterCreateGroup sees count 1 and releases it.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterDeleteObjectWithUserTextDelegate && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyDepartmentGroup
        /// <summary>
        /// Registers an AfterModifyDepartmentGroup handler. The list keeps a managed reference to
        /// the helper, so the helper is not collected while it is registered.
        /// </summary>
        public void add_AfterModifyDepartmentGroup(IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDepartmentGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyDepartmentGroup registration. Once the helper has left the list
        /// and been unadvised, this provider no longer references it.
        /// </summary>
        public void remove_AfterModifyDepartmentGroup(IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyDepartmentGroupDelegate && sinkHelper.m_AfterModifyDepartmentGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyGroup
        /// <summary>
        /// Registers an AfterModifyGroup handler. The order of steps matters: the connection point
        /// must exist before Advise, and the cookie must be stored before the helper is listed,
        /// because a later remove_ or the finalizer reads it from the list.
        /// </summary>
        public void add_AfterModifyGroup(IDepartmentGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyGroup registration. Example: with handlers f, g and f added in
        /// that order, remove_AfterModifyGroup(f) drops the first f and leaves [g, f], and a second
        /// call drops the remaining f.
        /// </summary>
        public void remove_AfterModifyGroup(IDepartmentGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyGroupDelegate && sinkHelper.m_AfterModifyGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyObjectWithDictionary
        /// <summary>
        /// Registers an AfterModifyObjectWithDictionary handler. Example: with two helpers already
        /// listed, this one is appended at index 2 and is the last candidate the remove_ scan
        /// checks.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary registration. The whole search and teardown
        /// run under the lock, so another thread's add_ or remove_ cannot shift the found index
        /// before RemoveAt.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyObjectWithDictionaryDelegate && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyObjectWithId
        /// <summary>
        /// Registers an AfterModifyObjectWithId handler. After Dispose has run, m_ConnectionPoint
        /// is null, so a registration here reconnects through Init using the container the
        /// constructor stored.
        /// </summary>
        public void add_AfterModifyObjectWithId(IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithId registration. The cast to
        /// IDepartmentGroupsEvents_SinkHelper matches what the add_ methods put in the list; they
        /// are the only code here that adds to it.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyObjectWithIdDelegate && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyObjectWithName
        /// <summary>
        /// Registers an AfterModifyObjectWithName handler. No check is made for an existing equal
        /// registration, so each call adds a subscription.
        /// </summary>
        public void add_AfterModifyObjectWithName(IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithName registration. Example: with list [A, B, C] where
        /// only C matches, indexes 0 and 1 fail the test, C at index 2 is removed and unadvised,
        /// and count 3 keeps the connection.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyObjectWithNameDelegate && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyObjectWithTags
        /// <summary>
        /// Registers an AfterModifyObjectWithTags handler. The monitor is entered before the try,
        /// so the finally block calls Exit only once the lock is actually held.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags registration. When it releases the connection
        /// point, it leaves m_ConnectionPointContainer untouched, which is what lets a later add_
        /// reconnect.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyObjectWithTagsDelegate && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event AfterModifyObjectWithUserText
        /// <summary>
        /// Registers an AfterModifyObjectWithUserText handler. Example: on the first registration
        /// after construction, Init sets both fields, Advise yields a cookie, and the list reaches
        /// Count 1.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithUserText registration. Unadvise runs after RemoveAt; if
        /// it throws, the helper is already out of the list, the connection point is not released
        /// even when count was 1, and the exception reaches the caller.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyObjectWithUserTextDelegate && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateDepartmentGroup
        /// <summary>
        /// Registers a BeforeCreateDepartmentGroup handler. Before... handlers are kept exactly
        /// like After... handlers: one sink helper per call in the shared list, advised and
        /// released the same way.
        /// </summary>
        public void add_BeforeCreateDepartmentGroup(IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateDepartmentGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateDepartmentGroup registration. Example: with list [A:
        /// AfterCreateDepartmentGroup f, B: BeforeCreateDepartmentGroup f], where f was used for
        /// both events, this call removes only B, provided A's BeforeCreateDepartmentGroup field is
        /// null.
        /// </summary>
        public void remove_BeforeCreateDepartmentGroup(IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateDepartmentGroupDelegate && sinkHelper.m_BeforeCreateDepartmentGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateGroup
        /// <summary>
        /// Registers a BeforeCreateGroup handler. Cookies are not compared or checked for
        /// duplicates here; each comes from its own Advise call and is used only to end that
        /// subscription.
        /// </summary>
        public void add_BeforeCreateGroup(IDepartmentGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateGroup registration. When it finds a match in a single-entry
        /// list, it returns the provider to its initial unconnected state, with both fields null.
        /// </summary>
        public void remove_BeforeCreateGroup(IDepartmentGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateGroupDelegate && sinkHelper.m_BeforeCreateGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateObjectWithDictionary
        /// <summary>
        /// Registers a BeforeCreateObjectWithDictionary handler. The handler is stored after
        /// Advise, so only helpers that were advised successfully have this field set.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary registration. Example: after f was added
        /// twice and removed twice, no helper holds f, and a third remove finds nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateObjectWithId
        /// <summary>
        /// Registers a BeforeCreateObjectWithId handler. Each successful add_ call pairs with one
        /// successful remove_ call for the same delegate, and the helper list keeps that balance.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithId registration. Example: with count 5 and a match at
        /// index 0, there is one RemoveAt and one Unadvise, the list shrinks to 4, the connection
        /// is kept, and the loop exits at once.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateObjectWithIdDelegate && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateObjectWithName
        /// <summary>
        /// Registers a BeforeCreateObjectWithName handler. The lock is taken on the provider
        /// itself, so outside code that locks the same instance also blocks registrations.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithName registration. The non-null test on the stored
        /// delegate comes first, so Equals is never called on a null field.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateObjectWithNameDelegate && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateObjectWithTags
        /// <summary>
        /// Registers a BeforeCreateObjectWithTags handler. Example: subscribers for three different
        /// events make three helpers with three cookies on the one connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithTags registration. The release happens only in the
        /// branch where a match was removed; a miss never releases, even when count is 1.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateObjectWithTagsDelegate && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeCreateObjectWithUserText
        /// <summary>
        /// Registers a BeforeCreateObjectWithUserText handler. m_dwCookie and the delegate field
        /// are written directly on the helper, which exposes them as fields.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText registration. ReleaseComObject is reached
        /// only while m_ConnectionPoint is non-null, because the list and the connection point are
        /// nulled together.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeCreateObjectWithUserTextDelegate && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteDepartmentGroup
        /// <summary>
        /// Registers a BeforeDeleteDepartmentGroup handler. Example: after Dispose has run the
        /// finalizer body, both fields are null, so this call reconnects and the list starts from
        /// zero.
        /// </summary>
        public void add_BeforeDeleteDepartmentGroup(IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteDepartmentGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteDepartmentGroup registration. Example: with list [A:
        /// BeforeDeleteDepartmentGroup f] and a call with a new delegate wrapping the same method
        /// and target as f, Equals is true, so A is removed and, with count 1, the connection is
        /// released.
        /// </summary>
        public void remove_BeforeDeleteDepartmentGroup(IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteDepartmentGroupDelegate && sinkHelper.m_BeforeDeleteDepartmentGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteGroup
        /// <summary>
        /// Registers a BeforeDeleteGroup handler. Besides the cookie, nothing from the COM side is
        /// stored per helper; the connection point is held once in m_ConnectionPoint for all of
        /// them.
        /// </summary>
        public void add_BeforeDeleteGroup(IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteGroup registration. The finally block releases the monitor even
        /// when Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_BeforeDeleteGroup(IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteGroupDelegate && sinkHelper.m_BeforeDeleteGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteObjectWithDictionary
        /// <summary>
        /// Registers a BeforeDeleteObjectWithDictionary handler. If Init throws because the
        /// container cannot provide the connection point, m_ConnectionPoint stays null and the next
        /// add_ tries Init again.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary registration. Example: with count 2 and a
        /// match at index 1, it calls RemoveAt(1) and Unadvise; count is not 1, so the helper at
        /// index 0 keeps the connection.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteObjectWithId
        /// <summary>
        /// Registers a BeforeDeleteObjectWithId handler. When this returns, the helper is both
        /// advised on the connection point and listed, the two conditions remove_ and the finalizer
        /// rely on.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithId registration. Only helpers in this provider's own
        /// list are candidates; a delegate subscribed through another provider instance is not
        /// found here.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteObjectWithIdDelegate && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteObjectWithName
        /// <summary>
        /// Registers a BeforeDeleteObjectWithName handler. Example: with m_ConnectionPoint already
        /// set, Init is skipped, Advise is the only COM call, and the list grows by one.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithName registration. After the break, control goes
        /// straight to the finally block, which releases the monitor.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteObjectWithNameDelegate && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteObjectWithTags
        /// <summary>
        /// Registers a BeforeDeleteObjectWithTags handler. The helper and cookie stay local until
        /// the final Add, so a failure before that point leaves the list unchanged.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags registration. Example: with list [A:
        /// BeforeDeleteObjectWithTags f, B: BeforeDeleteObjectWithTags f], count is 2; A at index 0
        /// is removed, and B stays advised with its own cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteObjectWithTagsDelegate && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeDeleteObjectWithUserText
        /// <summary>
        /// Registers a BeforeDeleteObjectWithUserText handler. The helper is created with its
        /// parameterless constructor, and everything this provider needs from it is set by the two
        /// assignments below.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText registration. The connection point is
        /// released when the list is emptied, whether by this remove_ method or by any other.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyDepartmentGroup
        /// <summary>
        /// Registers a BeforeModifyDepartmentGroup handler. The finalizer takes the same lock, so
        /// it runs either before this registration or after it is complete.
        /// </summary>
        public void add_BeforeModifyDepartmentGroup(IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDepartmentGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyDepartmentGroup registration. Example: with registrations f then
        /// g for this event, remove(g) checks index 0 (f, no match) and then index 1 (g, match),
        /// leaving [f].
        /// </summary>
        public void remove_BeforeModifyDepartmentGroup(IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyDepartmentGroupDelegate && sinkHelper.m_BeforeModifyDepartmentGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyGroup
        /// <summary>
        /// Registers a BeforeModifyGroup handler. The subscriber's handler is not invoked here;
        /// this method only stores it in the helper that is advised.
        /// </summary>
        public void add_BeforeModifyGroup(IDepartmentGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyGroup registration. Nothing is returned, so a caller cannot tell
        /// whether a helper was found.
        /// </summary>
        public void remove_BeforeModifyGroup(IDepartmentGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyGroupDelegate && sinkHelper.m_BeforeModifyGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyObjectWithDictionary
        /// <summary>
        /// Registers a BeforeModifyObjectWithDictionary handler. Example: on a freshly initialized
        /// list the count goes from 0 to 1, the value a later remove_ must see to release the
        /// connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary registration. The delegate type of the
        /// argument fixes which helper field is compared; only
        /// m_BeforeModifyObjectWithDictionaryDelegate is read here.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyObjectWithId
        /// <summary>
        /// Registers a BeforeModifyObjectWithId handler. Example: when a second subscriber arrives
        /// while the first is registered, there is no Init, only a new Advise, and two cookies now
        /// sit in the list.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithId registration. The cookie passed to Unadvise is read
        /// from the matched helper itself, so it always belongs to the subscription being removed.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyObjectWithIdDelegate && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyObjectWithName
        /// <summary>
        /// Registers a BeforeModifyObjectWithName handler. If this helper is still listed when the
        /// provider is finalized or disposed, the finalizer body unadvises it too.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName registration. Example: with count 1 and the only
        /// helper serving BeforeModifyObjectWithTags, nothing matches, so that helper and the
        /// connection point remain.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyObjectWithNameDelegate && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyObjectWithTags
        /// <summary>
        /// Registers a BeforeModifyObjectWithTags handler. Every other add_ and remove_ method
        /// shares the state it touches, both fields and the list, which is why they all use the
        /// same instance lock.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithTags registration. After the connection point is
        /// released, m_aEventSinkHelpers is set to null rather than left empty, which sends the
        /// next add_ through Init.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyObjectWithTagsDelegate && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Event BeforeModifyObjectWithUserText
        /// <summary>
        /// Registers a BeforeModifyObjectWithUserText handler. Example: if f was added and removed,
        /// adding f again gives a new helper and a new cookie; nothing from the earlier
        /// registration is reused.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                IDepartmentGroupsEvents_SinkHelper sinkHelper = new IDepartmentGroupsEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText registration. Like every remove_ method here,
        /// it leaves m_ConnectionPointContainer alone; only the constructor sets that field and
        /// only Init reads it.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 index = 0; index < count; ++index)
                    {
                        IDepartmentGroupsEvents_SinkHelper sinkHelper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyObjectWithUserTextDelegate && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == count)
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
                Monitor.Exit(this);
            }
        }
        #endregion

        #region Constructor and Dispose
        /// <summary>
        /// Stores the event source only. No COM call is made until the first add_, so a provider
        /// with no subscribers never holds a connection point.
        /// </summary>
        public IDepartmentGroupsEvents_EventProvider(Object objectWithConnectionPoints)
        {
            // The cast queries the object for the interface; an object that is not a
            // connection-point container makes the constructor throw InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
        }

        /// <summary>
        /// Tears down every remaining subscription under the same monitor the add_ and remove_
        /// methods use. It unadvises each listed helper by cookie, releases the connection point
        /// and clears both fields, so a later add_ would start over through Init.
        /// </summary>
        ~IDepartmentGroupsEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded. The
                // loop stops at the failing helper, and both fields keep their values, because the
                // failure comes before the assignments that clear them.
                try
                {
                    // A null connection point means nothing is advised: no add_ ran yet, a remove_
                    // emptied the list, or an earlier run already tore everything down. Repeated
                    // runs therefore do nothing.
                    if (m_ConnectionPoint != null)
                    {
                        // Unlike remove_, this does not shrink the list; each entry is only
                        // unadvised, and the whole list is dropped at the end. Example: three
                        // helpers give three Unadvise calls with their three cookies, then one
                        // release.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IDepartmentGroupsEvents_SinkHelper helper = (IDepartmentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes after every helper is unadvised, because each Unadvise
                        // is a call on this same connection point.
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
            // Object.Finalize is looked up by reflection, and MethodInfo.Invoke on a virtual
            // method runs the override. This therefore executes the finalizer body above at once,
            // under its lock and with its catch-all handler.
            typeof(Object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Runs after the teardown so the GC does not run the finalizer again. A second Dispose
            // call runs the body again, finds m_ConnectionPoint null and does nothing.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    #endregion

}
