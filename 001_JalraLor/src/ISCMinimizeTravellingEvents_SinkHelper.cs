/*
 * Receives AfterModify and BeforeModify calls from the COM source and passes the string argument
 * to whichever delegate the event provider set. Each helper carries one delegate, so the other
 * call does nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ISCMinimizeTravellingEvents_SinkHelper : ISCMinimizeTravellingEvents
	{
		/// <summary>
		/// Advise cookie, set by the provider and used to unregister this helper.
		/// </summary>
		public int m_dwCookie;
		public ISCMinimizeTravellingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISCMinimizeTravellingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string a)
		{
			if (this.m_AfterModifyDelegate != null)
				this.m_AfterModifyDelegate(a);
		}
		public void BeforeModify(string a)
		{
			if (this.m_BeforeModifyDelegate != null)
				this.m_BeforeModifyDelegate(a);
		}
		internal ISCMinimizeTravellingEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}
}
