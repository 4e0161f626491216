/*
 * Acts as the COM sink for size modify events and passes the string argument to the before or
 * after delegate, ignoring calls whose delegate is null.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IObjectWithSizeEvents_SinkHelper : IObjectWithSizeEvents
	{
		/// <summary>
		/// Holds the Advise cookie, which is needed to unadvise exactly this connection.
		/// </summary>
		public int m_dwCookie;
		public IObjectWithSizeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IObjectWithSizeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string objWithSize)
		{
			if (m_AfterModifyDelegate != null)
				m_AfterModifyDelegate(objWithSize);
		}
		public void BeforeModify(string objWithSize)
		{
			if (m_BeforeModifyDelegate != null)
				m_BeforeModifyDelegate(objWithSize);
		}
		/// <summary>
		/// Sets the cookie to zero and both delegates to null, so the sink forwards nothing until a
		/// delegate is set.
		/// </summary>
		internal IObjectWithSizeEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate= null;
			this.m_BeforeModifyDelegate= null;
		}
	}
}
