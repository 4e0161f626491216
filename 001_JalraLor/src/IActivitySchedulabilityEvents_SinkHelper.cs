/*
 * Receives the COM event calls for one connection and forwards each one, unchanged, to its
 * delegate when that delegate is set. The provider fills in one delegate per instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IActivitySchedulabilityEvents_SinkHelper : IActivitySchedulabilityEvents
	{
		/// <summary>
		/// Holds the cookie returned by Advise, so the provider can Unadvise this exact sink.
		/// </summary>
		public int m_dwCookie;
		public IActivitySchedulabilityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IActivitySchedulabilityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string activitySchedulability)
		{
			if (m_AfterModifyDelegate != null)
				m_AfterModifyDelegate(activitySchedulability);
		}
		public void BeforeModify(string activitySchedulability)
		{
			if (m_BeforeModifyDelegate != null)
				m_BeforeModifyDelegate(activitySchedulability);
		}
		internal IActivitySchedulabilityEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate= null;
			this.m_BeforeModifyDelegate= null;
		}
	}
}
