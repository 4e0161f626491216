/*
 * Bridges COM connection-point events about wrong time reasons and unschedulability reasons, and
 * the two modify notifications of a second event interface, to .NET delegates. Adding a handler
 * through the event provider finds the connection point in the container given to its constructor
 * the first time it is needed. It then creates one sink helper for that handler, advises the sink
 * on the connection point and keeps the sink, with its cookie, in a shared list. When the COM
 * source raises an event, it calls the matching method on the sink helpers, and each sink forwards
 * the call only if its delegate for that event is set. Removing a handler unadvises the matching
 * sink, and removing the last one releases the connection point so the next add starts over.
 * Dispose unadvises every sink at once, and all of this shared state is changed under a lock on
 * the provider instance.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// COM sink helper for wrong time and unschedulability reason events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IWrongTimeReasonsEvents_SinkHelper : IWrongTimeReasonsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider later hands it
        /// back to Unadvise to detach exactly this sink. It stays zero until the provider stores it
        /// after advising.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event of the interface. The provider creates a separate sink for
        /// every handler it adds and sets only the field for the subscribed event, leaving the
        /// other eleven null, so each provider-made sink forwards a single kind of event.
        /// </summary>
        public IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler m_AfterCreateWrongTimeReasonDelegate;
        public IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler m_AfterDeleteWrongTimeReasonDelegate;
        public IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler m_AfterModifyWrongTimeReasonDelegate;
        public IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler m_BeforeCreateWrongTimeReasonDelegate;
        /// <summary>
        /// The delete handlers differ in what they receive: BeforeDelete delegates get the reason
        /// object, while the AfterDelete delegates declared above get only two name strings.
        /// </summary>
        public IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler m_BeforeDeleteWrongTimeReasonDelegate;
        public IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;
        public IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler m_BeforeModifyWrongTimeReasonDelegate;

        /// <summary>
        /// This event is fired right after new unschedulability reason was created.
        /// </summary>
        /// <param name="reason">unschedulability reason</param>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            // The source calls this on every sink advised on the connection point, including sinks
            // made for other events. The null check makes those sinks ignore the call, so only a
            // sink whose AfterCreateUnschedulabilityReason delegate was set passes the reason on.
            if (null != m_AfterCreateUnschedulabilityReasonDelegate)
                m_AfterCreateUnschedulabilityReasonDelegate(reason);

            return;
        }//AfterCreateUnschedulabilityReason

        /// <summary>
        /// This event is occurred after creating a new wrong time reason.
        /// </summary>
        /// <param name="reason">The created wrong time reason</param>
        public void AfterCreateWrongTimeReason(WrongTimeReason reason)
        {
            // With three handlers added for three different events, all three sinks receive this
            // call, and only the one created by add_AfterCreateWrongTimeReason invokes its
            // delegate.
            if (null != m_AfterCreateWrongTimeReasonDelegate)
                m_AfterCreateWrongTimeReasonDelegate(reason);

            return;
        }//AfterCreateWrongTimeReason

        /// <summary>
        /// This event is fired right after unschedulability reason was deleted.
        /// </summary>
        /// <param name="reasonName">name of the unschedulability reason</param>
        /// <param name="resourceName">name of schedulable resource</param>
        public void AfterDeleteUnschedulabilityReason(string reasonName, string resourceName)
        {
            // Both names are passed through unchanged; an exception thrown by the handler leaves
            // this method and goes back to the source that raised the event.
            if (null != m_AfterDeleteUnschedulabilityReasonDelegate)
                m_AfterDeleteUnschedulabilityReasonDelegate(reasonName, resourceName);

            return;
        }//AfterDeleteUnschedulabilityReason

        /// <summary>
        /// This event is occurred after deleting a wrong time reason.
        /// </summary>
        /// <param name="reasonName">name of the deleted wrong time reason</param>
        /// <param name="objectName">name of object associated with this wrong time reason</param>
        public void AfterDeleteWrongTimeReason(string reasonName, string objectName)
        {
            // The second string names the object tied to the deleted reason, where the
            // unschedulability variant passes a resource name; neither string is checked here.
            if (null != m_AfterDeleteWrongTimeReasonDelegate)
                m_AfterDeleteWrongTimeReasonDelegate(reasonName, objectName);

            return;
        }//AfterDeleteWrongTimeReason

        /// <summary>
        /// This event is fired right after an unschedulability reason was modified.
        /// </summary>
        /// <param name="reason">unschedulability reason</param>
        /// <param name="reasonName">name of unschedulability reason</param>
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason reason, string reasonName)
        {
            // The reason object and its name arrive as separate arguments and are forwarded in the
            // order the delegate declares them.
            if (null != m_AfterModifyUnschedulabilityReasonDelegate)
                m_AfterModifyUnschedulabilityReasonDelegate(reason, reasonName);

            return;
        }//AfterModifyUnschedulabilityReason

        /// <summary>
        /// This event is occurred after modifying a wrong time reason.
        /// </summary>
        /// <param name="reason">modified wrong time reason</param>
        /// <param name="reasonName">name of the modified wrong time reason</param>
        public void AfterModifyWrongTimeReason(WrongTimeReason reason, string reasonName)
        {
            // Same dispatch as the other forwarders: a sink without this delegate returns at once,
            // so the cost of an event grows with the number of advised sinks, not with the number
            // of interested handlers.
            if (null != m_AfterModifyWrongTimeReasonDelegate)
                m_AfterModifyWrongTimeReasonDelegate(reason, reasonName);

            return;
        }//AfterModifyWrongTimeReason

        /// <summary>
        /// This event is fired before creating a unschedulability reason.
        /// </summary>
        /// <param name="reason">unschedulability reason</param>
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            // Forwards the reason object itself, the same instance the source passed in, to the
            // handler.
            if (null != m_BeforeCreateUnschedulabilityReasonDelegate)
                m_BeforeCreateUnschedulabilityReasonDelegate(reason);

            return;
        }//BeforeCreateUnschedulabilityReason

        /// <summary>
        /// This event is occurred before creating a new wrong time reason.
        /// </summary>
        /// <param name="reason">The new wrong time reason being created</param>
        public void BeforeCreateWrongTimeReason(WrongTimeReason reason)
        {
            // Only a sink created by add_BeforeCreateWrongTimeReason has this delegate set; every
            // other sink skips the call.
            if (null != m_BeforeCreateWrongTimeReasonDelegate)
                m_BeforeCreateWrongTimeReasonDelegate(reason);

            return;
        }//BeforeCreateWrongTimeReason

        /// <summary>
        /// This event is fired before deleting a unschedulability reason.
        /// </summary>
        /// <param name="reason">unschedulability reason</param>
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason reason)
        {
            // The handler receives the reason object before the delete; the matching After method
            // only receives names.
            if (null != m_BeforeDeleteUnschedulabilityReasonDelegate)
                m_BeforeDeleteUnschedulabilityReasonDelegate(reason);

            return;
        }//BeforeDeleteUnschedulabilityReason

        /// <summary>
        /// This event is occurred before deleting a wrong time reason.
        /// </summary>
        /// <param name="reason">The wrong time reason being deleted</param>
        public void BeforeDeleteWrongTimeReason(WrongTimeReason reason)
        {
            // Null delegate means this sink was advised for another event, so the call ends here
            // without effect.
            if (null != m_BeforeDeleteWrongTimeReasonDelegate)
                m_BeforeDeleteWrongTimeReasonDelegate(reason);

            return;
        }//BeforeDeleteWrongTimeReason

        /// <summary>
        /// This event is fired before an unschedulability reason has been modified.
        /// </summary>
        /// <param name="reason">unschedulability reason</param>
        /// <param name="newName">new name of unschedulability reason</param>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason reason, string newName)
        {
            // newName is passed through untouched; the sink neither compares it with the current
            // name nor validates it.
            if (null != m_BeforeModifyUnschedulabilityReasonDelegate)
                m_BeforeModifyUnschedulabilityReasonDelegate(reason, newName);

            return;
        }//BeforeModifyUnschedulabilityReason

        /// <summary>
        /// This event is occurred before modifying a wrong time reason.
        /// </summary>
        /// <param name="reason">wrong time reason being modified</param>
        /// <param name="newName">new name of the wrong time reason being modified</param>
        public void BeforeModifyWrongTimeReason(WrongTimeReason reason, string newName)
        {
            // Like every forwarder here, this runs on whatever thread the source uses to call the
            // sink; nothing in the sink synchronises with the provider lock.
            if (null != m_BeforeModifyWrongTimeReasonDelegate)
                m_BeforeModifyWrongTimeReasonDelegate(reason, newName);

            return;
        }//BeforeModifyWrongTimeReason

        /// <summary>
        /// Initializes a new instance of the IWrongTimeReasonsEvents_SinkHelper class.
        /// </summary>
        internal IWrongTimeReasonsEvents_SinkHelper()
        {
            // The cookie is only known after Advise returns, which is why the provider constructs
            // the sink first and stores the cookie afterwards.
            m_dwCookie = 0;

            // Every delegate starts null, so an event arriving for a subscription this sink was
            // not made for falls through the null checks in the forwarding methods.
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterCreateWrongTimeReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterDeleteWrongTimeReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_AfterModifyWrongTimeReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeCreateWrongTimeReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteWrongTimeReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
            m_BeforeModifyWrongTimeReasonDelegate = null;
        }//IWrongTimeReasonsEvents_SinkHelper
    }

    /// <summary>
    /// Event provider for wrong time and unschedulability reason events.
    /// </summary>
    internal sealed partial class IWrongTimeReasonsEvents_EventProvider : IWrongTimeReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every sink helper advised on the current connection point, for all twelve events
        /// together. It is null before the first add and again after the last handler is removed,
        /// and it is non-null whenever m_ConnectionPoint is non-null because both are set and
        /// cleared together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained by Init and used for every Advise and Unadvise. A null value
        /// means no subscription is active, which the add methods take as the signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, so it is what lets the provider fetch
        /// a fresh connection point after a previous one has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Initilizes corrrect ConnectionPoint instance and prepares event handler array.
        /// </summary>
        private void Init()
        {
            // Init is only reached from an add method that holds the provider lock and found
            // m_ConnectionPoint null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID passed to FindConnectionPoint to select the outgoing interface; if the lookup
            // fails it surfaces as an exception from the add method, and m_ConnectionPoint stays
            // null because it is assigned only afterwards.
            System.Guid tmpIID = new Guid(new Byte[] { 119, 126, 76, 120, 186, 29, 23, 71, 149, 254, 229, 2, 192, 97, 27, 170 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
            // A new empty list is made on every Init, so sinks advised on an earlier, released
            // connection point never share a list with sinks of the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }//Init

        /// <summary>
        /// The explicit interface events route subscriptions made through
        /// IWrongTimeReasonsEvents_Event to the public add_ and remove_ methods, so each += creates
        /// and advises a new sink and each -= detaches one.
        /// </summary>
        event IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.AfterCreateWrongTimeReason
        {
            add { add_AfterCreateWrongTimeReason(value); }
            remove { remove_AfterCreateWrongTimeReason(value); }
        }

        event IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.AfterDeleteWrongTimeReason
        {
            add { add_AfterDeleteWrongTimeReason(value); }
            remove { remove_AfterDeleteWrongTimeReason(value); }
        }

        event IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.AfterModifyWrongTimeReason
        {
            add { add_AfterModifyWrongTimeReason(value); }
            remove { remove_AfterModifyWrongTimeReason(value); }
        }

        /// <summary>
        /// The Before event accessors follow the same routing; subscribing through the interface or
        /// calling the add_ method directly has the same effect.
        /// </summary>
        event IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeCreateWrongTimeReason
        {
            add { add_BeforeCreateWrongTimeReason(value); }
            remove { remove_BeforeCreateWrongTimeReason(value); }
        }

        event IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeDeleteWrongTimeReason
        {
            add { add_BeforeDeleteWrongTimeReason(value); }
            remove { remove_BeforeDeleteWrongTimeReason(value); }
        }

        event IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }

        event IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler IWrongTimeReasonsEvents_Event.BeforeModifyWrongTimeReason
        {
            add { add_BeforeModifyWrongTimeReason(value); }
            remove { remove_BeforeModifyWrongTimeReason(value); }
        }

        /// <summary>
        /// Adds a new handler receiving AfterCreateUnschedulabilityReason events.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            // The lock makes the first-use Init, the Advise and the list update one step with
            // respect to other add, remove and release calls on this provider.
            lock (this)
            {
                // First subscriber, or first after the last one was removed: fetch the connection
                // point and start a fresh sink list.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                // A new sink for every call, even when the same handler is added again; adding h
                // twice gives two sinks and two cookies, and each remove call detaches only one of
                // them.
                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // Advise registers the sink with the COM source and returns its cookie; if it
                // throws, the sink is never stored and the handler is not subscribed.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                // The cookie is kept on the sink itself, so the remove methods and
                // ReleaseEventSinks find it without a separate lookup.
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                // The list keeps subscription order, and removal scans from the front, so with
                // duplicate handlers the earliest-added sink is detached first.
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterCreateUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives AfterCreateUnschedulabilityReason events.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IWrongTimeReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, either never or no longer, so removal
                // does nothing; a handler that was never added also ends with no change because
                // the loop finds no match.
                if (null == m_aEventSinkHelpers) return;

                // The count is read once before the loop. The loop stops right after RemoveAt, so
                // this stale count never indexes the shortened list; the last-sink check below
                // reads it as the count before removal.
                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks for other events have this delegate null and are skipped.
                    // Delegate.Equals compares target and method, so a different delegate instance
                    // wrapping the same method on the same object still matches.
                    if (null != tmpSink.m_AfterCreateUnschedulabilityReasonDelegate &&
                        tmpSink.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        // The sink leaves the list and is then detached from the COM source with
                        // its stored cookie.
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // tmpCount is the count before removal, so 1 >= tmpCount means the list is
                        // now empty. With one sink, tmpCount is 1: the connection point is
                        // released, both fields are cleared and the next add calls Init again.
                        // With three sinks, tmpCount is 3 and the connection point is kept.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Only the first matching sink is removed per call.
                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterCreateUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving AfterCreateWrongTimeReason events.
        /// </summary>
        public void add_AfterCreateWrongTimeReason(IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                // All add methods share one connection point and one list, so handlers for
                // different events are counted together when deciding when the connection point is
                // released.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // Each add costs one Advise, so n subscribed handlers mean n sinks registered with
                // the source and n sink calls for every event raised, most of which the null
                // checks ignore.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_AfterCreateWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterCreateWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives AfterCreateWrongTimeReason events.
        /// </summary>
        public void remove_AfterCreateWrongTimeReason(IWrongTimeReasonsEvents_AfterCreateWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_AfterCreateWrongTimeReasonDelegate &&
                        tmpSink.m_AfterCreateWrongTimeReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // Because sinks of all events share the list, removing the last
                        // AfterCreateWrongTimeReason handler keeps the connection point while a
                        // handler for any other event is still subscribed.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterCreateWrongTimeReason

        /// <summary>
        /// Adds a new handler receiving AfterDeleteUnschedulabilityReason events.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                // The new sink gets only m_AfterDeleteUnschedulabilityReasonDelegate, so it
                // forwards that event's two name strings and ignores every other event.
                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterDeleteUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives AfterDeleteUnschedulabilityReason events.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(IWrongTimeReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Only sinks carrying this event's delegate can match; delegates of different
                    // types never compare equal, so a handler subscribed to another event is not
                    // removed here.
                    if (null != tmpSink.m_AfterDeleteUnschedulabilityReasonDelegate &&
                        tmpSink.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            // ReleaseComObject drops the runtime wrapper's reference to the
                            // connection point; the field is cleared right after, so no later call
                            // reaches the released object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterDeleteUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving AfterDeleteWrongTimeReason events.
        /// </summary>
        public void add_AfterDeleteWrongTimeReason(IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // A null handler still gets an advised sink; its delegate stays null, so it
                // forwards nothing, and no remove call can match it because they skip null
                // delegates; only ReleaseEventSinks detaches it.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_AfterDeleteWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterDeleteWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives AfterDeleteWrongTimeReason events.
        /// </summary>
        public void remove_AfterDeleteWrongTimeReason(IWrongTimeReasonsEvents_AfterDeleteWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_AfterDeleteWrongTimeReasonDelegate &&
                        tmpSink.m_AfterDeleteWrongTimeReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise uses the cookie that Advise returned for this very sink, so
                        // other sinks on the same connection point stay registered.
                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // Same last-sink rule as the other remove methods: with two sinks in the
                        // list, tmpCount is 2 and nothing is released; only when the removed sink
                        // was the sole entry is the connection point dropped.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterDeleteWrongTimeReason

        /// <summary>
        /// Adds a new handler receiving AfterModifyUnschedulabilityReason events.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    // After an earlier release, this Init call reuses m_ConnectionPointContainer,
                    // which is never cleared, to look the connection point up again.
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                // The handler is stored only after the cookie, so the sink added to the list below
                // always carries both.
                tmpSink.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterModifyUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives AfterModifyUnschedulabilityReason events.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IWrongTimeReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // With two sinks holding equal delegates for this event, the first one in the
                    // list matches and the second stays until another remove call.
                    if (null != tmpSink.m_AfterModifyUnschedulabilityReasonDelegate &&
                        tmpSink.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterModifyUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving AfterModifyWrongTimeReason events.
        /// </summary>
        public void add_AfterModifyWrongTimeReason(IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // Advise is called under the provider lock, so a second thread adding a handler at
                // the same time waits until this sink is in the list.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_AfterModifyWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_AfterModifyWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives AfterModifyWrongTimeReason events.
        /// </summary>
        public void remove_AfterModifyWrongTimeReason(IWrongTimeReasonsEvents_AfterModifyWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_AfterModifyWrongTimeReasonDelegate &&
                        tmpSink.m_AfterModifyWrongTimeReasonDelegate.Equals(handler))
                    {
                        // The index comes from the scan under the lock, so no other add or remove
                        // can shift the list between the match and RemoveAt.
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_AfterModifyWrongTimeReason

        /// <summary>
        /// Adds a new handler receiving BeforeCreateUnschedulabilityReason events.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                // Sets the one delegate this sink will forward; the constructor left the other
                // eleven null.
                tmpSink.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeCreateUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives BeforeCreateUnschedulabilityReason events.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                // Removing before any add, or after everything was removed, returns here without
                // touching the connection point.
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeCreateUnschedulabilityReasonDelegate &&
                        tmpSink.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeCreateUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving BeforeCreateWrongTimeReason events.
        /// </summary>
        public void add_BeforeCreateWrongTimeReason(IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // One Advise per handler: two handlers for this event mean the source calls two
                // separate sinks each time it raises it.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_BeforeCreateWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeCreateWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives BeforeCreateWrongTimeReason events.
        /// </summary>
        public void remove_BeforeCreateWrongTimeReason(IWrongTimeReasonsEvents_BeforeCreateWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeCreateWrongTimeReasonDelegate &&
                        tmpSink.m_BeforeCreateWrongTimeReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // Releasing happens only when the list is empty, so the next add, of any
                        // event, finds m_ConnectionPoint null and calls Init again.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeCreateWrongTimeReason

        /// <summary>
        /// Adds a new handler receiving BeforeDeleteUnschedulabilityReason events.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                // Sink and handler are paired for life: the remove method finds this sink again by
                // comparing this delegate.
                tmpSink.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeDeleteUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives BeforeDeleteUnschedulabilityReason events.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeDeleteUnschedulabilityReasonDelegate &&
                        tmpSink.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // The count before removal decides the release; one sink left in the list
                        // before this call means none after it.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeDeleteUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving BeforeDeleteWrongTimeReason events.
        /// </summary>
        public void add_BeforeDeleteWrongTimeReason(IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                // Stored in the list only after Advise succeeded, so every listed sink has a valid
                // cookie for Unadvise.
                tmpSink.m_BeforeDeleteWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeDeleteWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives BeforeDeleteWrongTimeReason events.
        /// </summary>
        public void remove_BeforeDeleteWrongTimeReason(IWrongTimeReasonsEvents_BeforeDeleteWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeDeleteWrongTimeReasonDelegate &&
                        tmpSink.m_BeforeDeleteWrongTimeReasonDelegate.Equals(handler))
                    {
                        // The sink is dropped from the list before it is detached; both happen
                        // within the same lock.
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeDeleteWrongTimeReason

        /// <summary>
        /// Adds a new handler receiving BeforeModifyUnschedulabilityReason events.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                // The new name argument of this event reaches the handler through this delegate
                // only; other sinks ignore it.
                tmpSink.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeModifyUnschedulabilityReason

        /// <summary>
        /// Removes an existing handler that receives BeforeModifyUnschedulabilityReason events.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IWrongTimeReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeModifyUnschedulabilityReasonDelegate &&
                        tmpSink.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        if (1 >= tmpCount)
                        {
                            // When the last sink goes, the connection point is released and its
                            // field cleared together with the list, which keeps the two fields
                            // null or non-null together.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeModifyUnschedulabilityReason

        /// <summary>
        /// Adds a new handler receiving BeforeModifyWrongTimeReason events.
        /// </summary>
        public void add_BeforeModifyWrongTimeReason(IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IWrongTimeReasonsEvents_SinkHelper tmpSink = new IWrongTimeReasonsEvents_SinkHelper();
                int tmpCookie = 0;

                // Like every add method, this never checks for an existing equal handler;
                // duplicates are advised separately.
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);

                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_BeforeModifyWrongTimeReasonDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
        }//add_BeforeModifyWrongTimeReason

        /// <summary>
        /// Removes an existing handler that receives BeforeModifyWrongTimeReason events.
        /// </summary>
        public void remove_BeforeModifyWrongTimeReason(IWrongTimeReasonsEvents_BeforeModifyWrongTimeReasonEventHandler handler)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers) return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for(int i = 0; i < tmpCount; ++i)
                {
                    IWrongTimeReasonsEvents_SinkHelper tmpSink = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != tmpSink.m_BeforeModifyWrongTimeReasonDelegate &&
                        tmpSink.m_BeforeModifyWrongTimeReasonDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

                        // Clears both fields after releasing, so a later remove call returns early
                        // on the null list and a later add starts with Init.
                        if (1 >= tmpCount)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }//for(;;)
            }
        }//remove_BeforeModifyWrongTimeReason

        /// <summary>
        /// Initializes a new instance of the IWrongTimeReasonsEvents_EventProvider class.
        /// </summary>
        public IWrongTimeReasonsEvents_EventProvider(System.Object pCPC)
        {
            // The cast throws InvalidCastException if the object does not support
            // IConnectionPointContainer; a null argument passes the cast and fails only when the
            // first add calls Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }//IWrongTimeReasonsEvents_EventProvider

        /// <summary>
        /// Detaches every sink in one pass, whichever events they serve, under the same lock as add
        /// and remove.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject ends the pass at that point and
                // is then discarded, so Dispose does not throw from here.
                try
                {
                    // A null connection point means nothing is advised, none added or all removed,
                    // so there is nothing to detach.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because Init sets it together with
                        // m_ConnectionPoint and the remove methods clear both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IWrongTimeReasonsEvents_SinkHelper helper = (IWrongTimeReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each stored cookie is handed back to the connection point; the list
                            // itself is left as it is.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all sinks have been unadvised from it.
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
            // Disposing calls ReleaseEventSinks, which unadvises every sink and releases the
            // connection point, then suppresses finalization.
            ReleaseEventSinks();
            // Tells the garbage collector not to run a finalizer for this object, since its COM
            // links were already handled by ReleaseEventSinks.
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// COM Sink Helper Class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IObjectWithProblemsEvents_SinkHelper : IObjectWithProblemsEvents
    {
        /// <summary>
        /// Cookie for this sink's Advise registration, zero until whoever advises the sink stores
        /// it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Two delegates, one per event of IObjectWithProblemsEvents; either or both may be null.
        /// </summary>
        public IObjectWithProblemsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IObjectWithProblemsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// This event is fired after modifying.
        /// </summary>
        /// <param name="newName">new name of this object</param>
        public void AfterModify(string newName)
        {
            // Forwards newName only when an AfterModify handler is attached; otherwise the call
            // from the source is ignored.
            if (null != m_AfterModifyDelegate)
                m_AfterModifyDelegate(newName);

            return;
        }//AfterModify

        /// <summary>
        /// This event is fired before modifying.
        /// </summary>
        /// <param name="newName">new name of this object</param>
        public void BeforeModify(string newName)
        {
            // Same null check for BeforeModify; both handlers receive only the new name, not the
            // object itself.
            if (null != m_BeforeModifyDelegate)
                m_BeforeModifyDelegate(newName);

            return;
        }//BeforeModify

        /// <summary>
        /// Initializes a new instance of the IObjectWithProblemsEvents_SinkHelper class.
        /// </summary>
        internal IObjectWithProblemsEvents_SinkHelper()
        {
            // A freshly built sink has no cookie and no delegates, so it forwards nothing until
            // its fields are assigned.
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }//IObjectWithProblemsEvents_SinkHelper

    }

}
