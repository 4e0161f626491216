/*
 * Receives calls on the COM event interface and passes each string argument to the delegate the
 * event provider stored; a call whose delegate is null does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IObjectWithTimePreferencesEvents_SinkHelper : IObjectWithTimePreferencesEvents
	{
		/// <summary>
		/// Cookie returned by Advise, read back by the provider to Unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie;
		public IObjectWithTimePreferencesEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IObjectWithTimePreferencesEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(System.String pbstrSSO)
		{
			if (m_AfterModifyDelegate != null)
				this.m_AfterModifyDelegate(pbstrSSO);
		}
		public void BeforeModify(System.String pbstrSSO)
		{
			if (m_BeforeModifyDelegate != null)
				this.m_BeforeModifyDelegate(pbstrSSO);
		}
		internal IObjectWithTimePreferencesEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}

	}
}
