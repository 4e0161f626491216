/*
 * Receives eighteen callbacks from a COM source and forwards each to a delegate field of the same
 * name when that field is set. The callbacks are before and after notifications of create, delete
 * and modify for three kinds of reason object. A callback whose field is null is ignored, so a
 * sink with one delegate set reacts to one notification only. m_dwCookie holds the registration
 * cookie so the sink can later be unadvised.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourceInUseReasonsEvents_SinkHelper : IResourceInUseReasonsEvents
    {
        /// <summary>
        /// Registration cookie from Advise, used to unadvise this sink; 0 until assigned after
        /// construction.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Eighteen handler slots, one per callback of the interface; any subset may be set, and
        /// callbacks whose slot is null are ignored.
        /// </summary>
        public IResourceInUseReasonsEvents_AfterCreateResourceInUseReasonEventHandler m_AfterCreateResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
        public IResourceInUseReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IResourceInUseReasonsEvents_AfterDeleteResourceInUseReasonEventHandler m_AfterDeleteResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
        public IResourceInUseReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IResourceInUseReasonsEvents_AfterModifyResourceInUseReasonEventHandler m_AfterModifyResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
        public IResourceInUseReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeCreateResourceInUseReasonEventHandler m_BeforeCreateResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeDeleteResourceInUseReasonEventHandler m_BeforeDeleteResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeModifyResourceInUseReasonEventHandler m_BeforeModifyResourceInUseReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
        public IResourceInUseReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        /// <summary>
        /// Forwards the created in-use reason object to its handler only when one is set; an
        /// exception from the handler propagates out of this method.
        /// </summary>
        public void AfterCreateResourceInUseReason(ResourceInUseReason a)
        {
            if (this.m_AfterCreateResourceInUseReasonDelegate != null)
            {
                this.m_AfterCreateResourceInUseReasonDelegate(a);
            }
        }

        /// <summary>
        /// This family passes the reason as an IResourceReason interface rather than a concrete
        /// class, forwarded unchanged.
        /// </summary>
        public void AfterCreateResourceReason(IResourceReason a)
        {
            if (this.m_AfterCreateResourceReasonDelegate != null)
            {
                this.m_AfterCreateResourceReasonDelegate(a);
            }
        }

        /// <summary>
        /// Unschedulability callbacks pass an IUnschedulabilityReason interface, forwarded as
        /// received.
        /// </summary>
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_AfterCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterCreateUnschedulabilityReasonDelegate(a);
            }
        }

        /// <summary>
        /// Every after-delete callback carries two strings instead of the deleted object; both are
        /// forwarded in order.
        /// </summary>
        public void AfterDeleteResourceInUseReason(string a, string b)
        {
            if (this.m_AfterDeleteResourceInUseReasonDelegate != null)
            {
                this.m_AfterDeleteResourceInUseReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string shape as the other after-delete callbacks, for the resource reason
        /// family.
        /// </summary>
        public void AfterDeleteResourceReason(string a, string b)
        {
            if (this.m_AfterDeleteResourceReasonDelegate != null)
            {
                this.m_AfterDeleteResourceReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string shape, for the unschedulability family.
        /// </summary>
        public void AfterDeleteUnschedulabilityReason(string a, string b)
        {
            if (this.m_AfterDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Modify callbacks pass the reason object plus a string, in that order, in all three
        /// families.
        /// </summary>
        public void AfterModifyResourceInUseReason(ResourceInUseReason a, string b)
        {
            if (this.m_AfterModifyResourceInUseReasonDelegate != null)
            {
                this.m_AfterModifyResourceInUseReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify for the resource reason family; the interface reference and the string are
        /// forwarded unchanged.
        /// </summary>
        public void AfterModifyResourceReason(IResourceReason a, string b)
        {
            if (this.m_AfterModifyResourceReasonDelegate != null)
            {
                this.m_AfterModifyResourceReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify for the unschedulability family, with the same object-plus-string shape.
        /// </summary>
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (this.m_AfterModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterModifyUnschedulabilityReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-create callbacks carry only the object, like their after-create counterparts.
        /// </summary>
        public void BeforeCreateResourceInUseReason(ResourceInUseReason a)
        {
            if (this.m_BeforeCreateResourceInUseReasonDelegate != null)
            {
                this.m_BeforeCreateResourceInUseReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before-create for the resource reason family, forwarding the interface reference.
        /// </summary>
        public void BeforeCreateResourceReason(IResourceReason a)
        {
            if (this.m_BeforeCreateResourceReasonDelegate != null)
            {
                this.m_BeforeCreateResourceReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before-create for the unschedulability family.
        /// </summary>
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_BeforeCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeCreateUnschedulabilityReasonDelegate(a);
            }
        }

        /// <summary>
        /// Unlike after-delete, before-delete passes the object itself, so the handler receives the
        /// reason that is about to be deleted.
        /// </summary>
        public void BeforeDeleteResourceInUseReason(ResourceInUseReason a)
        {
            if (this.m_BeforeDeleteResourceInUseReasonDelegate != null)
            {
                this.m_BeforeDeleteResourceInUseReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete for the resource reason family, passing the interface reference rather
        /// than two strings.
        /// </summary>
        public void BeforeDeleteResourceReason(IResourceReason a)
        {
            if (this.m_BeforeDeleteResourceReasonDelegate != null)
            {
                this.m_BeforeDeleteResourceReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete for the unschedulability family, again passing the object.
        /// </summary>
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeDeleteUnschedulabilityReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before-modify mirrors after-modify, passing the object and a string in that order.
        /// </summary>
        public void BeforeModifyResourceInUseReason(ResourceInUseReason a, string b)
        {
            if (this.m_BeforeModifyResourceInUseReasonDelegate != null)
            {
                this.m_BeforeModifyResourceInUseReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify for the resource reason family.
        /// </summary>
        public void BeforeModifyResourceReason(IResourceReason a, string b)
        {
            if (this.m_BeforeModifyResourceReasonDelegate != null)
            {
                this.m_BeforeModifyResourceReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify for the unschedulability family; like every callback here, it does nothing
        /// when its slot is null.
        /// </summary>
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (this.m_BeforeModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so sinks can only be created inside this assembly; the assignments restate the
        /// default values, leaving every slot null and the cookie 0 until the owner fills them.
        /// </summary>
        internal IResourceInUseReasonsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateResourceInUseReasonDelegate = null;
            this.m_AfterCreateResourceReasonDelegate = null;
            this.m_AfterCreateUnschedulabilityReasonDelegate = null;
            this.m_AfterDeleteResourceInUseReasonDelegate = null;
            this.m_AfterDeleteResourceReasonDelegate = null;
            this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
            this.m_AfterModifyResourceInUseReasonDelegate = null;
            this.m_AfterModifyResourceReasonDelegate = null;
            this.m_AfterModifyUnschedulabilityReasonDelegate = null;
            this.m_BeforeCreateResourceInUseReasonDelegate = null;
            this.m_BeforeCreateResourceReasonDelegate = null;
            this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
            this.m_BeforeDeleteResourceInUseReasonDelegate = null;
            this.m_BeforeDeleteResourceReasonDelegate = null;
            this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            this.m_BeforeModifyResourceInUseReasonDelegate = null;
            this.m_BeforeModifyResourceReasonDelegate = null;
            this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
