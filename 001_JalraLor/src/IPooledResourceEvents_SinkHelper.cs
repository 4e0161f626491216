/*
 * Receives AfterModify and BeforeModify from the COM source and passes the id on to whichever
 * delegate is set. Each helper made by the provider holds exactly one delegate, so only one of the
 * two methods does anything.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IPooledResourceEvents_SinkHelper : IPooledResourceEvents
	{


		// dwCookie is internal so IPooledResourceEvents_EventProvider can access it.
		internal int m_dwCookie;
		public IPooledResourceEvents_AfterModifyEventHandler m_AfterModifyDelegate;

		public void AfterModify(string szId)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(szId);
			}
		}

		public IPooledResourceEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void BeforeModify(string szId)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(szId);
			}
		}

		internal IPooledResourceEvents_SinkHelper()
		{
			// Cookie 0 marks a helper that has not been advised yet.
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}



	};
} // namespace JalraLor
