/*
 * Connects .NET handlers to a COM connection point for thirty notifications about SCLoadBalancing
 * objects and their equipment item, post, location and staff member includes. The provider keeps
 * the IConnectionPointContainer passed to its constructor and looks up one connection point only
 * when the first handler is added. Each add_ method builds a new
 * ISCLoadBalancingsEvents_SinkHelper, advises it on that connection point, stores the returned
 * cookie and the handler in the sink, and appends the sink to a shared list. Each remove_ method
 * unadvises and drops the earliest sink holding an equal handler, and it releases the connection
 * point when that sink was the last one. Every add_ and remove_ method, and ReleaseEventSinks
 * behind Dispose, locks on the provider instance itself, so list and connection point changes
 * never interleave.
 */
using System;
namespace JalraLor
{
    /// <summary>
    /// These delegates are not exposed to COM. Each takes the parameters of its
    /// ISCLoadBalancingsEvents method, marshalled in only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SCLoadBalancing Object);
    /// <summary>
    /// This is the after-create counterpart of the delegate above, with the same single argument:
    /// an SCLoadBalancing marshalled as a COM interface pointer, so the handler gets a managed
    /// reference to the object the event carries.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SCLoadBalancing Object);
    /// <summary>
    /// Modify handlers take a second argument, PropertyName, marshalled as a BSTR. One subscription
    /// therefore sees changes to any property, and the handler has to test the name if it needs
    /// only some of them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SCLoadBalancing Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The after-modify counterpart has the same two arguments: the object as a COM interface and
    /// the property name as a BSTR string.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SCLoadBalancing Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeDelete still receives the object itself as an interface reference, unlike the
    /// AfterDelete handler that follows it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SCLoadBalancing Object);
    /// <summary>
    /// AfterDelete handlers get no object reference at all, only two BSTR strings, ObjectId and
    /// HostKey. Code that needs to know what was removed has to identify it from these two values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The IncludeEquipmentItemSC group repeats the six-handler split of the SCLoadBalancing group,
    /// but its object argument is typed as the IIncludeEquipmentItemSC interface rather than the
    /// SCLoadBalancing class type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// As with SCLoadBalancing, only the modify handlers of this group carry the PropertyName
    /// string next to the object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeEquipmentItemSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeEquipmentItemSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// Like every after-delete delegate in this file, this one identifies the removed item by its
    /// ObjectId and HostKey strings and not by an IIncludeEquipmentItemSC reference.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// IncludePostSC handlers follow the same six-way split, and their object parameter is the
    /// IIncludePostSC interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludePostSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludePostSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludePostSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludePostSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludePostSC Object);
    /// <summary>
    /// The after-delete handler for posts again takes the two strings instead of the IIncludePostSC
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// IncludeLocationSC handlers take the IIncludeLocationSC interface for the create, modify and
    /// before-delete events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeLocationSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeLocationSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeLocationSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeLocationSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// The after-delete handler for locations receives only the ObjectId and HostKey strings.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// IncludeStaffMemberSC handlers are the last group. They take the IIncludeStaffMemberSC
    /// interface in the same pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeStaffMemberSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeStaffMemberSC Object,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// This is the last of the thirty delegate types. Each one is the type of an event on
    /// ISCLoadBalancingsEvents_Event below and of a delegate field on the sink helper that the
    /// matching add_ method fills.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    internal sealed partial class ISCLoadBalancingsEvents_EventProvider : ISCLoadBalancingsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// This list holds every sink currently advised on m_ConnectionPoint, one per subscription,
        /// in subscription order. It is null until the first add_ call runs Init and is set back to
        /// null when the last sink is removed, which is why each remove_ method checks it before
        /// looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This is the connection point found by Init. It is null before the first subscription and
        /// again after the last sink is removed, and the add_ methods test exactly that null to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. Init reads it each time the connection
        /// point has to be looked up again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Callers must hold the provider's lock, as every add_ method here does, because Init
        /// overwrites both m_ConnectionPoint and m_aEventSinkHelpers. It is reached only while
        /// m_ConnectionPoint is null, and then the list is null or empty, so replacing the list
        /// discards no advised sink.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            // The 16 bytes form the interface identifier that FindConnectionPoint uses to choose
            // which of the container's outgoing interfaces this provider listens to.
            System.Guid guid = new System.Guid(new byte[] {0xC, 0xE2, 0xD2, 0x7B, 0x28, 0x3D, 0x28, 0x4F, 0x81, 0x2D, 0xC9, 0x57, 0x5, 0x69, 0xB8, 0x25});
            // A failing lookup throws here, before either field is assigned. The exception leaves
            // through the calling add_ method after its finally block releases the lock, and the
            // next subscription attempt simply calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // A new empty list is created only together with a new connection point, so the list
            // only ever holds sinks advised on the current connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// This explicit interface event forwards += and -= to the public add_ and remove_ methods,
        /// so subscribing through ISCLoadBalancingsEvents_Event and calling
        /// add_AfterCreateIncludeEquipmentItemSC directly share one sink list and one lock.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.AfterCreateIncludeEquipmentItemSC
        {
            add { add_AfterCreateIncludeEquipmentItemSC(value); }
            remove { remove_AfterCreateIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// The accessors keep no delegate field of their own. Each += becomes a separate sink and a
        /// separate COM advise, not an addition to a multicast delegate.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.AfterCreateIncludeLocationSC
        {
            add { add_AfterCreateIncludeLocationSC(value); }
            remove { remove_AfterCreateIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.AfterCreateIncludePostSC
        {
            add { add_AfterCreateIncludePostSC(value); }
            remove { remove_AfterCreateIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.AfterCreateIncludeStaffMemberSC
        {
            add { add_AfterCreateIncludeStaffMemberSC(value); }
            remove { remove_AfterCreateIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// Subscribing here hands the handler to add_AfterCreateSCLoadBalancing, where it ends up
        /// in a new sink's m_AfterCreateSCLoadBalancingDelegate field.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.AfterCreateSCLoadBalancing
        {
            add { add_AfterCreateSCLoadBalancing(value); }
            remove { remove_AfterCreateSCLoadBalancing(value); }
        }

        event ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.AfterDeleteIncludeEquipmentItemSC
        {
            add { add_AfterDeleteIncludeEquipmentItemSC(value); }
            remove { remove_AfterDeleteIncludeEquipmentItemSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.AfterDeleteIncludeLocationSC
        {
            add { add_AfterDeleteIncludeLocationSC(value); }
            remove { remove_AfterDeleteIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.AfterDeleteIncludePostSC
        {
            add { add_AfterDeleteIncludePostSC(value); }
            remove { remove_AfterDeleteIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.AfterDeleteIncludeStaffMemberSC
        {
            add { add_AfterDeleteIncludeStaffMemberSC(value); }
            remove { remove_AfterDeleteIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// The handler forwarded by this event receives the ObjectId and HostKey strings, matching
        /// its delegate type, but it is advised and tracked exactly like the object-taking events.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.AfterDeleteSCLoadBalancing
        {
            add { add_AfterDeleteSCLoadBalancing(value); }
            remove { remove_AfterDeleteSCLoadBalancing(value); }
        }

        event ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.AfterModifyIncludeEquipmentItemSC
        {
            add { add_AfterModifyIncludeEquipmentItemSC(value); }
            remove { remove_AfterModifyIncludeEquipmentItemSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.AfterModifyIncludeLocationSC
        {
            add { add_AfterModifyIncludeLocationSC(value); }
            remove { remove_AfterModifyIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.AfterModifyIncludePostSC
        {
            add { add_AfterModifyIncludePostSC(value); }
            remove { remove_AfterModifyIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.AfterModifyIncludeStaffMemberSC
        {
            add { add_AfterModifyIncludeStaffMemberSC(value); }
            remove { remove_AfterModifyIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// Using -= on this event forwards to remove_AfterModifySCLoadBalancing, which unsubscribes
        /// only the first sink whose handler equals the one given.
        /// </summary>
        event ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.AfterModifySCLoadBalancing
        {
            add { add_AfterModifySCLoadBalancing(value); }
            remove { remove_AfterModifySCLoadBalancing(value); }
        }

        event ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.BeforeCreateIncludeEquipmentItemSC
        {
            add { add_BeforeCreateIncludeEquipmentItemSC(value); }
            remove { remove_BeforeCreateIncludeEquipmentItemSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.BeforeCreateIncludeLocationSC
        {
            add { add_BeforeCreateIncludeLocationSC(value); }
            remove { remove_BeforeCreateIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.BeforeCreateIncludePostSC
        {
            add { add_BeforeCreateIncludePostSC(value); }
            remove { remove_BeforeCreateIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.BeforeCreateIncludeStaffMemberSC
        {
            add { add_BeforeCreateIncludeStaffMemberSC(value); }
            remove { remove_BeforeCreateIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// As with every event here, adding the same handler twice creates two sinks and two
        /// advises, and each -= removes one of them, oldest first.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.BeforeCreateSCLoadBalancing
        {
            add { add_BeforeCreateSCLoadBalancing(value); }
            remove { remove_BeforeCreateSCLoadBalancing(value); }
        }

        event ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.BeforeDeleteIncludeEquipmentItemSC
        {
            add { add_BeforeDeleteIncludeEquipmentItemSC(value); }
            remove { remove_BeforeDeleteIncludeEquipmentItemSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.BeforeDeleteIncludeLocationSC
        {
            add { add_BeforeDeleteIncludeLocationSC(value); }
            remove { remove_BeforeDeleteIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.BeforeDeleteIncludePostSC
        {
            add { add_BeforeDeleteIncludePostSC(value); }
            remove { remove_BeforeDeleteIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.BeforeDeleteIncludeStaffMemberSC
        {
            add { add_BeforeDeleteIncludeStaffMemberSC(value); }
            remove { remove_BeforeDeleteIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// Removing a handler that was never added does no harm: the forwarded remove_ call finds
        /// no match and changes nothing.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.BeforeDeleteSCLoadBalancing
        {
            add { add_BeforeDeleteSCLoadBalancing(value); }
            remove { remove_BeforeDeleteSCLoadBalancing(value); }
        }

        event ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler ISCLoadBalancingsEvents_Event.BeforeModifyIncludeEquipmentItemSC
        {
            add { add_BeforeModifyIncludeEquipmentItemSC(value); }
            remove { remove_BeforeModifyIncludeEquipmentItemSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler ISCLoadBalancingsEvents_Event.BeforeModifyIncludeLocationSC
        {
            add { add_BeforeModifyIncludeLocationSC(value); }
            remove { remove_BeforeModifyIncludeLocationSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler ISCLoadBalancingsEvents_Event.BeforeModifyIncludePostSC
        {
            add { add_BeforeModifyIncludePostSC(value); }
            remove { remove_BeforeModifyIncludePostSC(value); }
        }

        event ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler ISCLoadBalancingsEvents_Event.BeforeModifyIncludeStaffMemberSC
        {
            add { add_BeforeModifyIncludeStaffMemberSC(value); }
            remove { remove_BeforeModifyIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// This is the last of the thirty forwarding events. A caller holding the concrete provider
        /// type can call add_BeforeModifySCLoadBalancing directly with the same effect.
        /// </summary>
        event ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler ISCLoadBalancingsEvents_Event.BeforeModifySCLoadBalancing
        {
            add { add_BeforeModifySCLoadBalancing(value); }
            remove { remove_BeforeModifySCLoadBalancing(value); }
        }

        /// <summary>
        /// Each call gives the handler its own COM sink. After n subscriptions across any of the
        /// events there are n sinks in the list, n advises and n cookies on the one connection
        /// point.
        /// </summary>
        public void add_AfterCreateIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler handler)
        {
            // Monitor.Enter on the provider is the same monitor that ReleaseEventSinks takes with
            // lock(this), so a subscription cannot interleave with a removal or a release on
            // another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects lazily: on the first subscription, or again after the last handler was
                // removed and the connection point released.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The sink has to exist before Advise, because Advise registers this object as the
                // one the source calls back into.
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie that identifies this registration. If Advise throws, the
                // sink is never appended to the list, and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is kept on the sink because Unadvise needs exactly this value later.
                // Both the remove_ methods and ReleaseEventSinks read it back from here.
                eventSink.m_dwCookie = cookie;
                // This is the only delegate field set on the new sink. That single non-null field
                // is how the remove_ methods tell which event a sink belongs to.
                eventSink.m_AfterCreateIncludeEquipmentItemSCDelegate = handler;
                // Appending keeps subscription order, and the remove_ loops scan from index 0, so
                // the oldest matching subscription is always the one removed first.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // The lock is released in finally so that an exception from Init or Advise cannot
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest sink whose AfterCreateIncludeEquipmentItemSC handler equals
        /// handler, and tears the connection down when that sink was the only one left in the list.
        /// </summary>
        public void remove_AfterCreateIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscription is active, either because none was ever added
                // or because the last one was already removed. In that case the call does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so it still includes the sink about to be
                    // removed. The count <= 1 test below depends on that.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, and for multicast delegates
                        // the invocation list, so a new delegate built from the same method on the
                        // same object matches. The null test skips sinks that hold the handlers of
                        // other events.
                        if (eventSink.m_AfterCreateIncludeEquipmentItemSCDelegate != null && eventSink.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            // Removing an entry shifts the later sinks down one place. That does
                            // not matter here because the loop breaks right after this match.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie tells the source to stop calling
                            // this sink.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Worked case: with 3 sinks, count is 3, one is removed and 2 remain,
                            // so the connection point stays. With 1 sink, count is 1, the list is
                            // now empty, and the connection point is released.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the wrapper's reference to the connection
                                // point. Nulling both fields afterwards makes the next add_ call
                                // run Init and look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call. If the same handler was added
                            // twice, the second subscription survives until another remove call.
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
        /// Follows the same steps as the equipment-item add. The handler goes into
        /// m_AfterCreateIncludeLocationSCDelegate of a new sink and the sink's other delegate
        /// fields are left unset.
        /// </summary>
        public void add_AfterCreateIncludeLocationSC(ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the very first subscription finds m_ConnectionPoint null and calls
                // Init, and a second subscription to any event finds it set and reuses it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // With one advise per handler, three handlers on this event mean three cookies and
                // three entries in the list.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only sinks whose m_AfterCreateIncludeLocationSCDelegate is set can match here, so a
        /// handler subscribed to a different event is never removed by this method, even if it
        /// wraps the same method.
        /// </summary>
        public void remove_AfterCreateIncludeLocationSC(ISCLoadBalancingsEvents_AfterCreateIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check comes first because most sinks in a mixed list carry a
                        // null in this field.
                        if (eventSink.m_AfterCreateIncludeLocationSCDelegate != null && eventSink.m_AfterCreateIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The test is true only when the matched sink was the last one in the
                            // list, since finding a match means count was at least 1.
                            if (count <= 1)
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

        /// <summary>
        /// A null handler is accepted and stored, and the sink is still advised. Each remove_
        /// method skips sinks whose stored delegate is null, so only ReleaseEventSinks ends such a
        /// registration.
        /// </summary>
        public void add_AfterCreateIncludePostSC(ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The check runs under the lock, so of two threads subscribing at once only the
                // first can see null and run Init, and the second reuses the result.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // This line is reached only after the null check above, so m_ConnectionPoint was
                // either already set or has just been set by Init.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateIncludePostSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When the handler is not present, the loop visits all count sinks without a match and the
        /// method returns with the list and the connection point unchanged.
        /// </summary>
        public void remove_AfterCreateIncludePostSC(ISCLoadBalancingsEvents_AfterCreateIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A match requires the same delegate type stored in this field and an
                        // equal delegate. Reference identity with the instance passed to add_ is
                        // not required.
                        if (eventSink.m_AfterCreateIncludePostSCDelegate != null && eventSink.m_AfterCreateIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The release happens only when the list has just become empty. When
                            // sinks of other events remain, they keep the connection point alive.
                            if (count <= 1)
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

        /// <summary>
        /// The new sink goes into the same list as the sinks of every other event, so the list size
        /// counts subscriptions across all thirty events, not only this one.
        /// </summary>
        public void add_AfterCreateIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // The cookie is filled in by the connection point. The zero assigned just above is
                // only a starting value and is never stored on a sink if Advise throws.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateIncludeStaffMemberSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with the mixed list [BeforeDeleteSCLoadBalancing h1,
        /// AfterCreateIncludeStaffMemberSC h2]: remove(h2) sees count 2, skips index 0 because its
        /// field here is null, removes index 1, and keeps the connection point for h1 because 2
        /// &gt; 1.
        /// </summary>
        public void remove_AfterCreateIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterCreateIncludeStaffMemberSCDelegate != null && eventSink.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // After the Unadvise the list may still hold sinks of unrelated
                            // events, so the connection point is freed only when count was 1.
                            if (count <= 1)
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

        /// <summary>
        /// The lock is taken before the null check, so two threads cannot both run Init and
        /// overwrite each other's connection point and list.
        /// </summary>
        public void add_AfterCreateSCLoadBalancing(ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The stored handler will be called with an SCLoadBalancing reference. The sink's
                // other delegate fields stay unset.
                eventSink.m_AfterCreateSCLoadBalancingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock covers the whole sequence of scan, Unadvise and release, so no add_ call can
        /// run between the list emptying and the fields being nulled.
        /// </summary>
        public void remove_AfterCreateSCLoadBalancing(ISCLoadBalancingsEvents_AfterCreateSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterCreateSCLoadBalancingDelegate != null && eventSink.m_AfterCreateSCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie read here is the one this sink's add_ call stored, so
                            // only this registration ends and the other sinks keep receiving
                            // calls.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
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

        /// <summary>
        /// The stored handler takes ObjectId and HostKey strings. The subscription steps are the
        /// same as for the object-taking events.
        /// </summary>
        public void add_AfterDeleteIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // Every subscription gets a distinct cookie from the same connection point, so the
                // cookie is what tells two sinks apart on the COM side.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteIncludeEquipmentItemSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Equality is by delegate value, so a caller can unsubscribe with a new delegate built
        /// from the same method and target. It does not need to keep the instance it passed in.
        /// </summary>
        public void remove_AfterDeleteIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterDeleteIncludeEquipmentItemSCDelegate != null && eventSink.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // A second handler on this same event counts as another list entry, so
                            // it keeps the connection point alive after this removal.
                            if (count <= 1)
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

        /// <summary>
        /// After a release, a call here starts from scratch: Init finds a new connection point and
        /// creates a new empty list before the first sink is advised.
        /// </summary>
        public void add_AfterDeleteIncludeLocationSC(ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteIncludeLocationSCDelegate = handler;
                // The sink is added only after Advise has succeeded, so every list entry has a
                // valid cookie for the later Unadvise.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This method cannot remove a sink stored for AfterDeleteIncludeEquipmentItemSC or any
        /// other event, because it reads only m_AfterDeleteIncludeLocationSCDelegate.
        /// </summary>
        public void remove_AfterDeleteIncludeLocationSC(ISCLoadBalancingsEvents_AfterDeleteIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterDeleteIncludeLocationSCDelegate != null && eventSink.m_AfterDeleteIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps the
                                // invariant that both are set or both are null.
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
        /// This follows the same advise-then-record steps as the other add_ methods, and the
        /// handler lands in m_AfterDeleteIncludePostSCDelegate.
        /// </summary>
        public void add_AfterDeleteIncludePostSC(ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After the first subscription this test is false until the list empties, so Init
                // does not rerun for each new handler.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteIncludePostSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan stops at the first match, so in a list where this handler appears at indexes 1
        /// and 3, only index 1 is removed.
        /// </summary>
        public void remove_AfterDeleteIncludePostSC(ISCLoadBalancingsEvents_AfterDeleteIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterDeleteIncludePostSCDelegate != null && eventSink.m_AfterDeleteIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                // When this block does not run, the connection point stays
                                // referenced for the remaining sinks, whatever events they belong
                                // to.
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
        /// Subscribing to several events, for example all five after-delete events, gives five
        /// separate sinks, each with one delegate field set.
        /// </summary>
        public void add_AfterDeleteIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this field is assigned on the new sink. Without it the sink would be
                // advised, but no remove_ method could find it again.
                eventSink.m_AfterDeleteIncludeStaffMemberSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan, Unadvise and release all run under the provider's lock, like every remove_
        /// method here.
        /// </summary>
        public void remove_AfterDeleteIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegates of different types never compare equal, so a sink is matched
                        // only through its own event's field.
                        if (eventSink.m_AfterDeleteIncludeStaffMemberSCDelegate != null && eventSink.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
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

        /// <summary>
        /// The lock is held across Advise, so a concurrent remove_ cannot release the connection
        /// point while this sink is being registered.
        /// </summary>
        public void add_AfterDeleteSCLoadBalancing(ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteSCLoadBalancingDelegate = handler;
                // After this line the subscription counts toward the list size that the remove_
                // methods compare against 1.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching AfterDeleteSCLoadBalancing subscription. A list that is
        /// already null means nothing is subscribed.
        /// </summary>
        public void remove_AfterDeleteSCLoadBalancing(ISCLoadBalancingsEvents_AfterDeleteSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterDeleteSCLoadBalancingDelegate != null && eventSink.m_AfterDeleteSCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: if this handler's sink is the only one, count is 1, so
                            // after the Unadvise the connection point is released and both fields
                            // become null.
                            if (count <= 1)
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

        /// <summary>
        /// Handlers stored by this method later receive the changed object and the property name,
        /// but they are subscribed like every other event.
        /// </summary>
        public void add_AfterModifyIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // Each Advise adds a registration on the source side. Leaving the method without
                // the Add below would lose the cookie needed to undo it, which is why Advise comes
                // last but one.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyIncludeEquipmentItemSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only sinks with a non-null m_AfterModifyIncludeEquipmentItemSCDelegate take part in the
        /// comparison. All other sinks are stepped over.
        /// </summary>
        public void remove_AfterModifyIncludeEquipmentItemSC(ISCLoadBalancingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterModifyIncludeEquipmentItemSCDelegate != null && eventSink.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The count read before RemoveAt is compared, so 1 here means the
                            // removed sink was the sole entry.
                            if (count <= 1)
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

        /// <summary>
        /// The pattern is the same as the other add_ methods, with
        /// m_AfterModifyIncludeLocationSCDelegate receiving the handler.
        /// </summary>
        public void add_AfterModifyIncludeLocationSC(ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs inside the try, so if it throws, the finally below still releases
                    // the monitor.
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns without effect when the list is null or no sink holds an equal handler for this
        /// event.
        /// </summary>
        public void remove_AfterModifyIncludeLocationSC(ISCLoadBalancingsEvents_AfterModifyIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterModifyIncludeLocationSCDelegate != null && eventSink.m_AfterModifyIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Once the list is null, later remove_ calls return at the null
                                // check until a new add_ runs Init.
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
        /// Each call here creates a subscription that stays active until a matching remove_ call or
        /// ReleaseEventSinks.
        /// </summary>
        public void add_AfterModifyIncludePostSC(ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyIncludePostSCDelegate = handler;
                // Appending last means this subscription sits behind all the earlier ones when
                // remove_ scans for a match.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The loop bound is the count taken before removal, and the loop exits right after a
        /// removal, so it never indexes past the shortened list.
        /// </summary>
        public void remove_AfterModifyIncludePostSC(ISCLoadBalancingsEvents_AfterModifyIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterModifyIncludePostSCDelegate != null && eventSink.m_AfterModifyIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared in the same locked block, so no other
                                // thread observes one null and the other set.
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
        /// Handlers for this event get the staff member object and the property name. The
        /// subscription steps do not depend on the arguments.
        /// </summary>
        public void add_AfterModifyIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // The sink object is what the connection point holds after Advise, and the stored
                // cookie names that registration for Unadvise.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyIncludeStaffMemberSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: adding h twice and then removing h once leaves one sink for h in the list,
        /// so h still receives calls.
        /// </summary>
        public void remove_AfterModifyIncludeStaffMemberSC(ISCLoadBalancingsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterModifyIncludeStaffMemberSCDelegate != null && eventSink.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The matched sink is already out of the list when Unadvise runs, and
                            // the lock keeps other threads from seeing the list in between.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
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

        /// <summary>
        /// Subscribes handler to AfterModifySCLoadBalancing.
        /// </summary>
        public void add_AfterModifySCLoadBalancing(ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler handler)
        {
            // The same monitor guards every subscription change, so this add_ and any remove_ or
            // ReleaseEventSinks call run one at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is reached here for the first subscriber, or for the first one after
                    // the list was emptied, and the connection point is then looked up again from
                    // the stored container.
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, the exception propagates, the handler
                // is not recorded, and the list keeps its previous size.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifySCLoadBalancingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses m_AfterModifySCLoadBalancingDelegate only, so subscriptions to the other
        /// modify events are not affected.
        /// </summary>
        public void remove_AfterModifySCLoadBalancing(ISCLoadBalancingsEvents_AfterModifySCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_AfterModifySCLoadBalancingDelegate != null && eventSink.m_AfterModifySCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: two sinks, one for this event and one for
                            // BeforeModifySCLoadBalancing. Removing this one sees count 2, so the
                            // connection point stays for the other.
                            if (count <= 1)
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

        /// <summary>
        /// Before-create handlers are stored with the same steps as the after-events. Nothing in
        /// the provider treats before and after events differently.
        /// </summary>
        public void add_BeforeCreateIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler is recorded on the sink so that the matching remove_ can find it by
                // equality later.
                eventSink.m_BeforeCreateIncludeEquipmentItemSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns quietly when nothing is subscribed or no sink holds this handler for
        /// BeforeCreateIncludeEquipmentItemSC.
        /// </summary>
        public void remove_BeforeCreateIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeCreateIncludeEquipmentItemSCDelegate != null && eventSink.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Freeing happens only when the list has become empty, so the provider
                            // holds at most one connection point reference at a time.
                            if (count <= 1)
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

        /// <summary>
        /// Subscribes the handler with its own sink and cookie on the shared connection point.
        /// </summary>
        public void add_BeforeCreateIncludeLocationSC(ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point here means either no subscription yet or every earlier
                // one removed. Both cases need a fresh Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The earliest equal handler is removed, matching the order in which add_ appended the
        /// sinks.
        /// </summary>
        public void remove_BeforeCreateIncludeLocationSC(ISCLoadBalancingsEvents_BeforeCreateIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeCreateIncludeLocationSCDelegate != null && eventSink.m_BeforeCreateIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list here, rather than clearing it, is what sends
                                // the next add_ call through Init again together with the null
                                // connection point.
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
        /// The steps are the same as every other add_ method: lock, connect if needed, advise a new
        /// sink, record the cookie and handler, append.
        /// </summary>
        public void add_BeforeCreateIncludePostSC(ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle for ending this registration later.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateIncludePostSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that appears only under another event's field is not removed here, because the
        /// field test fails for that sink.
        /// </summary>
        public void remove_BeforeCreateIncludePostSC(ISCLoadBalancingsEvents_BeforeCreateIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeCreateIncludePostSCDelegate != null && eventSink.m_BeforeCreateIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break ensures that at most one subscription is dropped per call,
                            // even when duplicates follow.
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
        /// Like the other include groups, this event's handler is stored in its own field on a new
        /// sink.
        /// </summary>
        public void add_BeforeCreateIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Setting the field after Advise, under the lock, means the sink is complete
                // before any other thread can see it in the list.
                eventSink.m_BeforeCreateIncludeStaffMemberSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case: list [h], remove(h) sees count 1, removes index 0, unadvises, and because 1
        /// &lt;= 1 releases the connection point and nulls both fields.
        /// </summary>
        public void remove_BeforeCreateIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeCreateIncludeStaffMemberSCDelegate != null && eventSink.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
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
                // The finally block releases the monitor even if Unadvise or ReleaseComObject
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribing creates one sink for the SCLoadBalancing before-create event. Its cookie is
        /// the only key for undoing the subscription later.
        /// </summary>
        public void add_BeforeCreateSCLoadBalancing(ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only m_BeforeCreateSCLoadBalancingDelegate is filled, which keeps the sink
                // invisible to every other remove_ method.
                eventSink.m_BeforeCreateSCLoadBalancingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when the list is null. Otherwise it scans for the first sink carrying an
        /// equal BeforeCreateSCLoadBalancing handler.
        /// </summary>
        public void remove_BeforeCreateSCLoadBalancing(ISCLoadBalancingsEvents_BeforeCreateSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeCreateSCLoadBalancingDelegate != null && eventSink.m_BeforeCreateSCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The sinks of other events left in the list keep the connection point
                            // alive when count was above 1.
                            if (count <= 1)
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

        /// <summary>
        /// Before-delete handlers receive the object itself, but they are subscribed exactly like
        /// the others.
        /// </summary>
        public void add_BeforeDeleteIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // The sink is handed to the connection point here. From now on the source may call
                // it, and the cookie records the registration.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching is on the BeforeDeleteIncludeEquipmentItemSC field only. A sink for the
        /// after-delete event with an equal-looking handler is a different field and delegate type.
        /// </summary>
        public void remove_BeforeDeleteIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null && eventSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this the provider is back to its constructed state except
                                // for the container, which stays for the next Init.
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
        /// The new sink is appended after any existing sinks, whatever events they serve.
        /// </summary>
        public void add_BeforeDeleteIncludeLocationSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteIncludeLocationSCDelegate = handler;
                // The list now counts this subscription, and the remove_ methods rely on that
                // count to know when to release.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The removal happens under the provider's monitor, so it is ordered against every add_
        /// call and against ReleaseEventSinks.
        /// </summary>
        public void remove_BeforeDeleteIncludeLocationSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeDeleteIncludeLocationSCDelegate != null && eventSink.m_BeforeDeleteIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // This ends the COM registration that
                            // add_BeforeDeleteIncludeLocationSC made with this sink.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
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

        /// <summary>
        /// The handler is stored in m_BeforeDeleteIncludePostSCDelegate, the only field the
        /// matching remove_ method consults.
        /// </summary>
        public void add_BeforeDeleteIncludePostSC(ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // Advise is made on the shared connection point, so every subscription of every
                // event uses one lookup.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteIncludePostSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When the handler is absent, the loop simply runs out and nothing is unadvised or
        /// released.
        /// </summary>
        public void remove_BeforeDeleteIncludePostSC(ISCLoadBalancingsEvents_BeforeDeleteIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeDeleteIncludePostSCDelegate != null && eventSink.m_BeforeDeleteIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling m_aEventSinkHelpers makes ReleaseEventSinks and later
                                // remove_ calls skip their work until a new subscription arrives.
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
        /// Subscribes to the staff-member before-delete event through its own sink, in the same
        /// steps as every other add_ method.
        /// </summary>
        public void add_BeforeDeleteIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteIncludeStaffMemberSCDelegate = handler;
                // Recording the sink is what lets both the remove_ method and ReleaseEventSinks
                // find its cookie again.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans oldest-first and removes one equal handler for BeforeDeleteIncludeStaffMemberSC.
        /// </summary>
        public void remove_BeforeDeleteIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeDeleteIncludeStaffMemberSCDelegate != null && eventSink.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The count is the size before removal, so this comparison asks
                            // whether the list has just become empty.
                            if (count <= 1)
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

        /// <summary>
        /// The handler will receive the SCLoadBalancing object, and it gets a dedicated sink and
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteSCLoadBalancing(ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                // Advise and the append below run under the same lock, so a concurrent remove_
                // sees either no trace of this sink or the complete entry.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteSCLoadBalancingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal here affects only sinks whose BeforeDeleteSCLoadBalancing field holds an equal
        /// handler.
        /// </summary>
        public void remove_BeforeDeleteSCLoadBalancing(ISCLoadBalancingsEvents_BeforeDeleteSCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeDeleteSCLoadBalancingDelegate != null && eventSink.m_BeforeDeleteSCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here and nulling the field are done together, so the
                                // next add_ call obtains a new connection point through Init.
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
        /// Subscribes handler to BeforeModifyIncludeEquipmentItemSC.
        /// </summary>
        public void add_BeforeModifyIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler handler)
        {
            // Entering the monitor first means the null test and Init that follow cannot race with
            // another subscription or removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler will be called with the object and the property name, and only this
                // field of the new sink is set.
                eventSink.m_BeforeModifyIncludeEquipmentItemSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the list from index 0 and removes the first sink whose
        /// BeforeModifyIncludeEquipmentItemSC handler is equal.
        /// </summary>
        public void remove_BeforeModifyIncludeEquipmentItemSC(ISCLoadBalancingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeModifyIncludeEquipmentItemSCDelegate != null && eventSink.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: sinks for this event and for AfterCreateIncludePostSC give
                            // count 2, so after this removal the connection point stays for the
                            // post handler.
                            if (count <= 1)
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

        /// <summary>
        /// Subscribes handler to BeforeModifyIncludeLocationSC.
        /// </summary>
        public void add_BeforeModifyIncludeLocationSC(ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler handler)
        {
            // The same lock guards this subscription as every other one in the provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The field that receives the handler decides which remove_ method can later find
                // this sink.
                eventSink.m_BeforeModifyIncludeLocationSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null list, or a list with no equal handler in this field, leaves everything as it was.
        /// </summary>
        public void remove_BeforeModifyIncludeLocationSC(ISCLoadBalancingsEvents_BeforeModifyIncludeLocationSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeModifyIncludeLocationSCDelegate != null && eventSink.m_BeforeModifyIncludeLocationSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields become null in the same locked block, restoring the
                                // state in which add_ runs Init.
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
        /// Subscribes handler to BeforeModifyIncludePostSC.
        /// </summary>
        public void add_BeforeModifyIncludePostSC(ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler handler)
        {
            // Subscribes with a new sink whose cookie is recorded for the later Unadvise.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Leaving the sink's other delegate fields unset keeps each sink tied to exactly
                // one event.
                eventSink.m_BeforeModifyIncludePostSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the earliest equal handler stored for BeforeModifyIncludePostSC is removed.
        /// </summary>
        public void remove_BeforeModifyIncludePostSC(ISCLoadBalancingsEvents_BeforeModifyIncludePostSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeModifyIncludePostSCDelegate != null && eventSink.m_BeforeModifyIncludePostSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The release runs only when the removed sink was the last one.
                            if (count <= 1)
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

        /// <summary>
        /// Subscribes handler to BeforeModifyIncludeStaffMemberSC.
        /// </summary>
        public void add_BeforeModifyIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler)
        {
            // Serializes with every other add_, remove_ and release call through the provider's
            // monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // This sink serves only the staff-member before-modify event, because only this
                // field is set.
                eventSink.m_BeforeModifyIncludeStaffMemberSCDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for BeforeModifyIncludeStaffMemberSC, oldest first, and does
        /// nothing when none matches.
        /// </summary>
        public void remove_BeforeModifyIncludeStaffMemberSC(ISCLoadBalancingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeModifyIncludeStaffMemberSCDelegate != null && eventSink.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, remove_ calls return at the null check until a
                                // subscription is added again.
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
        /// Subscribes handler to BeforeModifySCLoadBalancing.
        /// </summary>
        public void add_BeforeModifySCLoadBalancing(ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler handler)
        {
            // This is the last of the sixty add_ and remove_ methods, and it follows the same
            // lock, connect, advise, record and append steps.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISCLoadBalancingsEvents_SinkHelper eventSink = new ISCLoadBalancingsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this field is set, so only remove_BeforeModifySCLoadBalancing can match
                // this sink.
                eventSink.m_BeforeModifySCLoadBalancingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The earliest equal handler is removed, and the connection point is released if it was
        /// the only sink.
        /// </summary>
        public void remove_BeforeModifySCLoadBalancing(ISCLoadBalancingsEvents_BeforeModifySCLoadBalancingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISCLoadBalancingsEvents_SinkHelper eventSink = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSink.m_BeforeModifySCLoadBalancingDelegate != null && eventSink.m_BeforeModifySCLoadBalancingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if (count <= 1)
                            {
                                // This is the same release the other remove_ methods perform when
                                // their last sink goes, so the state afterwards is the same
                                // whichever event was removed last.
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
        /// The constructor only stores the container. No COM call is made until the first handler
        /// is added, so a provider that never gets a subscriber never looks up a connection point.
        /// </summary>
        public ISCLoadBalancingsEvents_EventProvider(object container)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it does not support it, so an unsuitable container fails
            // here rather than at the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// lock(this) takes the same monitor that the add_ and remove_ methods enter with
        /// Monitor.Enter, so this teardown cannot run in the middle of a subscription change.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // The try sits inside the lock, so any exception from Unadvise or ReleaseComObject
                // is swallowed here and the caller always continues. An exception on one sink ends
                // the loop at that sink.
                try
                {
                    // A null connection point means nothing is advised, because no subscription
                    // was made yet or the last remove_ already released it, so there is nothing to
                    // undo.
                    if (m_ConnectionPoint != null)
                    {
                        // A non-null connection point is always set by Init together with the
                        // list, and both are nulled together, so the list is not null here.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCLoadBalancingsEvents_SinkHelper helper = (ISCLoadBalancingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is the one stored by the add_ call that advised that
                            // sink, so this loop ends every registration made through this
                            // provider.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released once, after all its sinks are
                        // unadvised, in the same way the remove_ methods release it when their
                        // last sink is removed.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Dispose takes no lock of its own. The monitor is taken inside ReleaseEventSinks.
            ReleaseEventSinks();
            // This follows ReleaseEventSinks, so it is reached only if that call returns normally.
            System.GC.SuppressFinalize(this);
        }
    }
}
