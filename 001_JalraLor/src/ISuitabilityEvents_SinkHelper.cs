/*
 * Receives ISuitabilityEvents calls for one subscription of ISuitabilityEvents_EventProvider and
 * forwards the AfterModify or BeforeModify text to whichever delegate that provider stored,
 * ignoring the event whose field is null.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class ISuitabilityEvents_SinkHelper : global::JalraLor.ISuitabilityEvents
	{
		/// <summary>
		/// Set by the provider from Advise and passed back to Unadvise on removal.
		/// </summary>
		public int m_dwCookie;
		public ISuitabilityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISuitabilityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string text)
		{
			if (this.m_AfterModifyDelegate != null)
			{
				this.m_AfterModifyDelegate(text);
			}
		}
		public void BeforeModify(string text)
		{
			if (this.m_BeforeModifyDelegate != null)
			{
				this.m_BeforeModifyDelegate(text);
			}
		}
		internal ISuitabilityEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}
}
