/*
 * Receives event calls through IActivityTemplateGroupEvents and forwards each one, with its
 * Comment string, to the delegate stored for that event. When that field is null, the call does
 * nothing, so one helper can carry either handler, both of them or neither.
 */
namespace JalraLor
{
	#region ConnectionPoint Sink Helper.
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] 	
	public sealed partial class IActivityTemplateGroupEvents_SinkHelper : IActivityTemplateGroupEvents
	{
		/// <summary>
		/// Registration cookie. The constructor leaves it at zero, and it is public so the
		/// registering code can store the value it gets back.
		/// </summary>
		public int m_dwCookie;
		public IActivityTemplateGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IActivityTemplateGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		#region IActivityTemplateGroupEvents Members
		public void AfterModify(string Comment)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(Comment);
			}
		}
		public void BeforeModify(string Comment)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(Comment);
			}
		}
		#endregion

		#region Construction
		internal IActivityTemplateGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
		#endregion
	}
	#endregion
}
