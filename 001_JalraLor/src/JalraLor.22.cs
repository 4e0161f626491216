/*
 * Sink objects that a COM event source calls directly; each forwards a call to the delegate stored
 * in its field for that event, or does nothing when that field is null. One class covers the
 * eighteen create, modify and delete notifications, before and after, for constraints, hard
 * constraints and HCSharedWithDepartment objects. The other covers the two AfterModify and
 * BeforeModify notifications used by ISCUsageSpreadEvents_EventProvider. That provider creates one
 * sink per handler, sets a single delegate field and the cookie returned by Advise, then keeps the
 * sink in its list. Every sink on a connection point receives every event, so the null checks
 * filter each call down to the one event a sink was made for.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// IHCSharedWithDepartmentsEvents_SinkHelper wrapper class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCSharedWithDepartmentsEvents_SinkHelper : IHCSharedWithDepartmentsEvents
    {
        /// <summary>
        /// Zero until the owning provider stores the cookie from Advise; it is later passed back to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One field per event, all public, so the provider can set the one handler that a sink
        /// serves; any field left null makes that event a no-op on this sink.
        /// </summary>
        public IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler m_AfterCreateHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler m_AfterDeleteHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler m_AfterModifyHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler m_BeforeCreateHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler m_BeforeDeleteHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler m_BeforeModifyHCSharedWithDepartmentDelegate;
        public IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// Each forwarding method follows the same pattern: a null check, then one synchronous call
        /// with the same arguments, so an exception from the handler propagates back to the COM
        /// caller.
        /// </summary>
        public void AfterCreateConstraint(IConstraint par0)
        {
            if ((this.m_AfterCreateConstraintDelegate != null))
            {
                this.m_AfterCreateConstraintDelegate(par0);
            }
        }
        
        public void AfterCreateHCSharedWithDepartment(HCSharedWithDepartment par0)
        {
            if ((this.m_AfterCreateHCSharedWithDepartmentDelegate != null))
            {
                this.m_AfterCreateHCSharedWithDepartmentDelegate(par0);
            }
        }
        
        public void AfterCreateHardConstraint(IHardConstraint par0)
        {
            if ((this.m_AfterCreateHardConstraintDelegate != null))
            {
                this.m_AfterCreateHardConstraintDelegate(par0);
            }
        }
        
        /// <summary>
        /// Delete-after events pass two strings instead of an object; they are forwarded unchanged
        /// and in the same order.
        /// </summary>
        public void AfterDeleteConstraint(string par0, string par1)
        {
            if ((this.m_AfterDeleteConstraintDelegate != null))
            {
                this.m_AfterDeleteConstraintDelegate(par0, par1);
            }
        }
        
        public void AfterDeleteHCSharedWithDepartment(string par0, string par1)
        {
            if ((this.m_AfterDeleteHCSharedWithDepartmentDelegate != null))
            {
                this.m_AfterDeleteHCSharedWithDepartmentDelegate(par0, par1);
            }
        }
        
        public void AfterDeleteHardConstraint(string par0, string par1)
        {
            if ((this.m_AfterDeleteHardConstraintDelegate != null))
            {
                this.m_AfterDeleteHardConstraintDelegate(par0, par1);
            }
        }
        
        /// <summary>
        /// Modify events pass the object and a string, forwarded as given.
        /// </summary>
        public void AfterModifyConstraint(IConstraint par0, string par1)
        {
            if ((this.m_AfterModifyConstraintDelegate != null))
            {
                this.m_AfterModifyConstraintDelegate(par0, par1);
            }
        }
        
        public void AfterModifyHCSharedWithDepartment(HCSharedWithDepartment par0, string par1)
        {
            if ((this.m_AfterModifyHCSharedWithDepartmentDelegate != null))
            {
                this.m_AfterModifyHCSharedWithDepartmentDelegate(par0, par1);
            }
        }
        
        public void AfterModifyHardConstraint(IHardConstraint par0, string par1)
        {
            if ((this.m_AfterModifyHardConstraintDelegate != null))
            {
                this.m_AfterModifyHardConstraintDelegate(par0, par1);
            }
        }
        
        /// <summary>
        /// Before-create and before-delete events pass the object itself, unlike the after-delete
        /// events.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint par0)
        {
            if ((this.m_BeforeCreateConstraintDelegate != null))
            {
                this.m_BeforeCreateConstraintDelegate(par0);
            }
        }
        
        public void BeforeCreateHCSharedWithDepartment(HCSharedWithDepartment par0)
        {
            if ((this.m_BeforeCreateHCSharedWithDepartmentDelegate != null))
            {
                this.m_BeforeCreateHCSharedWithDepartmentDelegate(par0);
            }
        }
        
        public void BeforeCreateHardConstraint(IHardConstraint par0)
        {
            if ((this.m_BeforeCreateHardConstraintDelegate != null))
            {
                this.m_BeforeCreateHardConstraintDelegate(par0);
            }
        }
        
        /// <summary>
        /// BeforeDelete gets the object, while AfterDeleteConstraint gets only strings.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint par0)
        {
            if ((this.m_BeforeDeleteConstraintDelegate != null))
            {
                this.m_BeforeDeleteConstraintDelegate(par0);
            }
        }
        
        public void BeforeDeleteHCSharedWithDepartment(HCSharedWithDepartment par0)
        {
            if ((this.m_BeforeDeleteHCSharedWithDepartmentDelegate != null))
            {
                this.m_BeforeDeleteHCSharedWithDepartmentDelegate(par0);
            }
        }
        
        public void BeforeDeleteHardConstraint(IHardConstraint par0)
        {
            if ((this.m_BeforeDeleteHardConstraintDelegate != null))
            {
                this.m_BeforeDeleteHardConstraintDelegate(par0);
            }
        }
        
        /// <summary>
        /// Same forwarding as AfterModifyConstraint, but raised before the change.
        /// </summary>
        public void BeforeModifyConstraint(IConstraint par0, string par1)
        {
            if ((this.m_BeforeModifyConstraintDelegate != null))
            {
                this.m_BeforeModifyConstraintDelegate(par0, par1);
            }
        }
        
        public void BeforeModifyHCSharedWithDepartment(HCSharedWithDepartment par0, string par1)
        {
            if ((this.m_BeforeModifyHCSharedWithDepartmentDelegate != null))
            {
                this.m_BeforeModifyHCSharedWithDepartmentDelegate(par0, par1);
            }
        }
        
        /// <summary>
        /// The last of the eighteen handlers; it follows the same null-check pattern.
        /// </summary>
        public void BeforeModifyHardConstraint(IHardConstraint par0, string par1)
        {
            if ((this.m_BeforeModifyHardConstraintDelegate != null))
            {
                this.m_BeforeModifyHardConstraintDelegate(par0, par1);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit zero and null
        /// assignments equal the field defaults, and a new sink forwards nothing until a delegate
        /// is set.
        /// </summary>
        internal IHCSharedWithDepartmentsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            this.m_AfterCreateConstraintDelegate = null;
            this.m_AfterCreateHCSharedWithDepartmentDelegate = null;
            this.m_AfterCreateHardConstraintDelegate = null;
            this.m_AfterDeleteConstraintDelegate = null;
            this.m_AfterDeleteHCSharedWithDepartmentDelegate = null;
            this.m_AfterDeleteHardConstraintDelegate = null;
            this.m_AfterModifyConstraintDelegate = null;
            this.m_AfterModifyHCSharedWithDepartmentDelegate = null;
            this.m_AfterModifyHardConstraintDelegate = null;
            this.m_BeforeCreateConstraintDelegate = null;
            this.m_BeforeCreateHCSharedWithDepartmentDelegate = null;
            this.m_BeforeCreateHardConstraintDelegate = null;
            this.m_BeforeDeleteConstraintDelegate = null;
            this.m_BeforeDeleteHCSharedWithDepartmentDelegate = null;
            this.m_BeforeDeleteHardConstraintDelegate = null;
            this.m_BeforeModifyConstraintDelegate = null;
            this.m_BeforeModifyHCSharedWithDepartmentDelegate = null;
            this.m_BeforeModifyHardConstraintDelegate = null;
        }
    }
    
    /// <summary>
    /// ISCUsageSpreadEvents_SinkHelper wrapper class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCUsageSpreadEvents_SinkHelper : ISCUsageSpreadEvents
    {
        /// <summary>
        /// The provider sets this cookie after Advise; remove_AfterModify, remove_BeforeModify and
        /// the finalizer pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only on sinks created by add_AfterModify, and matched with Equals by
        /// remove_AfterModify.
        /// </summary>
        public ISCUsageSpreadEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set only on sinks created by add_BeforeModify, so AfterModify sinks keep this null.
        /// </summary>
        public ISCUsageSpreadEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// A BeforeModify sink also receives this call, and the null check turns it into a no-op.
        /// </summary>
        public void AfterModify(string par0)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(par0);
            }
        }
        
        /// <summary>
        /// The mirror of AfterModify: it forwards only when this sink was created for BeforeModify.
        /// </summary>
        public void BeforeModify(string par0)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(par0);
            }
        }
        
        /// <summary>
        /// Starts with a zero cookie and no handlers; the provider fills in one delegate and the
        /// cookie right after construction and Advise.
        /// </summary>
        internal ISCUsageSpreadEvents_SinkHelper()
        {
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}

#pragma warning restore 1591
