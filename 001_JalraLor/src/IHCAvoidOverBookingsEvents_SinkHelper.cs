/*
 * Receives the eighteen callbacks of IHCAvoidOverBookingsEvents and passes each one to the
 * delegate field of the same name. The callbacks cover before and after create, modify and delete,
 * for constraints, hard constraints and HCAvoidOverBooking objects. Each method checks only its
 * own field and does nothing when that field is null, so an instance with a single delegate set
 * ignores every other callback. The fields are public so that code creating the sink can fill in a
 * delegate and the cookie after construction; the constructor starts all of them empty.
 */
namespace JalraLor
{
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed partial class IHCAvoidOverBookingsEvents_SinkHelper : IHCAvoidOverBookingsEvents
{
    /// <summary>
    /// Cookie slot, 0 after construction, and no method of this class reads it. In
    /// ISuitabilityGroupEvents_SinkHelper the same field receives the value returned by
    /// IConnectionPoint.Advise, and that value is later passed to Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// One delegate per callback, and a null field turns the matching callback into a no-op. These
    /// are plain fields rather than events, so assigning one replaces the earlier handler instead
    /// of adding to it, unless a combined delegate is assigned.
    /// </summary>
    public IHCAvoidOverBookingsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
    public IHCAvoidOverBookingsEvents_AfterCreateHCAvoidOverBookingEventHandler m_AfterCreateHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
    public IHCAvoidOverBookingsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
    public IHCAvoidOverBookingsEvents_AfterDeleteHCAvoidOverBookingEventHandler m_AfterDeleteHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
    public IHCAvoidOverBookingsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
    public IHCAvoidOverBookingsEvents_AfterModifyHCAvoidOverBookingEventHandler m_AfterModifyHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeCreateHCAvoidOverBookingEventHandler m_BeforeCreateHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeDeleteHCAvoidOverBookingEventHandler m_BeforeDeleteHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
    public IHCAvoidOverBookingsEvents_BeforeModifyHCAvoidOverBookingEventHandler m_BeforeModifyHCAvoidOverBookingDelegate;
    public IHCAvoidOverBookingsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

    /// <summary>
    /// The delegate receives the argument exactly as it arrived. When the field is null the method
    /// returns without any effect, and the early return behaves the same as falling through,
    /// because nothing follows it.
    /// </summary>
    public void AfterCreateConstraint(IConstraint a)
    {
        if (m_AfterCreateConstraintDelegate != null)
        {
            m_AfterCreateConstraintDelegate(a);
            return;
        }
    }
    
    /// <summary>
    /// HCAvoidOverBooking callbacks take the concrete HCAvoidOverBooking type rather than an
    /// interface, and the reference is handed on unchanged.
    /// </summary>
    public void AfterCreateHCAvoidOverBooking(HCAvoidOverBooking a)
    {
        if (m_AfterCreateHCAvoidOverBookingDelegate != null)
        {
            m_AfterCreateHCAvoidOverBookingDelegate(a);
            return;
        }
    }
    
    public void AfterCreateHardConstraint(IHardConstraint a)
    {
        if (m_AfterCreateHardConstraintDelegate != null)
        {
            m_AfterCreateHardConstraintDelegate(a);
            return;
        }
    }
    
    /// <summary>
    /// After-delete callbacks carry two strings instead of an object, and they are forwarded
    /// unchanged in the order a, b. The before-delete callbacks further down receive the object
    /// itself.
    /// </summary>
    public void AfterDeleteConstraint(string a, string b)
    {
        if (m_AfterDeleteConstraintDelegate != null)
        {
            m_AfterDeleteConstraintDelegate(a, b);
            return;
        }
    }
    
    public void AfterDeleteHCAvoidOverBooking(string a, string b)
    {
        if (m_AfterDeleteHCAvoidOverBookingDelegate != null)
        {
            m_AfterDeleteHCAvoidOverBookingDelegate(a, b);
            return;
        }
    }
    
    public void AfterDeleteHardConstraint(string a, string b)
    {
        if (m_AfterDeleteHardConstraintDelegate != null)
        {
            m_AfterDeleteHardConstraintDelegate(a, b);
            return;
        }
    }
    
    /// <summary>
    /// Modify callbacks pass a string b next to the object, and both go to the delegate in the same
    /// order.
    /// </summary>
    public void AfterModifyConstraint(IConstraint a, string b)
    {
        if (m_AfterModifyConstraintDelegate != null)
        {
            m_AfterModifyConstraintDelegate(a, b);
            return;
        }
    }
    
    public void AfterModifyHCAvoidOverBooking(HCAvoidOverBooking a, string b)
    {
        if (m_AfterModifyHCAvoidOverBookingDelegate != null)
        {
            m_AfterModifyHCAvoidOverBookingDelegate(a, b);
            return;
        }
    }
    
    public void AfterModifyHardConstraint(IHardConstraint a, string b)
    {
        if (m_AfterModifyHardConstraintDelegate != null)
        {
            m_AfterModifyHardConstraintDelegate(a, b);
            return;
        }
    }
    
    /// <summary>
    /// Before callbacks also return void, so the sink gives no result back to its caller. Only the
    /// delegate's side effects, or an exception it throws, leave this method.
    /// </summary>
    public void BeforeCreateConstraint(IConstraint a)
    {
        if (m_BeforeCreateConstraintDelegate != null)
        {
            m_BeforeCreateConstraintDelegate(a);
            return;
        }
    }
    
    public void BeforeCreateHCAvoidOverBooking(HCAvoidOverBooking a)
    {
        if (m_BeforeCreateHCAvoidOverBookingDelegate != null)
        {
            m_BeforeCreateHCAvoidOverBookingDelegate(a);
            return;
        }
    }
    
    public void BeforeCreateHardConstraint(IHardConstraint a)
    {
        if (m_BeforeCreateHardConstraintDelegate != null)
        {
            m_BeforeCreateHardConstraintDelegate(a);
            return;
        }
    }
    
    public void BeforeDeleteConstraint(IConstraint a)
    {
        if (m_BeforeDeleteConstraintDelegate != null)
        {
            m_BeforeDeleteConstraintDelegate(a);
            return;
        }
    }
    
    public void BeforeDeleteHCAvoidOverBooking(HCAvoidOverBooking a)
    {
        if (m_BeforeDeleteHCAvoidOverBookingDelegate != null)
        {
            m_BeforeDeleteHCAvoidOverBookingDelegate(a);
            return;
        }
    }
    
    public void BeforeDeleteHardConstraint(IHardConstraint a)
    {
        if (m_BeforeDeleteHardConstraintDelegate != null)
        {
            m_BeforeDeleteHardConstraintDelegate(a);
            return;
        }
    }
    
    public void BeforeModifyConstraint(IConstraint a, string b)
    {
        if (m_BeforeModifyConstraintDelegate != null)
        {
            m_BeforeModifyConstraintDelegate(a, b);
            return;
        }
    }
    
    public void BeforeModifyHCAvoidOverBooking(HCAvoidOverBooking a, string b)
    {
        if (m_BeforeModifyHCAvoidOverBookingDelegate != null)
        {
            m_BeforeModifyHCAvoidOverBookingDelegate(a, b);
            return;
        }
    }
    
    public void BeforeModifyHardConstraint(IHardConstraint a, string b)
    {
        if (m_BeforeModifyHardConstraintDelegate != null)
        {
            m_BeforeModifyHardConstraintDelegate(a, b);
            return;
        }
    }
    
    /// <summary>
    /// Internal, so only code in this assembly can create sinks. Each field is set explicitly to
    /// the value a new object already has, so a fresh sink forwards nothing until a delegate is
    /// assigned.
    /// </summary>
    internal IHCAvoidOverBookingsEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_AfterCreateConstraintDelegate = null;
        m_AfterCreateHCAvoidOverBookingDelegate = null;
        m_AfterCreateHardConstraintDelegate = null;
        m_AfterDeleteConstraintDelegate = null;
        m_AfterDeleteHCAvoidOverBookingDelegate = null;
        m_AfterDeleteHardConstraintDelegate = null;
        m_AfterModifyConstraintDelegate = null;
        m_AfterModifyHCAvoidOverBookingDelegate = null;
        m_AfterModifyHardConstraintDelegate = null;
        m_BeforeCreateConstraintDelegate = null;
        m_BeforeCreateHCAvoidOverBookingDelegate = null;
        m_BeforeCreateHardConstraintDelegate = null;
        m_BeforeDeleteConstraintDelegate = null;
        m_BeforeDeleteHCAvoidOverBookingDelegate = null;
        m_BeforeDeleteHardConstraintDelegate = null;
        m_BeforeModifyConstraintDelegate = null;
        m_BeforeModifyHCAvoidOverBookingDelegate = null;
        m_BeforeModifyHardConstraintDelegate = null;
    }
}
}
