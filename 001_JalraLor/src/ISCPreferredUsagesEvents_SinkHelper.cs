/*
 * Receives calls from a COM event source through ISCPreferredUsagesEvents and hands each one to a
 * matching .NET delegate field. The sixty methods come in six groups of ten: after create, after
 * delete, after modify, before create, before delete and before modify. Each group covers nine
 * Include...SC types plus SCPreferredUsage. Every method follows the same rule. If its delegate
 * field is null the call returns without effect; otherwise the delegate receives the arguments
 * unchanged and in the same order. The constructor leaves all sixty fields null, so a new helper
 * forwards nothing until its fields are assigned.
 */
namespace JalraLor
{

	[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class ISCPreferredUsagesEvents_SinkHelper : ISCPreferredUsagesEvents
	{
		/// <summary>
		/// Cookie slot for whatever code advises this helper on a connection point. It starts at 0,
		/// and nothing in this class reads it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The after create group, running through AfterCreateSCPreferredUsage, passes the single
		/// object straight to its delegate. Any exception the delegate throws propagates out of
		/// this method to the caller.
		/// </summary>
		public void AfterCreateIncludeActivitySC (IIncludeActivitySC a)
		{
			if (m_AfterCreateIncludeActivitySCDelegate != null) {
				m_AfterCreateIncludeActivitySCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// Each Include...SC kind has its own field, so a handler set for colleges is not called
		/// for activity, location or any other kind.
		/// </summary>
		public void AfterCreateIncludeCollegeSC (IIncludeCollegeSC a)
		{
			if (m_AfterCreateIncludeCollegeSCDelegate != null) {
				m_AfterCreateIncludeCollegeSCDelegate (a);
			}
			return ;
		}

		public void AfterCreateIncludeEquipmentItemSC (IIncludeEquipmentItemSC a)
		{
			if (m_AfterCreateIncludeEquipmentItemSCDelegate != null) {
				m_AfterCreateIncludeEquipmentItemSCDelegate (a);
			}
			return ;
		}

		public void AfterCreateIncludeLocationSC (IIncludeLocationSC a)
		{
			if (m_AfterCreateIncludeLocationSCDelegate != null) {
				m_AfterCreateIncludeLocationSCDelegate (a);
			}
			return ;
		}

		public void AfterCreateIncludeModuleSC (IIncludeModuleSC a)
		{
			if (m_AfterCreateIncludeModuleSCDelegate != null) {
				m_AfterCreateIncludeModuleSCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// The argument type must match the parameter of
		/// ISCPreferredUsagesEvents_AfterCreateIncludePooledResourceSCEventHandler; changing one
		/// signature without the other stops the call from compiling.
		/// </summary>
		public void AfterCreateIncludePooledResourceSC (IIncludePooledResourceSC a)
		{
			if (m_AfterCreateIncludePooledResourceSCDelegate != null) {
				m_AfterCreateIncludePooledResourceSCDelegate (a);
			}
			return ;
		}

		public void AfterCreateIncludePostSC (IIncludePostSC a)
		{
			if (m_AfterCreateIncludePostSCDelegate != null) {
				m_AfterCreateIncludePostSCDelegate (a);
			}
			return ;
		}

		public void AfterCreateIncludeStaffMemberSC (IIncludeStaffMemberSC a)
		{
			if (m_AfterCreateIncludeStaffMemberSCDelegate != null) {
				m_AfterCreateIncludeStaffMemberSCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// This is the last of the nine Include...SC after create methods; the tenth, below, covers
		/// SCPreferredUsage itself.
		/// </summary>
		public void AfterCreateIncludeStudentSetSC (IIncludeStudentSetSC a)
		{
			if (m_AfterCreateIncludeStudentSetSCDelegate != null) {
				m_AfterCreateIncludeStudentSetSCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// Unlike the nine methods before it, this one takes the SCPreferredUsage type rather than
		/// an I-prefixed interface.
		/// </summary>
		public void AfterCreateSCPreferredUsage (SCPreferredUsage a)
		{
			if (m_AfterCreateSCPreferredUsageDelegate != null) {
				m_AfterCreateSCPreferredUsageDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// The after delete group passes two strings instead of an object, in the order received.
		/// Nothing here checks them, so null or empty strings reach the delegate as they are.
		/// </summary>
		public void AfterDeleteIncludeActivitySC (string a, string b)
		{
			if (m_AfterDeleteIncludeActivitySCDelegate != null) {
				m_AfterDeleteIncludeActivitySCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludeCollegeSC (string a, string b)
		{
			if (m_AfterDeleteIncludeCollegeSCDelegate != null) {
				m_AfterDeleteIncludeCollegeSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludeEquipmentItemSC (string a, string b)
		{
			if (m_AfterDeleteIncludeEquipmentItemSCDelegate != null) {
				m_AfterDeleteIncludeEquipmentItemSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludeLocationSC (string a, string b)
		{
			if (m_AfterDeleteIncludeLocationSCDelegate != null) {
				m_AfterDeleteIncludeLocationSCDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// Has the same (string, string) shape as every other after delete method, so its delegate
		/// type takes two strings.
		/// </summary>
		public void AfterDeleteIncludeModuleSC (string a, string b)
		{
			if (m_AfterDeleteIncludeModuleSCDelegate != null) {
				m_AfterDeleteIncludeModuleSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludePooledResourceSC (string a, string b)
		{
			if (m_AfterDeleteIncludePooledResourceSCDelegate != null) {
				m_AfterDeleteIncludePooledResourceSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludePostSC (string a, string b)
		{
			if (m_AfterDeleteIncludePostSCDelegate != null) {
				m_AfterDeleteIncludePostSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludeStaffMemberSC (string a, string b)
		{
			if (m_AfterDeleteIncludeStaffMemberSCDelegate != null) {
				m_AfterDeleteIncludeStaffMemberSCDelegate (a, b);
			}
			return ;
		}

		public void AfterDeleteIncludeStudentSetSC (string a, string b)
		{
			if (m_AfterDeleteIncludeStudentSetSCDelegate != null) {
				m_AfterDeleteIncludeStudentSetSCDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// Even for SCPreferredUsage the after delete call carries only the two strings, not an
		/// SCPreferredUsage object.
		/// </summary>
		public void AfterDeleteSCPreferredUsage (string a, string b)
		{
			if (m_AfterDeleteSCPreferredUsageDelegate != null) {
				m_AfterDeleteSCPreferredUsageDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// The after modify group pairs the object with one string, and both are forwarded
		/// unchanged in that order.
		/// </summary>
		public void AfterModifyIncludeActivitySC (IIncludeActivitySC a, string b)
		{
			if (m_AfterModifyIncludeActivitySCDelegate != null) {
				m_AfterModifyIncludeActivitySCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeCollegeSC (IIncludeCollegeSC a, string b)
		{
			if (m_AfterModifyIncludeCollegeSCDelegate != null) {
				m_AfterModifyIncludeCollegeSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeEquipmentItemSC (IIncludeEquipmentItemSC a, string b)
		{
			if (m_AfterModifyIncludeEquipmentItemSCDelegate != null) {
				m_AfterModifyIncludeEquipmentItemSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeLocationSC (IIncludeLocationSC a, string b)
		{
			if (m_AfterModifyIncludeLocationSCDelegate != null) {
				m_AfterModifyIncludeLocationSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeModuleSC (IIncludeModuleSC a, string b)
		{
			if (m_AfterModifyIncludeModuleSCDelegate != null) {
				m_AfterModifyIncludeModuleSCDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// A null m_AfterModifyIncludePooledResourceSCDelegate makes this call a no-op. Nothing is
		/// queued, so a handler assigned later does not see earlier calls.
		/// </summary>
		public void AfterModifyIncludePooledResourceSC (IIncludePooledResourceSC a, string b)
		{
			if (m_AfterModifyIncludePooledResourceSCDelegate != null) {
				m_AfterModifyIncludePooledResourceSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludePostSC (IIncludePostSC a, string b)
		{
			if (m_AfterModifyIncludePostSCDelegate != null) {
				m_AfterModifyIncludePostSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeStaffMemberSC (IIncludeStaffMemberSC a, string b)
		{
			if (m_AfterModifyIncludeStaffMemberSCDelegate != null) {
				m_AfterModifyIncludeStaffMemberSCDelegate (a, b);
			}
			return ;
		}

		public void AfterModifyIncludeStudentSetSC (IIncludeStudentSetSC a, string b)
		{
			if (m_AfterModifyIncludeStudentSetSCDelegate != null) {
				m_AfterModifyIncludeStudentSetSCDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// Passes the SCPreferredUsage object and the string together; the delegate type takes them
		/// in the same order.
		/// </summary>
		public void AfterModifySCPreferredUsage (SCPreferredUsage a, string b)
		{
			if (m_AfterModifySCPreferredUsageDelegate != null) {
				m_AfterModifySCPreferredUsageDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// The before create group mirrors the after create group argument for argument. Before and
		/// after handlers are separate fields, so setting one does not enable the other.
		/// </summary>
		public void BeforeCreateIncludeActivitySC (IIncludeActivitySC a)
		{
			if (m_BeforeCreateIncludeActivitySCDelegate != null) {
				m_BeforeCreateIncludeActivitySCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeCollegeSC (IIncludeCollegeSC a)
		{
			if (m_BeforeCreateIncludeCollegeSCDelegate != null) {
				m_BeforeCreateIncludeCollegeSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeEquipmentItemSC (IIncludeEquipmentItemSC a)
		{
			if (m_BeforeCreateIncludeEquipmentItemSCDelegate != null) {
				m_BeforeCreateIncludeEquipmentItemSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeLocationSC (IIncludeLocationSC a)
		{
			if (m_BeforeCreateIncludeLocationSCDelegate != null) {
				m_BeforeCreateIncludeLocationSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeModuleSC (IIncludeModuleSC a)
		{
			if (m_BeforeCreateIncludeModuleSCDelegate != null) {
				m_BeforeCreateIncludeModuleSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludePooledResourceSC (IIncludePooledResourceSC a)
		{
			if (m_BeforeCreateIncludePooledResourceSCDelegate != null) {
				m_BeforeCreateIncludePooledResourceSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludePostSC (IIncludePostSC a)
		{
			if (m_BeforeCreateIncludePostSCDelegate != null) {
				m_BeforeCreateIncludePostSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeStaffMemberSC (IIncludeStaffMemberSC a)
		{
			if (m_BeforeCreateIncludeStaffMemberSCDelegate != null) {
				m_BeforeCreateIncludeStaffMemberSCDelegate (a);
			}
			return ;
		}

		public void BeforeCreateIncludeStudentSetSC (IIncludeStudentSetSC a)
		{
			if (m_BeforeCreateIncludeStudentSetSCDelegate != null) {
				m_BeforeCreateIncludeStudentSetSCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// Closes the before create group; each of its ten methods has a counterpart with the same
		/// parameters in the after create group.
		/// </summary>
		public void BeforeCreateSCPreferredUsage (SCPreferredUsage a)
		{
			if (m_BeforeCreateSCPreferredUsageDelegate != null) {
				m_BeforeCreateSCPreferredUsageDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// The before delete group passes the object itself, whereas the after delete group passes
		/// only two strings. Of the two delete groups, only this one hands its delegate an object.
		/// </summary>
		public void BeforeDeleteIncludeActivitySC (IIncludeActivitySC a)
		{
			if (m_BeforeDeleteIncludeActivitySCDelegate != null) {
				m_BeforeDeleteIncludeActivitySCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeCollegeSC (IIncludeCollegeSC a)
		{
			if (m_BeforeDeleteIncludeCollegeSCDelegate != null) {
				m_BeforeDeleteIncludeCollegeSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeEquipmentItemSC (IIncludeEquipmentItemSC a)
		{
			if (m_BeforeDeleteIncludeEquipmentItemSCDelegate != null) {
				m_BeforeDeleteIncludeEquipmentItemSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeLocationSC (IIncludeLocationSC a)
		{
			if (m_BeforeDeleteIncludeLocationSCDelegate != null) {
				m_BeforeDeleteIncludeLocationSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeModuleSC (IIncludeModuleSC a)
		{
			if (m_BeforeDeleteIncludeModuleSCDelegate != null) {
				m_BeforeDeleteIncludeModuleSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludePooledResourceSC (IIncludePooledResourceSC a)
		{
			if (m_BeforeDeleteIncludePooledResourceSCDelegate != null) {
				m_BeforeDeleteIncludePooledResourceSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludePostSC (IIncludePostSC a)
		{
			if (m_BeforeDeleteIncludePostSCDelegate != null) {
				m_BeforeDeleteIncludePostSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeStaffMemberSC (IIncludeStaffMemberSC a)
		{
			if (m_BeforeDeleteIncludeStaffMemberSCDelegate != null) {
				m_BeforeDeleteIncludeStaffMemberSCDelegate (a);
			}
			return ;
		}

		public void BeforeDeleteIncludeStudentSetSC (IIncludeStudentSetSC a)
		{
			if (m_BeforeDeleteIncludeStudentSetSCDelegate != null) {
				m_BeforeDeleteIncludeStudentSetSCDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// Takes an SCPreferredUsage object, while AfterDeleteSCPreferredUsage takes two strings,
		/// so the before and after delete handlers for it use different delegate types.
		/// </summary>
		public void BeforeDeleteSCPreferredUsage (SCPreferredUsage a)
		{
			if (m_BeforeDeleteSCPreferredUsageDelegate != null) {
				m_BeforeDeleteSCPreferredUsageDelegate (a);
			}
			return ;
		}

		/// <summary>
		/// The before modify group has the same (object, string) shape as the after modify group.
		/// </summary>
		public void BeforeModifyIncludeActivitySC (IIncludeActivitySC a, string b)
		{
			if (m_BeforeModifyIncludeActivitySCDelegate != null) {
				m_BeforeModifyIncludeActivitySCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeCollegeSC (IIncludeCollegeSC a, string b)
		{
			if (m_BeforeModifyIncludeCollegeSCDelegate != null) {
				m_BeforeModifyIncludeCollegeSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeEquipmentItemSC (IIncludeEquipmentItemSC a, string b)
		{
			if (m_BeforeModifyIncludeEquipmentItemSCDelegate != null) {
				m_BeforeModifyIncludeEquipmentItemSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeLocationSC (IIncludeLocationSC a, string b)
		{
			if (m_BeforeModifyIncludeLocationSCDelegate != null) {
				m_BeforeModifyIncludeLocationSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeModuleSC (IIncludeModuleSC a, string b)
		{
			if (m_BeforeModifyIncludeModuleSCDelegate != null) {
				m_BeforeModifyIncludeModuleSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludePooledResourceSC (IIncludePooledResourceSC a, string b)
		{
			if (m_BeforeModifyIncludePooledResourceSCDelegate != null) {
				m_BeforeModifyIncludePooledResourceSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludePostSC (IIncludePostSC a, string b)
		{
			if (m_BeforeModifyIncludePostSCDelegate != null) {
				m_BeforeModifyIncludePostSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeStaffMemberSC (IIncludeStaffMemberSC a, string b)
		{
			if (m_BeforeModifyIncludeStaffMemberSCDelegate != null) {
				m_BeforeModifyIncludeStaffMemberSCDelegate (a, b);
			}
			return ;
		}

		public void BeforeModifyIncludeStudentSetSC (IIncludeStudentSetSC a, string b)
		{
			if (m_BeforeModifyIncludeStudentSetSCDelegate != null) {
				m_BeforeModifyIncludeStudentSetSCDelegate (a, b);
			}
			return ;
		}

		/// <summary>
		/// The last of the sixty forwarding methods. Like the others it returns void, so the
		/// delegate cannot pass a result back through this call.
		/// </summary>
		public void BeforeModifySCPreferredUsage (SCPreferredUsage a, string b)
		{
			if (m_BeforeModifySCPreferredUsageDelegate != null) {
				m_BeforeModifySCPreferredUsageDelegate (a, b);
			}
			return ;
		}


		/// <summary>
		/// Internal, so only this assembly creates helpers. Setting every field to null matches the
		/// defaults the runtime already gives fields, and it leaves no event forwarded until a
		/// field is assigned.
		/// </summary>
		internal ISCPreferredUsagesEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterCreateIncludeActivitySCDelegate = null;
			m_AfterCreateIncludeCollegeSCDelegate = null;
			m_AfterCreateIncludeEquipmentItemSCDelegate = null;
			m_AfterCreateIncludeLocationSCDelegate = null;
			m_AfterCreateIncludeModuleSCDelegate = null;
			m_AfterCreateIncludePooledResourceSCDelegate = null;
			m_AfterCreateIncludePostSCDelegate = null;
			m_AfterCreateIncludeStaffMemberSCDelegate = null;
			m_AfterCreateIncludeStudentSetSCDelegate = null;
			m_AfterCreateSCPreferredUsageDelegate = null;
			m_AfterDeleteIncludeActivitySCDelegate = null;
			m_AfterDeleteIncludeCollegeSCDelegate = null;
			m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
			m_AfterDeleteIncludeLocationSCDelegate = null;
			m_AfterDeleteIncludeModuleSCDelegate = null;
			m_AfterDeleteIncludePooledResourceSCDelegate = null;
			m_AfterDeleteIncludePostSCDelegate = null;
			m_AfterDeleteIncludeStaffMemberSCDelegate = null;
			m_AfterDeleteIncludeStudentSetSCDelegate = null;
			m_AfterDeleteSCPreferredUsageDelegate = null;
			m_AfterModifyIncludeActivitySCDelegate = null;
			m_AfterModifyIncludeCollegeSCDelegate = null;
			m_AfterModifyIncludeEquipmentItemSCDelegate = null;
			m_AfterModifyIncludeLocationSCDelegate = null;
			m_AfterModifyIncludeModuleSCDelegate = null;
			m_AfterModifyIncludePooledResourceSCDelegate = null;
			m_AfterModifyIncludePostSCDelegate = null;
			m_AfterModifyIncludeStaffMemberSCDelegate = null;
			m_AfterModifyIncludeStudentSetSCDelegate = null;
			m_AfterModifySCPreferredUsageDelegate = null;
			// From here the before groups are reset in the same create, delete, modify order used
			// for the after groups and for the field declarations.
			m_BeforeCreateIncludeActivitySCDelegate = null;
			m_BeforeCreateIncludeCollegeSCDelegate = null;
			m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
			m_BeforeCreateIncludeLocationSCDelegate = null;
			m_BeforeCreateIncludeModuleSCDelegate = null;
			m_BeforeCreateIncludePooledResourceSCDelegate = null;
			m_BeforeCreateIncludePostSCDelegate = null;
			m_BeforeCreateIncludeStaffMemberSCDelegate = null;
			m_BeforeCreateIncludeStudentSetSCDelegate = null;
			m_BeforeCreateSCPreferredUsageDelegate = null;
			m_BeforeDeleteIncludeActivitySCDelegate = null;
			m_BeforeDeleteIncludeCollegeSCDelegate = null;
			m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
			m_BeforeDeleteIncludeLocationSCDelegate = null;
			m_BeforeDeleteIncludeModuleSCDelegate = null;
			m_BeforeDeleteIncludePooledResourceSCDelegate = null;
			m_BeforeDeleteIncludePostSCDelegate = null;
			m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
			m_BeforeDeleteIncludeStudentSetSCDelegate = null;
			m_BeforeDeleteSCPreferredUsageDelegate = null;
			m_BeforeModifyIncludeActivitySCDelegate = null;
			m_BeforeModifyIncludeCollegeSCDelegate = null;
			m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
			m_BeforeModifyIncludeLocationSCDelegate = null;
			m_BeforeModifyIncludeModuleSCDelegate = null;
			m_BeforeModifyIncludePooledResourceSCDelegate = null;
			m_BeforeModifyIncludePostSCDelegate = null;
			m_BeforeModifyIncludeStaffMemberSCDelegate = null;
			m_BeforeModifyIncludeStudentSetSCDelegate = null;
			m_BeforeModifySCPreferredUsageDelegate = null;
			return ;
		}


		/// <summary>
		/// These are public delegate fields, not events. Any code holding the helper can assign or
		/// replace a handler directly, and each field's matching method invokes it, including every
		/// target of a combined delegate.
		/// </summary>
		public ISCPreferredUsagesEvents_AfterCreateIncludeActivitySCEventHandler m_AfterCreateIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeCollegeSCEventHandler m_AfterCreateIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeModuleSCEventHandler m_AfterCreateIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludePooledResourceSCEventHandler m_AfterCreateIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateIncludeStudentSetSCEventHandler m_AfterCreateIncludeStudentSetSCDelegate;
		public ISCPreferredUsagesEvents_AfterCreateSCPreferredUsageEventHandler m_AfterCreateSCPreferredUsageDelegate;
		/// <summary>
		/// The after delete delegate types each take two strings, matching the AfterDelete...
		/// methods above.
		/// </summary>
		public ISCPreferredUsagesEvents_AfterDeleteIncludeActivitySCEventHandler m_AfterDeleteIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeCollegeSCEventHandler m_AfterDeleteIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeModuleSCEventHandler m_AfterDeleteIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludePooledResourceSCEventHandler m_AfterDeleteIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteIncludeStudentSetSCEventHandler m_AfterDeleteIncludeStudentSetSCDelegate;
		public ISCPreferredUsagesEvents_AfterDeleteSCPreferredUsageEventHandler m_AfterDeleteSCPreferredUsageDelegate;
		/// <summary>
		/// The after modify delegate types take the object plus one string.
		/// </summary>
		public ISCPreferredUsagesEvents_AfterModifyIncludeActivitySCEventHandler m_AfterModifyIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeCollegeSCEventHandler m_AfterModifyIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeModuleSCEventHandler m_AfterModifyIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludePooledResourceSCEventHandler m_AfterModifyIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifyIncludeStudentSetSCEventHandler m_AfterModifyIncludeStudentSetSCDelegate;
		public ISCPreferredUsagesEvents_AfterModifySCPreferredUsageEventHandler m_AfterModifySCPreferredUsageDelegate;
		/// <summary>
		/// The before create fields; while one stays null, the corresponding BeforeCreate... call
		/// does nothing.
		/// </summary>
		public ISCPreferredUsagesEvents_BeforeCreateIncludeActivitySCEventHandler m_BeforeCreateIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeCollegeSCEventHandler m_BeforeCreateIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeModuleSCEventHandler m_BeforeCreateIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludePooledResourceSCEventHandler m_BeforeCreateIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateIncludeStudentSetSCEventHandler m_BeforeCreateIncludeStudentSetSCDelegate;
		public ISCPreferredUsagesEvents_BeforeCreateSCPreferredUsageEventHandler m_BeforeCreateSCPreferredUsageDelegate;
		/// <summary>
		/// The before delete delegate types take just the object, unlike the two-string after
		/// delete types.
		/// </summary>
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeActivitySCEventHandler m_BeforeDeleteIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeCollegeSCEventHandler m_BeforeDeleteIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeModuleSCEventHandler m_BeforeDeleteIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludePooledResourceSCEventHandler m_BeforeDeleteIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteIncludeStudentSetSCEventHandler m_BeforeDeleteIncludeStudentSetSCDelegate;
		public ISCPreferredUsagesEvents_BeforeDeleteSCPreferredUsageEventHandler m_BeforeDeleteSCPreferredUsageDelegate;
		/// <summary>
		/// The before modify fields take the object and a string, like their after modify
		/// counterparts.
		/// </summary>
		public ISCPreferredUsagesEvents_BeforeModifyIncludeActivitySCEventHandler m_BeforeModifyIncludeActivitySCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeCollegeSCEventHandler m_BeforeModifyIncludeCollegeSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeModuleSCEventHandler m_BeforeModifyIncludeModuleSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludePooledResourceSCEventHandler m_BeforeModifyIncludePooledResourceSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
		public ISCPreferredUsagesEvents_BeforeModifyIncludeStudentSetSCEventHandler m_BeforeModifyIncludeStudentSetSCDelegate;
		/// <summary>
		/// Last of the sixty fields. An event added to the interface needs its own method here, and
		/// a matching field and constructor assignment keep the same pattern.
		/// </summary>
		public ISCPreferredUsagesEvents_BeforeModifySCPreferredUsageEventHandler m_BeforeModifySCPreferredUsageDelegate;
	}
}
