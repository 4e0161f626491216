/*
 * Receives AfterModify and BeforeModify calls from the COM source and forwards each activity id to
 * the delegate stored for that event. A helper with no delegate for an event does nothing for that
 * event.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper : IUnscheduleActivityWithDoubleBookingSolutionEvents
	{
		/// <summary>
		/// Set by the provider from Advise and used later to Unadvise this helper.
		/// </summary>
		public int m_dwCookie;
		public IUnscheduleActivityWithDoubleBookingSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IUnscheduleActivityWithDoubleBookingSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// The provider sets only one delegate per helper, so one of these two methods is always a
		/// no-op for any given helper.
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

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, can create helpers.
		/// </summary>
		internal IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper() 
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
