/*
 * Receives before- and after-modify calls for one advised connection and forwards the string
 * argument to whichever delegate is set, skipping null ones.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IObjectWithConstraintProfileEvents_SinkHelper : IObjectWithConstraintProfileEvents
	{
		public int m_dwCookie;
		public IObjectWithConstraintProfileEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IObjectWithConstraintProfileEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string objWithCP)
		{
			if (m_AfterModifyDelegate != null)
				m_AfterModifyDelegate(objWithCP);
		}
		public void BeforeModify(string objWithCP)
		{
			if (m_BeforeModifyDelegate != null)
				m_BeforeModifyDelegate(objWithCP);
		}
		/// <summary>
		/// Starts with no cookie and no delegates. The provider fills in the cookie through Advise
		/// and then sets one delegate.
		/// </summary>
		internal IObjectWithConstraintProfileEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate= null;
			this.m_BeforeModifyDelegate= null;
		}
	}
}
