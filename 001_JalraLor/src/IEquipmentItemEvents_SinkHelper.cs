/*
 * Forwards AfterModify and BeforeModify calls from the connection point, with the string argument
 * unchanged, to the matching delegate field, and does nothing for an event whose delegate is null.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IEquipmentItemEvents_SinkHelper : IEquipmentItemEvents
	{
		/// <summary>
		/// Cookie from Advise; IEquipmentItemEvents_EventProvider hands it to Unadvise to detach
		/// this helper.
		/// </summary>
		public int m_dwCookie;
		public IEquipmentItemEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IEquipmentItemEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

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

		internal IEquipmentItemEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
