/*
 * Receives event calls through IHCSharedWithDepartmentEvents and forwards the Department string to
 * the matching delegate field, doing nothing when that field is null.
 * IHCSharedWithDepartmentEvents_EventProvider creates one helper per subscription, fills in one
 * delegate and the Advise cookie, and later passes that cookie to Unadvise.
 */
namespace JalraLor
{
	#region ConnectionPoint Sink Helper.
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] 	
	public sealed partial class IHCSharedWithDepartmentEvents_SinkHelper : IHCSharedWithDepartmentEvents
	{
		/// <summary>
		/// Stays zero until the provider stores the cookie returned by Advise.
		/// </summary>
		public int m_dwCookie;
		public IHCSharedWithDepartmentEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IHCSharedWithDepartmentEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		#region IHCSharedWithDepartmentEvents Members
		public void AfterModify(string Department)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(Department);
			}
		}
		public void BeforeModify(string Department)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(Department);
			}
		}
		#endregion

		#region Construction
		internal IHCSharedWithDepartmentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
		#endregion
	}
	#endregion
}
