/*
 * Receives COM callbacks for IIncludeActivitySCEvents and forwards each one to the delegate stored
 * in its matching field. Callbacks with no delegate set are ignored.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IIncludeActivitySCEvents_SinkHelper : IIncludeActivitySCEvents
	{
		public IIncludeActivitySCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IIncludeActivitySCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
		/// <summary>
		/// Holds the Advise cookie stored by the provider, which later passes it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		public void AfterModify(string PropertyName)
		{
			// This null check means the helper can receive a callback for an event that has no
			// handler without throwing.
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(PropertyName);
			}
		}

		public void BeforeModify(string PropertyName)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(PropertyName);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper.
		/// </summary>
		internal IIncludeActivitySCEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
