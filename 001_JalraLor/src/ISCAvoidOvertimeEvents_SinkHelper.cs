/*
 * Acts as the sink that the provider advises on the COM source: calls to AfterModify or
 * BeforeModify pass the activity id on to the matching delegate, if one is set.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class ISCAvoidOvertimeEvents_SinkHelper : ISCAvoidOvertimeEvents
	{
		/// <summary>
		/// The cookie from Advise, kept so the provider can Unadvise this helper.
		/// </summary>
		public int m_dwCookie;
		public ISCAvoidOvertimeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISCAvoidOvertimeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Each helper carries only one of the two delegates, so this null check makes it ignore
		/// the other event.
		/// </summary>
		public void AfterModify(string bsActivityId) 
		{
			if (m_AfterModifyDelegate != null)
				m_AfterModifyDelegate(bsActivityId);
		}

		public void BeforeModify(string bsActivityId) 
		{
			if (m_BeforeModifyDelegate != null)
				m_BeforeModifyDelegate(bsActivityId);
		}

		internal ISCAvoidOvertimeEvents_SinkHelper() 
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
