/*
 * Receives a set of create, modify and delete notifications, before and after each change, for
 * four kinds of object, and forwards each one to a caller-supplied delegate. Each interface method
 * has its own public delegate field. Each method reads that field into a local, and invokes it
 * only when it is not null. The arguments are passed through unchanged. The constructor starts
 * every delegate field at null and the cookie at zero, so notifications are silently dropped until
 * code in this assembly assigns handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISCPrimaryForSuitabilitiesEvents_SinkHelper : ISCPrimaryForSuitabilitiesEvents
    {
        /// <summary>
        /// Integer that the constructor resets to zero; none of the event methods in this class
        /// read or change it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field stays null until code assigns it. Using += on a field builds a
        /// multicast chain, which is invoked in subscription order, while plain assignment replaces
        /// whatever handler was there before.
        /// </summary>
        public ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
        /// <summary>
        /// The primary-suitability handlers take the concrete SCPrimaryForSuitability class, while
        /// the three Include handlers take interface types.
        /// </summary>
        public ISCPrimaryForSuitabilitiesEvents_AfterCreateSCPrimaryForSuitabilityEventHandler m_AfterCreateSCPrimaryForSuitabilityDelegate;
        /// <summary>
        /// After-delete handlers receive two strings instead of the deleted object, unlike the
        /// before-delete handlers, which receive the object itself.
        /// </summary>
        public ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterDeleteSCPrimaryForSuitabilityEventHandler m_AfterDeleteSCPrimaryForSuitabilityDelegate;
        /// <summary>
        /// Modify handlers receive the object together with a string argument, in both the before
        /// and after variants.
        /// </summary>
        public ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_AfterModifySCPrimaryForSuitabilityEventHandler m_AfterModifySCPrimaryForSuitabilityDelegate;
        /// <summary>
        /// The Before fields mirror the After fields one for one: twelve of each, covering create,
        /// delete and modify for the same four kinds of object.
        /// </summary>
        public ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeCreateSCPrimaryForSuitabilityEventHandler m_BeforeCreateSCPrimaryForSuitabilityDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeDeleteSCPrimaryForSuitabilityEventHandler m_BeforeDeleteSCPrimaryForSuitabilityDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
        public ISCPrimaryForSuitabilitiesEvents_BeforeModifySCPrimaryForSuitabilityEventHandler m_BeforeModifySCPrimaryForSuitabilityDelegate;

        /// <summary>
        /// Every event method here follows the same pattern: copy the field, test it for null, then
        /// invoke. Each event has its own field, so a handler assigned for one event never receives
        /// another.
        /// </summary>
        public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            // Reading the field once into a local means that, if another thread sets the field to
            // null between the test and the call, the call still uses the delegate that was tested
            // and cannot hit a null reference.
            ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeEquipmentItemSCEventHandler afterCreateIncludeEquipmentItemSCDelegate = this.m_AfterCreateIncludeEquipmentItemSCDelegate;
            if (afterCreateIncludeEquipmentItemSCDelegate != null)
            {
                // Any exception a handler throws is not caught here and leaves this method. A COM
                // caller sees it as a failure HRESULT from the interop layer.
                afterCreateIncludeEquipmentItemSCDelegate(a);
            }
        }

        /// <summary>
        /// Same forwarding as the equipment-item create event, but it uses the location handler
        /// field.
        /// </summary>
        public void AfterCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeLocationSCEventHandler afterCreateIncludeLocationSCDelegate = this.m_AfterCreateIncludeLocationSCDelegate;
            if (afterCreateIncludeLocationSCDelegate != null)
            {
                afterCreateIncludeLocationSCDelegate(a);
            }
        }

        /// <summary>
        /// Forwards to the staff-member create handler when one is set; otherwise the call returns
        /// with no effect.
        /// </summary>
        public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeStaffMemberSCEventHandler afterCreateIncludeStaffMemberSCDelegate = this.m_AfterCreateIncludeStaffMemberSCDelegate;
            if (afterCreateIncludeStaffMemberSCDelegate != null)
            {
                afterCreateIncludeStaffMemberSCDelegate(a);
            }
        }

        /// <summary>
        /// The argument is passed through as received, so a null argument reaches the handler as
        /// null.
        /// </summary>
        public void AfterCreateSCPrimaryForSuitability(SCPrimaryForSuitability a)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterCreateSCPrimaryForSuitabilityEventHandler afterCreateSCPrimaryForSuitabilityDelegate = this.m_AfterCreateSCPrimaryForSuitabilityDelegate;
            if (afterCreateSCPrimaryForSuitabilityDelegate != null)
            {
                afterCreateSCPrimaryForSuitabilityDelegate(a);
            }
        }

        /// <summary>
        /// Both strings go to the handler in the same order, with no checks. A null or empty string
        /// is forwarded as is.
        /// </summary>
        public void AfterDeleteIncludeEquipmentItemSC(string a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler afterDeleteIncludeEquipmentItemSCDelegate = this.m_AfterDeleteIncludeEquipmentItemSCDelegate;
            if (afterDeleteIncludeEquipmentItemSCDelegate != null)
            {
                // The handler's return is void, so nothing the handler does flows back to the
                // caller other than an exception.
                afterDeleteIncludeEquipmentItemSCDelegate(a, b);
            }
        }

        public void AfterDeleteIncludeLocationSC(string a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeLocationSCEventHandler afterDeleteIncludeLocationSCDelegate = this.m_AfterDeleteIncludeLocationSCDelegate;
            if (afterDeleteIncludeLocationSCDelegate != null)
            {
                afterDeleteIncludeLocationSCDelegate(a, b);
            }
        }

        public void AfterDeleteIncludeStaffMemberSC(string a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeStaffMemberSCEventHandler afterDeleteIncludeStaffMemberSCDelegate = this.m_AfterDeleteIncludeStaffMemberSCDelegate;
            if (afterDeleteIncludeStaffMemberSCDelegate != null)
            {
                afterDeleteIncludeStaffMemberSCDelegate(a, b);
            }
        }

        /// <summary>
        /// Primary-suitability deletion also reports two strings, so handlers for all four
        /// after-delete events share the same argument shape.
        /// </summary>
        public void AfterDeleteSCPrimaryForSuitability(string a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterDeleteSCPrimaryForSuitabilityEventHandler afterDeleteSCPrimaryForSuitabilityDelegate = this.m_AfterDeleteSCPrimaryForSuitabilityDelegate;
            if (afterDeleteSCPrimaryForSuitabilityDelegate != null)
            {
                afterDeleteSCPrimaryForSuitabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// Passes the modified object first and the string second, matching the handler's parameter
        /// order.
        /// </summary>
        public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeEquipmentItemSCEventHandler afterModifyIncludeEquipmentItemSCDelegate = this.m_AfterModifyIncludeEquipmentItemSCDelegate;
            if (afterModifyIncludeEquipmentItemSCDelegate != null)
            {
                afterModifyIncludeEquipmentItemSCDelegate(a, b);
            }
        }

        /// <summary>
        /// Location modify event, forwarded with both arguments unchanged.
        /// </summary>
        public void AfterModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeLocationSCEventHandler afterModifyIncludeLocationSCDelegate = this.m_AfterModifyIncludeLocationSCDelegate;
            if (afterModifyIncludeLocationSCDelegate != null)
            {
                afterModifyIncludeLocationSCDelegate(a, b);
            }
        }

        public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeStaffMemberSCEventHandler afterModifyIncludeStaffMemberSCDelegate = this.m_AfterModifyIncludeStaffMemberSCDelegate;
            if (afterModifyIncludeStaffMemberSCDelegate != null)
            {
                afterModifyIncludeStaffMemberSCDelegate(a, b);
            }
        }

        /// <summary>
        /// Unlike the Include modify events, the first argument here is the concrete
        /// SCPrimaryForSuitability class.
        /// </summary>
        public void AfterModifySCPrimaryForSuitability(SCPrimaryForSuitability a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_AfterModifySCPrimaryForSuitabilityEventHandler afterModifySCPrimaryForSuitabilityDelegate = this.m_AfterModifySCPrimaryForSuitabilityDelegate;
            if (afterModifySCPrimaryForSuitabilityDelegate != null)
            {
                afterModifySCPrimaryForSuitabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-create events carry only the object being created, like their after-create
        /// counterparts.
        /// </summary>
        public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler beforeCreateIncludeEquipmentItemSCDelegate = this.m_BeforeCreateIncludeEquipmentItemSCDelegate;
            if (beforeCreateIncludeEquipmentItemSCDelegate != null)
            {
                beforeCreateIncludeEquipmentItemSCDelegate(a);
            }
        }

        public void BeforeCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeLocationSCEventHandler beforeCreateIncludeLocationSCDelegate = this.m_BeforeCreateIncludeLocationSCDelegate;
            if (beforeCreateIncludeLocationSCDelegate != null)
            {
                beforeCreateIncludeLocationSCDelegate(a);
            }
        }

        public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeStaffMemberSCEventHandler beforeCreateIncludeStaffMemberSCDelegate = this.m_BeforeCreateIncludeStaffMemberSCDelegate;
            if (beforeCreateIncludeStaffMemberSCDelegate != null)
            {
                beforeCreateIncludeStaffMemberSCDelegate(a);
            }
        }

        /// <summary>
        /// With no handler assigned, the before-create notification for a primary suitability is
        /// dropped and the method simply returns.
        /// </summary>
        public void BeforeCreateSCPrimaryForSuitability(SCPrimaryForSuitability a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeCreateSCPrimaryForSuitabilityEventHandler beforeCreateSCPrimaryForSuitabilityDelegate = this.m_BeforeCreateSCPrimaryForSuitabilityDelegate;
            if (beforeCreateSCPrimaryForSuitabilityDelegate != null)
            {
                beforeCreateSCPrimaryForSuitabilityDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete passes the object itself, so a handler can inspect it here. After the
        /// delete, only the two strings are available.
        /// </summary>
        public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler beforeDeleteIncludeEquipmentItemSCDelegate = this.m_BeforeDeleteIncludeEquipmentItemSCDelegate;
            if (beforeDeleteIncludeEquipmentItemSCDelegate != null)
            {
                beforeDeleteIncludeEquipmentItemSCDelegate(a);
            }
        }

        public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeLocationSCEventHandler beforeDeleteIncludeLocationSCDelegate = this.m_BeforeDeleteIncludeLocationSCDelegate;
            if (beforeDeleteIncludeLocationSCDelegate != null)
            {
                beforeDeleteIncludeLocationSCDelegate(a);
            }
        }

        public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler beforeDeleteIncludeStaffMemberSCDelegate = this.m_BeforeDeleteIncludeStaffMemberSCDelegate;
            if (beforeDeleteIncludeStaffMemberSCDelegate != null)
            {
                beforeDeleteIncludeStaffMemberSCDelegate(a);
            }
        }

        /// <summary>
        /// Same null-checked forwarding for the primary suitability before its deletion.
        /// </summary>
        public void BeforeDeleteSCPrimaryForSuitability(SCPrimaryForSuitability a)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeDeleteSCPrimaryForSuitabilityEventHandler beforeDeleteSCPrimaryForSuitabilityDelegate = this.m_BeforeDeleteSCPrimaryForSuitabilityDelegate;
            if (beforeDeleteSCPrimaryForSuitabilityDelegate != null)
            {
                beforeDeleteSCPrimaryForSuitabilityDelegate(a);
            }
        }

        /// <summary>
        /// Before-modify events take the same object-plus-string pair as the after-modify events.
        /// </summary>
        public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler beforeModifyIncludeEquipmentItemSCDelegate = this.m_BeforeModifyIncludeEquipmentItemSCDelegate;
            if (beforeModifyIncludeEquipmentItemSCDelegate != null)
            {
                beforeModifyIncludeEquipmentItemSCDelegate(a, b);
            }
        }

        public void BeforeModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeLocationSCEventHandler beforeModifyIncludeLocationSCDelegate = this.m_BeforeModifyIncludeLocationSCDelegate;
            if (beforeModifyIncludeLocationSCDelegate != null)
            {
                beforeModifyIncludeLocationSCDelegate(a, b);
            }
        }

        public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeStaffMemberSCEventHandler beforeModifyIncludeStaffMemberSCDelegate = this.m_BeforeModifyIncludeStaffMemberSCDelegate;
            if (beforeModifyIncludeStaffMemberSCDelegate != null)
            {
                beforeModifyIncludeStaffMemberSCDelegate(a, b);
            }
        }

        /// <summary>
        /// The last of the 24 forwarding methods. Its null check and local copy match every other
        /// method in the class.
        /// </summary>
        public void BeforeModifySCPrimaryForSuitability(SCPrimaryForSuitability a, string b)
        {
            ISCPrimaryForSuitabilitiesEvents_BeforeModifySCPrimaryForSuitabilityEventHandler beforeModifySCPrimaryForSuitabilityDelegate = this.m_BeforeModifySCPrimaryForSuitabilityDelegate;
            if (beforeModifySCPrimaryForSuitabilityDelegate != null)
            {
                beforeModifySCPrimaryForSuitabilityDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. COM clients cannot create
        /// one themselves because no class interface is exposed.
        /// </summary>
        internal ISCPrimaryForSuitabilitiesEvents_SinkHelper()
        {
            // Sets the cookie explicitly to its default of zero.
            this.m_dwCookie = 0;
            // These null assignments repeat the runtime defaults, which guarantees that every
            // event method's null test skips its call until a handler is assigned.
            this.m_AfterCreateIncludeEquipmentItemSCDelegate = null;
            this.m_AfterCreateIncludeLocationSCDelegate = null;
            this.m_AfterCreateIncludeStaffMemberSCDelegate = null;
            this.m_AfterCreateSCPrimaryForSuitabilityDelegate = null;
            this.m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_AfterDeleteIncludeLocationSCDelegate = null;
            this.m_AfterDeleteIncludeStaffMemberSCDelegate = null;
            this.m_AfterDeleteSCPrimaryForSuitabilityDelegate = null;
            this.m_AfterModifyIncludeEquipmentItemSCDelegate = null;
            this.m_AfterModifyIncludeLocationSCDelegate = null;
            this.m_AfterModifyIncludeStaffMemberSCDelegate = null;
            this.m_AfterModifySCPrimaryForSuitabilityDelegate = null;
            this.m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeCreateIncludeLocationSCDelegate = null;
            this.m_BeforeCreateIncludeStaffMemberSCDelegate = null;
            this.m_BeforeCreateSCPrimaryForSuitabilityDelegate = null;
            this.m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeDeleteIncludeLocationSCDelegate = null;
            this.m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
            this.m_BeforeDeleteSCPrimaryForSuitabilityDelegate = null;
            this.m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeModifyIncludeLocationSCDelegate = null;
            this.m_BeforeModifyIncludeStaffMemberSCDelegate = null;
            // After the constructor, all 24 delegate fields are null, and each incoming
            // notification returns without doing anything.
            this.m_BeforeModifySCPrimaryForSuitabilityDelegate = null;
        }
    }
}
