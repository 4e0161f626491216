/*
 * A receiver object that the COM event source calls through the implemented event interface. The
 * event provider creates one per subscription, sets exactly one delegate field and the Advise
 * cookie, and keeps it in its list. Each interface method passes its arguments unchanged to the
 * matching delegate if that delegate is set, and otherwise does nothing. With
 * ClassInterfaceType.None, COM sees only that interface and no generated class interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IActivityUnavailabilityReasonsEvents_SinkHelper : JalraLor.IActivityUnavailabilityReasonsEvents
	{
		/// <summary>
		/// Zero until the provider stores the cookie returned by Advise; the provider passes it to
		/// Unadvise when the helper is removed or finalized.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Twelve delegate fields, one per event. A helper made by the provider has just one of
		/// them non-null, and the provider's remove methods find a helper by comparing that field.
		/// </summary>
		public IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler m_AfterCreateActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler m_AfterDeleteActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler m_AfterModifyActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler m_BeforeCreateActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler m_BeforeDeleteActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler m_BeforeModifyActivityUnavailabilityReasonDelegate;
		public IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

		/// <summary>
		/// The null check lets the source call every event method on every helper; only the helper
		/// whose field is set calls its handler.
		/// </summary>
		public void AfterCreateActivityUnavailabilityReason(JalraLor.ActivityUnavailabilityReason a)
		{
			if ((this.m_AfterCreateActivityUnavailabilityReasonDelegate != null))
			{
				this.m_AfterCreateActivityUnavailabilityReasonDelegate(a);
			}
		}
		public void AfterCreateUnschedulabilityReason(JalraLor.IUnschedulabilityReason a)
		{
			if ((this.m_AfterCreateUnschedulabilityReasonDelegate != null))
			{
				this.m_AfterCreateUnschedulabilityReasonDelegate(a);
			}
		}
		/// <summary>
		/// Both strings are passed on in the order received.
		/// </summary>
		public void AfterDeleteActivityUnavailabilityReason(string a, string b)
		{
			if ((this.m_AfterDeleteActivityUnavailabilityReasonDelegate != null))
			{
				this.m_AfterDeleteActivityUnavailabilityReasonDelegate(a, b);
			}
		}
		public void AfterDeleteUnschedulabilityReason(string a, string b)
		{
			if ((this.m_AfterDeleteUnschedulabilityReasonDelegate != null))
			{
				this.m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
			}
		}
		/// <summary>
		/// Passes the reason object and the string through unchanged; the remaining methods follow
		/// the same forward-if-set rule.
		/// </summary>
		public void AfterModifyActivityUnavailabilityReason(JalraLor.ActivityUnavailabilityReason a, string b)
		{
			if ((this.m_AfterModifyActivityUnavailabilityReasonDelegate != null))
			{
				this.m_AfterModifyActivityUnavailabilityReasonDelegate(a, b);
			}
		}
		public void AfterModifyUnschedulabilityReason(JalraLor.IUnschedulabilityReason a, string b)
		{
			if ((this.m_AfterModifyUnschedulabilityReasonDelegate != null))
			{
				this.m_AfterModifyUnschedulabilityReasonDelegate(a, b);
			}
		}
		public void BeforeCreateActivityUnavailabilityReason(JalraLor.ActivityUnavailabilityReason a)
		{
			if ((this.m_BeforeCreateActivityUnavailabilityReasonDelegate != null))
			{
				this.m_BeforeCreateActivityUnavailabilityReasonDelegate(a);
			}
		}
		public void BeforeCreateUnschedulabilityReason(JalraLor.IUnschedulabilityReason a)
		{
			if ((this.m_BeforeCreateUnschedulabilityReasonDelegate != null))
			{
				this.m_BeforeCreateUnschedulabilityReasonDelegate(a);
			}
		}
		public void BeforeDeleteActivityUnavailabilityReason(JalraLor.ActivityUnavailabilityReason a)
		{
			if ((this.m_BeforeDeleteActivityUnavailabilityReasonDelegate != null))
			{
				this.m_BeforeDeleteActivityUnavailabilityReasonDelegate(a);
			}
		}
		public void BeforeDeleteUnschedulabilityReason(JalraLor.IUnschedulabilityReason a)
		{
			if ((this.m_BeforeDeleteUnschedulabilityReasonDelegate != null))
			{
				this.m_BeforeDeleteUnschedulabilityReasonDelegate(a);
			}
		}
		public void BeforeModifyActivityUnavailabilityReason(JalraLor.ActivityUnavailabilityReason a, string b)
		{
			if ((this.m_BeforeModifyActivityUnavailabilityReasonDelegate != null))
			{
				this.m_BeforeModifyActivityUnavailabilityReasonDelegate(a, b);
			}
		}
		public void BeforeModifyUnschedulabilityReason(JalraLor.IUnschedulabilityReason a, string b)
		{
			if ((this.m_BeforeModifyUnschedulabilityReasonDelegate != null))
			{
				this.m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly, such as the event provider, can create helpers.
		/// Every field is set explicitly to zero or null, which is also its default value.
		/// </summary>
		internal IActivityUnavailabilityReasonsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateActivityUnavailabilityReasonDelegate = null;
			this.m_AfterCreateUnschedulabilityReasonDelegate = null;
			this.m_AfterDeleteActivityUnavailabilityReasonDelegate = null;
			this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
			this.m_AfterModifyActivityUnavailabilityReasonDelegate = null;
			this.m_AfterModifyUnschedulabilityReasonDelegate = null;
			this.m_BeforeCreateActivityUnavailabilityReasonDelegate = null;
			this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
			this.m_BeforeDeleteActivityUnavailabilityReasonDelegate = null;
			this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
			this.m_BeforeModifyActivityUnavailabilityReasonDelegate = null;
			this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
		}
	}
}
