using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	/// <summary>
	/// Hidden from the type library, and without a class interface, so COM sees this sink only
	/// through IIncludeModuleSCEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	// IIncludeModuleSCEvents_SinkHelper provides the implementation for the IIncludeModuleSCEvents interface.
	public sealed class IIncludeModuleSCEvents_SinkHelper : IIncludeModuleSCEvents
	{
		// Event delegates.
		internal IIncludeModuleSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		/// <summary>
		/// An event provider sets exactly one of these two fields per helper. The other stays null,
		/// so that callback is ignored.
		/// </summary>
		internal IIncludeModuleSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Called by the server through the connection point. The GUID string is passed on
		/// unchanged, and with no delegate set the call does nothing.
		/// </summary>
		public void AfterModify(string GUID)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(GUID);
			}
		}

		/// <summary>
		/// Same rule as AfterModify: this does nothing unless this helper was created for
		/// BeforeModify.
		/// </summary>
		public void BeforeModify(string GUID)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(GUID);
			}
		}

		// Internal storage for the cookie corresponding to this sink.
		internal int m_dwCookie;
		
		// Constructor
		internal IIncludeModuleSCEvents_SinkHelper()
		{
			// Default the m_dwCookie value to zero.
			m_dwCookie = 0;

			// Clear event delegate variables.
			m_AfterModifyDelegate = null;
			// A zero cookie means Advise has not yet stored a real one.
			m_BeforeModifyDelegate = null;
		}
	}
}
