/*
 * Receives AfterModify and BeforeModify calls from the connection point and passes the string
 * argument to whichever handler delegate is set, ignoring any call whose delegate is null.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IDepartmentEvents_SinkHelper : IDepartmentEvents
	{
		/// <summary>
		/// Cookie returned by Advise, kept so IDepartmentEvents_EventProvider can Unadvise this
		/// exact helper.
		/// </summary>
		public int m_dwCookie;
		public IDepartmentEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IDepartmentEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate.Invoke(a);
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate.Invoke(a);
			}
		}

		internal IDepartmentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
