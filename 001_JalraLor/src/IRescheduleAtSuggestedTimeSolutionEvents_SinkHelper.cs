/*
 * Implements the COM event interface and forwards AfterModify and BeforeModify, with their id
 * string, to the delegate fields. The event provider sets only one delegate per helper, so each
 * helper responds to one of the two events and ignores the other.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No class interface is generated, so COM reaches this object only through the event
	/// interface; FHidden hides the type in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper : IRescheduleAtSuggestedTimeSolutionEvents
	{


		// dwCookie is internal so IRescheduleAtSuggestedTimeSolutionEvents_EventProvider can access it.
		internal int m_dwCookie;
		public IRescheduleAtSuggestedTimeSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;

		public void AfterModify(string szId)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(szId);
			}
		}

		public IRescheduleAtSuggestedTimeSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void BeforeModify(string szId)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(szId);
			}
		}

		internal IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper()
		{
			// The cookie is 0 until the provider stores the value returned by Advise.
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}



	};
} // namespace JalraLor
