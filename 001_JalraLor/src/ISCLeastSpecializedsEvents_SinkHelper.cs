/*
 * Acts as the callback object for ISCLeastSpecializedsEvents. Each of its 24 event methods passes
 * its arguments unchanged to the delegate field for the same event and returns without effect when
 * that field is null. The delegates and m_dwCookie are public fields, set by whoever creates the
 * helper through the internal constructor, which starts them all at zero or null. FHidden marks
 * the class hidden in the type library, and ClassInterfaceType.None gives COM callers only the
 * implemented event interface rather than a generated class interface.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ISCLeastSpecializedsEvents_SinkHelper : ISCLeastSpecializedsEvents
	{
		/// <summary>
		/// Cookie identifying this helper's advise on a connection point, needed to Unadvise it
		/// later; it stays zero until set.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One delegate per event method, in the same order as the methods below. A null field
		/// makes its method a no-op, and since the fields are public, one helper can carry any
		/// number of them at once.
		/// </summary>
		public ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler m_AfterCreateSCLeastSpecializedDelegate;
		public ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler m_AfterDeleteSCLeastSpecializedDelegate;
		public ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler m_AfterModifySCLeastSpecializedDelegate;
		/// <summary>
		/// The Before group mirrors the After group's targets and signatures, except that deletion
		/// passes the object rather than two strings.
		/// </summary>
		public ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler m_BeforeCreateSCLeastSpecializedDelegate;
		public ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler m_BeforeDeleteSCLeastSpecializedDelegate;
		public ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
		public ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler m_BeforeModifySCLeastSpecializedDelegate;

		/// <summary>
		/// Creation callbacks carry only the created object; an exception thrown by the handler
		/// propagates out of this method to the caller of the event.
		/// </summary>
		public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
		{
			// Checking the field before Invoke avoids a NullReferenceException for events this
			// helper has no handler for.
			if (m_AfterCreateIncludeEquipmentItemSCDelegate != null)
			{
				// Invoke runs every method in the delegate's invocation list in order; an
				// exception from one stops the rest and leaves through this method.
				m_AfterCreateIncludeEquipmentItemSCDelegate.Invoke(a);
			}
		}

		public void AfterCreateIncludeLocationSC(IIncludeLocationSC a)
		{
			if (m_AfterCreateIncludeLocationSCDelegate != null)
			{
				m_AfterCreateIncludeLocationSCDelegate.Invoke(a);
			}
		}

		public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
		{
			if (m_AfterCreateIncludeStaffMemberSCDelegate != null)
			{
				m_AfterCreateIncludeStaffMemberSCDelegate.Invoke(a);
			}
		}

		public void AfterCreateSCLeastSpecialized(SCLeastSpecialized a)
		{
			if (m_AfterCreateSCLeastSpecializedDelegate != null)
			{
				m_AfterCreateSCLeastSpecializedDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// After-deletion callbacks receive two strings rather than the deleted object and forward
		/// both in order a, b.
		/// </summary>
		public void AfterDeleteIncludeEquipmentItemSC(string a, string b)
		{
			if (m_AfterDeleteIncludeEquipmentItemSCDelegate != null)
			{
				// a and b reach the handler in the same positions they arrived in.
				m_AfterDeleteIncludeEquipmentItemSCDelegate.Invoke(a, b);
			}
		}

		public void AfterDeleteIncludeLocationSC(string a, string b)
		{
			if (m_AfterDeleteIncludeLocationSCDelegate != null)
			{
				m_AfterDeleteIncludeLocationSCDelegate.Invoke(a, b);
			}
		}

		public void AfterDeleteIncludeStaffMemberSC(string a, string b)
		{
			if (m_AfterDeleteIncludeStaffMemberSCDelegate != null)
			{
				m_AfterDeleteIncludeStaffMemberSCDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// The SCLeastSpecialized deletion callback also arrives as two strings, matching the three
		/// Include deletions.
		/// </summary>
		public void AfterDeleteSCLeastSpecialized(string a, string b)
		{
			if (m_AfterDeleteSCLeastSpecializedDelegate != null)
			{
				m_AfterDeleteSCLeastSpecializedDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// Modification callbacks pass the changed object plus a string; both go to the handler
		/// unchanged and in order.
		/// </summary>
		public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
		{
			if (m_AfterModifyIncludeEquipmentItemSCDelegate != null)
			{
				m_AfterModifyIncludeEquipmentItemSCDelegate.Invoke(a, b);
			}
		}

		public void AfterModifyIncludeLocationSC(IIncludeLocationSC a, string b)
		{
			if (m_AfterModifyIncludeLocationSCDelegate != null)
			{
				m_AfterModifyIncludeLocationSCDelegate.Invoke(a, b);
			}
		}

		public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
		{
			if (m_AfterModifyIncludeStaffMemberSCDelegate != null)
			{
				m_AfterModifyIncludeStaffMemberSCDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// Same shape as the other modification callbacks; the string b is forwarded as received,
		/// including null.
		/// </summary>
		public void AfterModifySCLeastSpecialized(SCLeastSpecialized a, string b)
		{
			if (m_AfterModifySCLeastSpecializedDelegate != null)
			{
				m_AfterModifySCLeastSpecializedDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// Before-creation callbacks take the same single argument as their After counterparts and
		/// forward it the same way.
		/// </summary>
		public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
		{
			if (m_BeforeCreateIncludeEquipmentItemSCDelegate != null)
			{
				m_BeforeCreateIncludeEquipmentItemSCDelegate.Invoke(a);
			}
		}

		public void BeforeCreateIncludeLocationSC(IIncludeLocationSC a)
		{
			if (m_BeforeCreateIncludeLocationSCDelegate != null)
			{
				m_BeforeCreateIncludeLocationSCDelegate.Invoke(a);
			}
		}

		public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
		{
			if (m_BeforeCreateIncludeStaffMemberSCDelegate != null)
			{
				m_BeforeCreateIncludeStaffMemberSCDelegate.Invoke(a);
			}
		}

		public void BeforeCreateSCLeastSpecialized(SCLeastSpecialized a)
		{
			if (m_BeforeCreateSCLeastSpecializedDelegate != null)
			{
				m_BeforeCreateSCLeastSpecializedDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// Before deletion still hands over the object itself, unlike after deletion, which gets
		/// only strings.
		/// </summary>
		public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
		{
			if (m_BeforeDeleteIncludeEquipmentItemSCDelegate != null)
			{
				m_BeforeDeleteIncludeEquipmentItemSCDelegate.Invoke(a);
			}
		}

		public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC a)
		{
			if (m_BeforeDeleteIncludeLocationSCDelegate != null)
			{
				m_BeforeDeleteIncludeLocationSCDelegate.Invoke(a);
			}
		}

		public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a)
		{
			if (m_BeforeDeleteIncludeStaffMemberSCDelegate != null)
			{
				m_BeforeDeleteIncludeStaffMemberSCDelegate.Invoke(a);
			}
		}

		public void BeforeDeleteSCLeastSpecialized(SCLeastSpecialized a)
		{
			if (m_BeforeDeleteSCLeastSpecializedDelegate != null)
			{
				m_BeforeDeleteSCLeastSpecializedDelegate.Invoke(a);
			}
		}

		/// <summary>
		/// Before-modification callbacks share the after-modification signature: the object and a
		/// string.
		/// </summary>
		public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
		{
			if (m_BeforeModifyIncludeEquipmentItemSCDelegate != null)
			{
				m_BeforeModifyIncludeEquipmentItemSCDelegate.Invoke(a, b);
			}
		}

		public void BeforeModifyIncludeLocationSC(IIncludeLocationSC a, string b)
		{
			if (m_BeforeModifyIncludeLocationSCDelegate != null)
			{
				m_BeforeModifyIncludeLocationSCDelegate.Invoke(a, b);
			}
		}

		public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
		{
			if (m_BeforeModifyIncludeStaffMemberSCDelegate != null)
			{
				m_BeforeModifyIncludeStaffMemberSCDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// Last of the 24 callbacks. Like the others it returns void, so a handler cannot pass a
		/// result back to the event source through this path.
		/// </summary>
		public void BeforeModifySCLeastSpecialized(SCLeastSpecialized a, string b)
		{
			if (m_BeforeModifySCLeastSpecializedDelegate != null)
			{
				m_BeforeModifySCLeastSpecializedDelegate.Invoke(a, b);
			}
		}

		/// <summary>
		/// Sets the cookie to 0 and every delegate to null, the values the fields would hold
		/// anyway. Because the constructor is internal, only code in this assembly creates helpers,
		/// and each event stays silent until its field is assigned.
		/// </summary>
		internal ISCLeastSpecializedsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateIncludeEquipmentItemSCDelegate = null;
			m_AfterCreateIncludeLocationSCDelegate = null;
			m_AfterCreateIncludeStaffMemberSCDelegate = null;
			m_AfterCreateSCLeastSpecializedDelegate = null;
			m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
			m_AfterDeleteIncludeLocationSCDelegate = null;
			m_AfterDeleteIncludeStaffMemberSCDelegate = null;
			m_AfterDeleteSCLeastSpecializedDelegate = null;
			m_AfterModifyIncludeEquipmentItemSCDelegate = null;
			m_AfterModifyIncludeLocationSCDelegate = null;
			m_AfterModifyIncludeStaffMemberSCDelegate = null;
			m_AfterModifySCLeastSpecializedDelegate = null;
			m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
			m_BeforeCreateIncludeLocationSCDelegate = null;
			m_BeforeCreateIncludeStaffMemberSCDelegate = null;
			m_BeforeCreateSCLeastSpecializedDelegate = null;
			m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
			m_BeforeDeleteIncludeLocationSCDelegate = null;
			m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
			m_BeforeDeleteSCLeastSpecializedDelegate = null;
			m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
			m_BeforeModifyIncludeLocationSCDelegate = null;
			m_BeforeModifyIncludeStaffMemberSCDelegate = null;
			m_BeforeModifySCLeastSpecializedDelegate = null;
		}
	}
}
