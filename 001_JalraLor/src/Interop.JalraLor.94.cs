/*
 * Connects COM connection-point events to .NET delegates. IGroupEvents_SinkHelper and
 * ISCLoadBalancingsEvents_SinkHelper implement COM event interfaces and pass each incoming
 * callback to the delegate stored in the matching field, doing nothing when that field is null.
 * IGroupEvents_EventProvider wraps a connection-point container and looks up the connection point
 * on the first subscription. Each handler added gets its own new sink that is advised on that
 * point, and the cookie Advise returns is kept so remove or Dispose can unadvise it. When the last
 * sink is removed, the connection point is released and both fields are cleared, so a later add
 * runs Init again.
 */
#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// <para>class IGroupEvents_SinkHelper.</para>
    /// </summary>

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IGroupEvents_SinkHelper : IGroupEvents
    {
        /// <summary>
        /// Connection cookie returned by IConnectionPoint.Advise for this sink; it stays 0 until
        /// the provider's add accessor stores it, and Unadvise needs it to detach exactly this
        /// sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each sink carries only the one delegate it was created for; the provider fills one of
        /// these two fields and leaves the other null, so a sink answers only one of the two
        /// events.
        /// </summary>
        public IGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source through the IGroupEvents interface; the string is passed to the
        /// handler unchanged, and the call is silently dropped when no AfterModify handler was
        /// attached to this sink.
        /// </summary>
        public void AfterModify(string a)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Same forwarding as AfterModify but for the BeforeModify delegate; a sink created for
        /// AfterModify has this field null, so BeforeModify callbacks reaching it do nothing.
        /// </summary>
        public void BeforeModify(string a)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add accessors, creates
        /// sinks; the explicit resets match the default values and leave a sink with no handler and
        /// a zero cookie.
        /// </summary>
        internal IGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    /// <summary>
    /// <para>class IGroupEvents_EventProvider.</para>
    /// </summary>

    sealed partial class IGroupEvents_EventProvider : IGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds every live sink advised on m_ConnectionPoint, for both AfterModify and
        /// BeforeModify, in subscription order; it is null before the first add and again after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily found connection point; null means Init has not run yet or the last sink was
        /// removed, and the add accessors use this null test to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it each time the connection
        /// point has to be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        // <summary>
        // Initialize this instance.
        // </summary>

        private void Init()
        {
            // Asks the container for the connection point identified by the fixed GUID below, then
            // starts an empty sink list; if FindConnectionPoint throws, m_ConnectionPoint stays
            // null and the calling add accessor fails before any sink is stored.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid m_uuid = new System.Guid(new byte[] {
                0xA2, 0x46, 0xDF, 0x0F, 0xB8, 0x16, 0xB4, 0x4E, 0x9A, 0xF4,
                0x96, 0x5E, 0x4A, 0xB3, 0x70, 0x1B
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing creates one COM connection per handler rather than combining handlers into a
        /// single multicast delegate; adding the same handler twice therefore advises two sinks,
        /// and the handler runs twice per event.
        /// </summary>
        public event IGroupEvents_AfterModifyEventHandler AfterModify
        {

            add
            {
                // Locks on the provider so that Init, Advise and the list update are not
                // interleaved with another add, a remove or ReleaseEventSinks on the same
                // instance.
                lock (this)
                {
                    // The null test is the only guard on Init, so the first add after
                    // construction, or after the last remove, re-finds the connection point and
                    // replaces the sink list with a new empty one.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IGroupEvents_SinkHelper eventSinkHelper = new IGroupEvents_SinkHelper();
                    int cookie = 0;
                    // Advise is called before the handler and cookie are stored on the sink; if
                    // Advise throws, the sink is never added to the list, so the list holds only
                    // sinks that were advised.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_AfterModifyDelegate = value;
                    // Adding to the list after a successful Advise keeps the list and the advised
                    // connections in step, which remove and ReleaseEventSinks rely on when they
                    // unadvise by cookie.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }

            // Removes at most one subscription per call: the first sink in list order whose
            // AfterModify delegate equals the given handler, using Delegate.Equals, so a
            // separately created delegate with the same target and method also matches.
            remove
            {
                lock (this)
                {
                    // A null list means nothing was ever added or the last sink was already
                    // removed; in that case removing a handler is a no-op, as it is when no sink
                    // matches.
                    if (m_aEventSinkHelpers != null)
                    {
                        // count is read before any removal, so it still includes the sink about to
                        // be removed; for example, with one AfterModify sink and one BeforeModify
                        // sink, count is 2.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                IGroupEvents_SinkHelper eventSinkHelper = (IGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                                // Sinks made for BeforeModify have a null AfterModify delegate and
                                // are skipped here, even though they share the list and add to
                                // count.
                                if ((eventSinkHelper.m_AfterModifyDelegate != null) && (eventSinkHelper.m_AfterModifyDelegate.Equals(value)))
                                {
                                    // The sink is taken out of the list before Unadvise; if
                                    // Unadvise throws, the sink is already gone from the list and
                                    // the exception propagates out of remove.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                    // count was taken before RemoveAt, so count <= 1 means this
                                    // sink was the only one left: with a list of one sink, count
                                    // is 1, the list is now empty, and the connection point is
                                    // released. With two sinks, count is 2 and nothing is
                                    // released.
                                    if (count <= 1)
                                    {
                                        // Releasing the runtime callable wrapper and clearing both
                                        // fields returns the provider to its unsubscribed state,
                                        // so the next add of either event calls Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stopping at the first match also means the loop never reads
                                    // past the shortened list after RemoveAt, because it does not
                                    // continue with the old count.
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterModify exactly, but stores and matches through m_BeforeModifyDelegate; both
        /// events share one connection point and one sink list, so subscribing to one after the
        /// other reuses the point found by the first Init.
        /// </summary>
        public event IGroupEvents_BeforeModifyEventHandler BeforeModify
        {

            add
            {
                lock (this)
                {
                    // Same lazy lookup as the AfterModify add accessor; whichever event is
                    // subscribed first triggers Init for both.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IGroupEvents_SinkHelper eventSinkHelper = new IGroupEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    // Only the BeforeModify field is set, so this sink forwards BeforeModify
                    // callbacks and ignores AfterModify ones.
                    eventSinkHelper.m_BeforeModifyDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                IGroupEvents_SinkHelper eventSinkHelper = (IGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                                // AfterModify sinks have a null BeforeModify delegate and are
                                // skipped, so removing a BeforeModify handler never detaches an
                                // AfterModify subscription.
                                if ((eventSinkHelper.m_BeforeModifyDelegate != null) && (eventSinkHelper.m_BeforeModifyDelegate.Equals(value)))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                    // The release test counts sinks of both events: if an
                                    // AfterModify sink is still in the list, count was at least 2
                                    // and the connection point stays open.
                                    if (count <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException at construction if the object does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public IGroupEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every remaining sink of either event and releases the connection point; it
        /// does nothing when no subscription is live, because m_ConnectionPoint is null then.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is swallowed, and the swallowing
                // ends the loop, so sinks after a failing one are not unadvised and the connection
                // point release is skipped.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is non-null,
                        // since Init sets both and remove clears both together, so this read does
                        // not meet a null list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IGroupEvents_SinkHelper helper = (IGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // After the release, the fields still refer to the released wrapper and
                        // the old list; this method does not clear them the way the last remove
                        // does.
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
            // Dispose runs ReleaseEventSinks at once to unadvise every sink and release the
            // connection point, then suppresses finalization.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// <para>class ISCLoadBalancingsEvents_SinkHelper.</para>
    /// </summary>

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCLoadBalancingsEvents_SinkHelper : ISCLoadBalancingsEvents
    {
        /// <summary>
        /// Same cookie role as in IGroupEvents_SinkHelper: the value Advise returned for this sink,
        /// which Unadvise needs to detach it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per callback of ISCLoadBalancingsEvents, 30 in all; each callback
        /// below forwards only to its own field, so a sink reacts only to the callbacks whose
        /// fields are non-null.
        /// </summary>
        public ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler m_AfterCreateSCLoadBalancingDelegate;
        public ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler m_AfterDeleteSCLoadBalancingDelegate;
        public ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler m_AfterModifySCLoadBalancingDelegate;
        public ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler m_BeforeCreateSCLoadBalancingDelegate;
        public ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler m_BeforeDeleteSCLoadBalancingDelegate;
        public ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
        public ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
        public ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
        public ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
        public ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler m_BeforeModifySCLoadBalancingDelegate;

        /// <summary>
        /// Each callback below follows one pattern: if its delegate field is set, it is invoked
        /// with the arguments unchanged; otherwise the call returns without effect. Any exception
        /// thrown by the handler propagates back to the COM caller.
        /// </summary>
        public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            if (m_AfterCreateIncludeEquipmentItemSCDelegate != null)
            {
                m_AfterCreateIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }

        public void AfterCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_AfterCreateIncludeLocationSCDelegate != null)
            {
                m_AfterCreateIncludeLocationSCDelegate(a);
                return;
            }
        }

        public void AfterCreateIncludePostSC(IIncludePostSC a)
        {
            if (m_AfterCreateIncludePostSCDelegate != null)
            {
                m_AfterCreateIncludePostSCDelegate(a);
                return;
            }
        }

        public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_AfterCreateIncludeStaffMemberSCDelegate != null)
            {
                m_AfterCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The SCLoadBalancing callbacks take the object type SCLoadBalancing itself, while the
        /// Include callbacks take interface types; the argument is passed through without
        /// conversion.
        /// </summary>
        public void AfterCreateSCLoadBalancing(SCLoadBalancing a)
        {
            if (m_AfterCreateSCLoadBalancingDelegate != null)
            {
                m_AfterCreateSCLoadBalancingDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The AfterDelete callbacks receive two strings instead of an object, while the
        /// BeforeDelete callbacks further down receive the object; handlers must match the delegate
        /// type of each field.
        /// </summary>
        public void AfterDeleteIncludeEquipmentItemSC(string a, string b)
        {
            if (m_AfterDeleteIncludeEquipmentItemSCDelegate != null)
            {
                m_AfterDeleteIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteIncludeLocationSC(string a, string b)
        {
            if (m_AfterDeleteIncludeLocationSCDelegate != null)
            {
                m_AfterDeleteIncludeLocationSCDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteIncludePostSC(string a, string b)
        {
            if (m_AfterDeleteIncludePostSCDelegate != null)
            {
                m_AfterDeleteIncludePostSCDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteIncludeStaffMemberSC(string a, string b)
        {
            if (m_AfterDeleteIncludeStaffMemberSCDelegate != null)
            {
                m_AfterDeleteIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteSCLoadBalancing(string a, string b)
        {
            if (m_AfterDeleteSCLoadBalancingDelegate != null)
            {
                m_AfterDeleteSCLoadBalancingDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The AfterModify and BeforeModify callbacks pass the object and then a string to the
        /// delegate in that order.
        /// </summary>
        public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            if (m_AfterModifyIncludeEquipmentItemSCDelegate != null)
            {
                m_AfterModifyIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }

        public void AfterModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            if (m_AfterModifyIncludeLocationSCDelegate != null)
            {
                m_AfterModifyIncludeLocationSCDelegate(a, b);
                return;
            }
        }

        public void AfterModifyIncludePostSC(IIncludePostSC a, string b)
        {
            if (m_AfterModifyIncludePostSCDelegate != null)
            {
                m_AfterModifyIncludePostSCDelegate(a, b);
                return;
            }
        }

        public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            if (m_AfterModifyIncludeStaffMemberSCDelegate != null)
            {
                m_AfterModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }

        public void AfterModifySCLoadBalancing(SCLoadBalancing a, string b)
        {
            if (m_AfterModifySCLoadBalancingDelegate != null)
            {
                m_AfterModifySCLoadBalancingDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The BeforeCreate callbacks take the same single object argument as their AfterCreate
        /// counterparts and are forwarded the same way.
        /// </summary>
        public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            if (m_BeforeCreateIncludeEquipmentItemSCDelegate != null)
            {
                m_BeforeCreateIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }

        public void BeforeCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_BeforeCreateIncludeLocationSCDelegate != null)
            {
                m_BeforeCreateIncludeLocationSCDelegate(a);
                return;
            }
        }

        public void BeforeCreateIncludePostSC(IIncludePostSC a)
        {
            if (m_BeforeCreateIncludePostSCDelegate != null)
            {
                m_BeforeCreateIncludePostSCDelegate(a);
                return;
            }
        }

        public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_BeforeCreateIncludeStaffMemberSCDelegate != null)
            {
                m_BeforeCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }

        public void BeforeCreateSCLoadBalancing(SCLoadBalancing a)
        {
            if (m_BeforeCreateSCLoadBalancingDelegate != null)
            {
                m_BeforeCreateSCLoadBalancingDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeDelete callbacks pass the object itself, not the two strings used by the
        /// AfterDelete callbacks above.
        /// </summary>
        public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            if (m_BeforeDeleteIncludeEquipmentItemSCDelegate != null)
            {
                m_BeforeDeleteIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }

        public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_BeforeDeleteIncludeLocationSCDelegate != null)
            {
                m_BeforeDeleteIncludeLocationSCDelegate(a);
                return;
            }
        }

        public void BeforeDeleteIncludePostSC(IIncludePostSC a)
        {
            if (m_BeforeDeleteIncludePostSCDelegate != null)
            {
                m_BeforeDeleteIncludePostSCDelegate(a);
                return;
            }
        }

        public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_BeforeDeleteIncludeStaffMemberSCDelegate != null)
            {
                m_BeforeDeleteIncludeStaffMemberSCDelegate(a);
                return;
            }
        }

        public void BeforeDeleteSCLoadBalancing(SCLoadBalancing a)
        {
            if (m_BeforeDeleteSCLoadBalancingDelegate != null)
            {
                m_BeforeDeleteSCLoadBalancingDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The BeforeModify callbacks pair the object with a string, like the AfterModify group,
        /// and forward both arguments unchanged.
        /// </summary>
        public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            if (m_BeforeModifyIncludeEquipmentItemSCDelegate != null)
            {
                m_BeforeModifyIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            if (m_BeforeModifyIncludeLocationSCDelegate != null)
            {
                m_BeforeModifyIncludeLocationSCDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyIncludePostSC(IIncludePostSC a, string b)
        {
            if (m_BeforeModifyIncludePostSCDelegate != null)
            {
                m_BeforeModifyIncludePostSCDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            if (m_BeforeModifyIncludeStaffMemberSCDelegate != null)
            {
                m_BeforeModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }

        public void BeforeModifySCLoadBalancing(SCLoadBalancing a, string b)
        {
            if (m_BeforeModifySCLoadBalancingDelegate != null)
            {
                m_BeforeModifySCLoadBalancingDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal like the IGroupEvents sink constructor; it starts with a zero cookie and all 30
        /// delegate fields null, so a new sink ignores every callback until a field is assigned.
        /// </summary>
        internal ISCLoadBalancingsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateIncludeEquipmentItemSCDelegate = null;
            m_AfterCreateIncludeLocationSCDelegate = null;
            m_AfterCreateIncludePostSCDelegate = null;
            m_AfterCreateIncludeStaffMemberSCDelegate = null;
            m_AfterCreateSCLoadBalancingDelegate = null;
            m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
            m_AfterDeleteIncludeLocationSCDelegate = null;
            m_AfterDeleteIncludePostSCDelegate = null;
            m_AfterDeleteIncludeStaffMemberSCDelegate = null;
            m_AfterDeleteSCLoadBalancingDelegate = null;
            m_AfterModifyIncludeEquipmentItemSCDelegate = null;
            m_AfterModifyIncludeLocationSCDelegate = null;
            m_AfterModifyIncludePostSCDelegate = null;
            m_AfterModifyIncludeStaffMemberSCDelegate = null;
            m_AfterModifySCLoadBalancingDelegate = null;
            m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
            m_BeforeCreateIncludeLocationSCDelegate = null;
            m_BeforeCreateIncludePostSCDelegate = null;
            m_BeforeCreateIncludeStaffMemberSCDelegate = null;
            m_BeforeCreateSCLoadBalancingDelegate = null;
            m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
            m_BeforeDeleteIncludeLocationSCDelegate = null;
            m_BeforeDeleteIncludePostSCDelegate = null;
            m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
            m_BeforeDeleteSCLoadBalancingDelegate = null;
            m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
            m_BeforeModifyIncludeLocationSCDelegate = null;
            m_BeforeModifyIncludePostSCDelegate = null;
            m_BeforeModifyIncludeStaffMemberSCDelegate = null;
            m_BeforeModifySCLoadBalancingDelegate = null;
        }
    }
}

#pragma warning restore 1591
