/*
 * Sink object that the connection point calls for AfterModify and BeforeModify, passing each id
 * string to the delegate if one is set. The event provider fills in only one delegate per helper,
 * so the other method does nothing.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIncludePooledResourceSCEvents_SinkHelper : IIncludePooledResourceSCEvents
	{


		// dwCookie is internal so IIncludePooledResourceSCEvents_EventProvider can access it.
		internal int m_dwCookie;
		public IIncludePooledResourceSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;

		public void AfterModify(string szId)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(szId);
			}
		}

		public IIncludePooledResourceSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void BeforeModify(string szId)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(szId);
			}
		}

		internal IIncludePooledResourceSCEvents_SinkHelper()
		{
			// The cookie stays 0 until the provider stores the value returned by Advise.
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}



	};
} // namespace JalraLor
