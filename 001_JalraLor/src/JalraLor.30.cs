/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces. Each sink helper
 * implements the COM event interface and forwards each incoming callback to the delegate stored
 * for it, ignoring the call when that delegate is null. The event provider wraps a source object
 * that must support IConnectionPointContainer. The first handler added looks up the connection
 * point, and every added handler gets its own sink, Advised with the cookie that is later used to
 * Unadvise it. Removing the last sink releases the connection point, so the next add looks it up
 * again. Dispose or the finalizer Unadvises every remaining sink.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{


    // *********************************************************************
    //  Interface: IObjectWithNameEvents
    //  Guid: 5aed27d8-dc79-4c53-9315-2078ba14f136
    // *********************************************************************
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IObjectWithNameEvents_SinkHelper : IObjectWithNameEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider stores it here so
        /// remove_* and the finalizer can pass it to Unadvise; it stays 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider fills only one of these two delegates per sink. A sink made for AfterModify
        /// still receives BeforeModify calls from the source, but drops them because its
        /// BeforeModify delegate is null.
        /// </summary>
        public IObjectWithNameEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IObjectWithNameEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Internal, so sinks are created by the provider in this assembly; every delegate starts
        /// null and every callback is a no-op until one is assigned.
        /// </summary>
        internal IObjectWithNameEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }


        #region IObjectWithNameEvents Members

        /// <summary>
        /// Called by the COM source through the event interface. The value is forwarded unchanged
        /// when a delegate is set and dropped otherwise, so a callback arriving between Advise and
        /// delegate assignment is simply ignored.
        /// </summary>
        public void AfterModify(string value)
        {

            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(value);
        }

        /// <summary>
        /// Same forwarding rule as AfterModify, for the notification raised before the change.
        /// </summary>
        public void BeforeModify(string value)
        {

            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(value);
        }


        #endregion
    }


    // *********************************************************************
    //  Interface: IObjectWithNameEvents
    //  Guid: 5aed27d8-dc79-4c53-9315-2078ba14f136
    // *********************************************************************
    internal sealed class IObjectWithNameEvents_EventProvider : IObjectWithNameEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied by the constructor and kept for the provider's lifetime; Init asks it for the
        /// connection point on the first subscription and again after a full unsubscribe.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and again after the last remove or after finalization. The add
        /// methods use null here as the signal to call Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One sink per successful add, in add order. It is created and discarded together with
        /// m_ConnectionPoint, so both are null or both are set.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        #region IObjectWithNameEvents_EventProvider Members

        /// <summary>
        /// Explicit interface event: += and -= on the event interface are routed to add_AfterModify
        /// and remove_AfterModify, which do the real COM subscription work under the lock.
        /// </summary>
        event IObjectWithNameEvents_AfterModifyEventHandler IObjectWithNameEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IObjectWithNameEvents_BeforeModifyEventHandler IObjectWithNameEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Holds the monitor on this object so concurrent adds and removes cannot interleave Init,
        /// Advise and list updates. Each call makes a new sink and a new COM subscription, even for
        /// a handler that is already subscribed.
        /// </summary>
        public void add_AfterModify(IObjectWithNameEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Lazy setup: the connection point is looked up only when there is a first
                // subscriber, or again after the last one was removed and the point released.
                if (m_ConnectionPoint == null)
                    this.Init();


                IObjectWithNameEvents_SinkHelper eventSink = new IObjectWithNameEvents_SinkHelper();
                Int32 cookie = 0;

                // The sink is registered with the source before the cookie and handler are stored.
                // If Advise throws, the exception leaves through the finally block and the sink is
                // never added to the list.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyDelegate = handler;

                // Stored only after Advise succeeded, so every sink in the list holds a valid
                // cookie for Unadvise.
                m_aEventSinkHelpers.Add(eventSink);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for the handler. With no subscriptions (list null) or no
        /// matching sink, the call does nothing.
        /// </summary>
        public void remove_AfterModify(IObjectWithNameEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                IObjectWithNameEvents_SinkHelper eventSink;

                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before RemoveAt. count == 1 therefore means this sink was
                    // the only one, so the list is now empty. Example: two sinks give count 2, so
                    // the connection point is kept; one sink gives count 1, so it is released.
                    Int32 count = m_aEventSinkHelpers.Count;

                    for (Int32 i = 0; i < count; i++)
                    {
                        eventSink = (IObjectWithNameEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality matches the same target and method. The loop stops at
                        // the first match, so a handler added twice needs two removes.
                        if (eventSink.m_AfterModifyDelegate != null && eventSink.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM subscription using the cookie Advise returned in
                            // add_AfterModify.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            if (count == 1)
                            {
                                // The last sink is gone, so the runtime callable wrapper for the
                                // connection point is released. Both fields are then nulled so the
                                // next add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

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
        /// Mirror of add_AfterModify: same lock, lazy Init and one new Advised sink per call, but
        /// the handler goes into the BeforeModify slot.
        /// </summary>
        public void add_BeforeModify(IObjectWithNameEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Both event kinds share one connection point and one sink list, so this may find
                // the point already set up by AfterModify subscriptions.
                if (m_ConnectionPoint == null)
                    this.Init();


                IObjectWithNameEvents_SinkHelper eventSink = new IObjectWithNameEvents_SinkHelper();
                Int32 cookie = 0;

                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this slot is filled, so the sink forwards BeforeModify calls and ignores
                // AfterModify calls.
                eventSink.m_BeforeModifyDelegate = handler;

                m_aEventSinkHelpers.Add(eventSink);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirror of remove_AfterModify, matching on the BeforeModify delegate. Because the list is
        /// shared, count == 1 releases the connection point only when no sink of either kind
        /// remains.
        /// </summary>
        public void remove_BeforeModify(IObjectWithNameEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                IObjectWithNameEvents_SinkHelper eventSink;

                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;

                    for (Int32 i = 0; i < count; i++)
                    {
                        eventSink = (IObjectWithNameEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Sinks made for AfterModify have a null BeforeModify delegate, so the
                        // null check skips them.
                        if (eventSink.m_BeforeModifyDelegate != null && eventSink.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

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


        #endregion IObjectWithNameEvents_EventProvider Members

        #region Helper methods

        /// <summary>
        /// Called only from the add methods while the monitor is held and m_ConnectionPoint is
        /// null. It asks the container for the event interface's connection point and starts an
        /// empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID of the event interface requested from the container; it equals the Guid given in
            // the interface header comment.
            Guid tmpIID = new Guid(0x5aed27d8, 0xdc79, 0x4c53, 0x93, 0x15, 0x20, 0x78, 0xba, 0x14, 0xf1, 0x36);

            // If the source does not expose this connection point, FindConnectionPoint fails with
            // a COMException and the calling add method stops before Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;

            // A new list is made on each Init, so sinks from before a full release never carry
            // over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// The cast to IConnectionPointContainer throws InvalidCastException when the source does
        /// not support it. A null source is accepted here, but then Init fails on the first add.
        /// </summary>
        public IObjectWithNameEvents_EventProvider(Object objSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Takes the same monitor as the add and remove methods, then Unadvises every remaining
        /// sink and releases the connection point. Any exception is swallowed so cleanup never
        /// throws out of finalization.
        /// </summary>
        ~IObjectWithNameEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // When no subscriptions are active, or they were already cleaned up, there is
                    // nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // Each stored cookie is passed back to the connection point it came from,
                        // in add order.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectWithNameEvents_SinkHelper helper = (IObjectWithNameEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after all sinks are Unadvised; nulling both fields makes a
                        // second run a no-op.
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
        /// Runs the finalizer body directly through reflection, because C# cannot call Finalize by
        /// name. The same cleanup code then serves both explicit disposal and garbage collection.
        /// </summary>
        public void Dispose()
        {
            typeof(IObjectWithNameEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Cleanup has already run, so the GC is told not to call the finalizer again for this
            // object.
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }



    // *********************************************************************
    //  Interface: IModuleGroupsEvents
    // *********************************************************************
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IModuleGroupsEvents_SinkHelper : IModuleGroupsEvents
    {
        /// <summary>
        /// Cookie slot kept in the same form as the other sink. The provider sets it after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forty-two optional delegates, one for each callback: Before and After of Create, Delete
        /// and Modify for seven item kinds. Each callback below forwards to its own field only when
        /// that field is non-null.
        /// </summary>
        public IModuleGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IModuleGroupsEvents_AfterCreateModuleGroupEventHandler m_AfterCreateModuleGroupDelegate;
        public IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IModuleGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler m_AfterDeleteModuleGroupDelegate;
        public IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IModuleGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IModuleGroupsEvents_AfterModifyModuleGroupEventHandler m_AfterModifyModuleGroupDelegate;
        public IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IModuleGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler m_BeforeCreateModuleGroupDelegate;
        public IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IModuleGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler m_BeforeDeleteModuleGroupDelegate;
        public IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IModuleGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler m_BeforeModifyModuleGroupDelegate;
        public IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Sets the cookie to 0 and every delegate to null, so all callbacks do nothing until a
        /// delegate is assigned.
        /// </summary>
        internal IModuleGroupsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateModuleGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteModuleGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyModuleGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateModuleGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteModuleGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyModuleGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }


        #region IModuleGroupsEvents Members

        /// <summary>
        /// The AfterCreate, BeforeCreate and BeforeDelete callbacks pass only the item object. The
        /// delegate receives that object as the source sent it.
        /// </summary>
        public void AfterCreateGroup(IGroup item)
        {

            if (m_AfterCreateGroupDelegate != null)
                m_AfterCreateGroupDelegate(item);
        }

        public void AfterCreateModuleGroup(ModuleGroup item)
        {

            if (m_AfterCreateModuleGroupDelegate != null)
                m_AfterCreateModuleGroupDelegate(item);
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary item)
        {

            if (m_AfterCreateObjectWithDictionaryDelegate != null)
                m_AfterCreateObjectWithDictionaryDelegate(item);
        }

        public void AfterCreateObjectWithId(IObjectWithId item)
        {

            if (m_AfterCreateObjectWithIdDelegate != null)
                m_AfterCreateObjectWithIdDelegate(item);
        }

        public void AfterCreateObjectWithName(IObjectWithName item)
        {

            if (m_AfterCreateObjectWithNameDelegate != null)
                m_AfterCreateObjectWithNameDelegate(item);
        }

        public void AfterCreateObjectWithTags(IObjectWithTags item)
        {

            if (m_AfterCreateObjectWithTagsDelegate != null)
                m_AfterCreateObjectWithTagsDelegate(item);
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText item)
        {

            if (m_AfterCreateObjectWithUserTextDelegate != null)
                m_AfterCreateObjectWithUserTextDelegate(item);
        }

        /// <summary>
        /// The AfterDelete callbacks receive two strings instead of an object, item and info, and
        /// forward both unchanged.
        /// </summary>
        public void AfterDeleteGroup(string item, string info)
        {

            if (m_AfterDeleteGroupDelegate != null)
                m_AfterDeleteGroupDelegate(item, info);
        }

        public void AfterDeleteModuleGroup(string item, string info)
        {

            if (m_AfterDeleteModuleGroupDelegate != null)
                m_AfterDeleteModuleGroupDelegate(item, info);
        }

        public void AfterDeleteObjectWithDictionary(string item, string info)
        {

            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
                m_AfterDeleteObjectWithDictionaryDelegate(item, info);
        }

        public void AfterDeleteObjectWithId(string item, string info)
        {

            if (m_AfterDeleteObjectWithIdDelegate != null)
                m_AfterDeleteObjectWithIdDelegate(item, info);
        }

        public void AfterDeleteObjectWithName(string item, string info)
        {

            if (m_AfterDeleteObjectWithNameDelegate != null)
                m_AfterDeleteObjectWithNameDelegate(item, info);
        }

        public void AfterDeleteObjectWithTags(string item, string info)
        {

            if (m_AfterDeleteObjectWithTagsDelegate != null)
                m_AfterDeleteObjectWithTagsDelegate(item, info);
        }

        public void AfterDeleteObjectWithUserText(string item, string info)
        {

            if (m_AfterDeleteObjectWithUserTextDelegate != null)
                m_AfterDeleteObjectWithUserTextDelegate(item, info);
        }

        /// <summary>
        /// The AfterModify and BeforeModify callbacks pass the item object together with an info
        /// string; both are forwarded in the same order.
        /// </summary>
        public void AfterModifyGroup(IGroup item, string info)
        {

            if (m_AfterModifyGroupDelegate != null)
                m_AfterModifyGroupDelegate(item, info);
        }

        public void AfterModifyModuleGroup(ModuleGroup item, string info)
        {

            if (m_AfterModifyModuleGroupDelegate != null)
                m_AfterModifyModuleGroupDelegate(item, info);
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary item, string info)
        {

            if (m_AfterModifyObjectWithDictionaryDelegate != null)
                m_AfterModifyObjectWithDictionaryDelegate(item, info);
        }

        public void AfterModifyObjectWithId(IObjectWithId item, string info)
        {

            if (m_AfterModifyObjectWithIdDelegate != null)
                m_AfterModifyObjectWithIdDelegate(item, info);
        }

        public void AfterModifyObjectWithName(IObjectWithName item, string info)
        {

            if (m_AfterModifyObjectWithNameDelegate != null)
                m_AfterModifyObjectWithNameDelegate(item, info);
        }

        public void AfterModifyObjectWithTags(IObjectWithTags item, string info)
        {

            if (m_AfterModifyObjectWithTagsDelegate != null)
                m_AfterModifyObjectWithTagsDelegate(item, info);
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText item, string info)
        {

            if (m_AfterModifyObjectWithUserTextDelegate != null)
                m_AfterModifyObjectWithUserTextDelegate(item, info);
        }

        /// <summary>
        /// Before-notifications have the same shape as the matching After-notifications for Create,
        /// and forwarding is again skipped when no delegate is set.
        /// </summary>
        public void BeforeCreateGroup(IGroup item)
        {

            if (m_BeforeCreateGroupDelegate != null)
                m_BeforeCreateGroupDelegate(item);
        }

        public void BeforeCreateModuleGroup(ModuleGroup item)
        {

            if (m_BeforeCreateModuleGroupDelegate != null)
                m_BeforeCreateModuleGroupDelegate(item);
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary item)
        {

            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
                m_BeforeCreateObjectWithDictionaryDelegate(item);
        }

        public void BeforeCreateObjectWithId(IObjectWithId item)
        {

            if (m_BeforeCreateObjectWithIdDelegate != null)
                m_BeforeCreateObjectWithIdDelegate(item);
        }

        public void BeforeCreateObjectWithName(IObjectWithName item)
        {

            if (m_BeforeCreateObjectWithNameDelegate != null)
                m_BeforeCreateObjectWithNameDelegate(item);
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags item)
        {

            if (m_BeforeCreateObjectWithTagsDelegate != null)
                m_BeforeCreateObjectWithTagsDelegate(item);
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText item)
        {

            if (m_BeforeCreateObjectWithUserTextDelegate != null)
                m_BeforeCreateObjectWithUserTextDelegate(item);
        }

        /// <summary>
        /// Unlike AfterDeleteGroup, which receives strings, the Before-delete callback receives the
        /// group object itself.
        /// </summary>
        public void BeforeDeleteGroup(IGroup item)
        {

            if (m_BeforeDeleteGroupDelegate != null)
                m_BeforeDeleteGroupDelegate(item);
        }

        public void BeforeDeleteModuleGroup(ModuleGroup item)
        {

            if (m_BeforeDeleteModuleGroupDelegate != null)
                m_BeforeDeleteModuleGroupDelegate(item);
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary item)
        {

            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
                m_BeforeDeleteObjectWithDictionaryDelegate(item);
        }

        public void BeforeDeleteObjectWithId(IObjectWithId item)
        {

            if (m_BeforeDeleteObjectWithIdDelegate != null)
                m_BeforeDeleteObjectWithIdDelegate(item);
        }

        public void BeforeDeleteObjectWithName(IObjectWithName item)
        {

            if (m_BeforeDeleteObjectWithNameDelegate != null)
                m_BeforeDeleteObjectWithNameDelegate(item);
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags item)
        {

            if (m_BeforeDeleteObjectWithTagsDelegate != null)
                m_BeforeDeleteObjectWithTagsDelegate(item);
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText item)
        {

            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
                m_BeforeDeleteObjectWithUserTextDelegate(item);
        }

        /// <summary>
        /// Like the other callbacks, this one does nothing when m_BeforeModifyGroupDelegate is
        /// null.
        /// </summary>
        public void BeforeModifyGroup(IGroup item, string info)
        {

            if (m_BeforeModifyGroupDelegate != null)
                m_BeforeModifyGroupDelegate(item, info);
        }

        public void BeforeModifyModuleGroup(ModuleGroup item, string info)
        {

            if (m_BeforeModifyModuleGroupDelegate != null)
                m_BeforeModifyModuleGroupDelegate(item, info);
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary item, string info)
        {

            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
                m_BeforeModifyObjectWithDictionaryDelegate(item, info);
        }

        public void BeforeModifyObjectWithId(IObjectWithId item, string info)
        {

            if (m_BeforeModifyObjectWithIdDelegate != null)
                m_BeforeModifyObjectWithIdDelegate(item, info);
        }

        public void BeforeModifyObjectWithName(IObjectWithName item, string info)
        {

            if (m_BeforeModifyObjectWithNameDelegate != null)
                m_BeforeModifyObjectWithNameDelegate(item, info);
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags item, string info)
        {

            if (m_BeforeModifyObjectWithTagsDelegate != null)
                m_BeforeModifyObjectWithTagsDelegate(item, info);
        }

        /// <summary>
        /// The last of the forty-two callbacks; it forwards the user-text object and info string
        /// only when its delegate is set.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText item, string info)
        {

            if (m_BeforeModifyObjectWithUserTextDelegate != null)
                m_BeforeModifyObjectWithUserTextDelegate(item, info);
        }


        #endregion
    }
}
