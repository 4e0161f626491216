/*
 * Acts as a COM sink for six include-location create, delete and modify callbacks, forwarding each
 * call with its arguments unchanged to the matching delegate field. A callback whose delegate is
 * null does nothing, so an instance can listen to any subset of the six by assigning only those
 * fields. The internal constructor means only code in this assembly can create instances.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;
namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IIncludeLocationSCsEvents_SinkHelper : IIncludeLocationSCsEvents
	{
		/// <summary>
		/// Starts at zero, and no member of this class reads it.
		/// </summary>
		public int m_dwCookie;
		public IIncludeLocationSCsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
		public IIncludeLocationSCsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
		public IIncludeLocationSCsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
		public IIncludeLocationSCsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
		public IIncludeLocationSCsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
		public IIncludeLocationSCsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;

		public void AfterCreateIncludeLocationSC(IIncludeLocationSC includeLocationSC)
		{
			if (m_AfterCreateIncludeLocationSCDelegate != null)
				m_AfterCreateIncludeLocationSCDelegate(includeLocationSC);
		}
		/// <summary>
		/// After-delete passes two strings instead of the object, unlike the other five callbacks,
		/// so its handler receives names only.
		/// </summary>
		public void AfterDeleteIncludeLocationSC(string includeLocationClassName, string locationName)
		{
			if (m_AfterDeleteIncludeLocationSCDelegate != null)
				m_AfterDeleteIncludeLocationSCDelegate(includeLocationClassName, locationName);
		}
		/// <summary>
		/// Both modify callbacks pass a propertyName argument alongside the object, as given.
		/// </summary>
		public void AfterModifyIncludeLocationSC(IIncludeLocationSC includeLocationSC, string propertyName)
		{
			if (m_AfterModifyIncludeLocationSCDelegate != null)
				m_AfterModifyIncludeLocationSCDelegate(includeLocationSC, propertyName);
		}
		public void BeforeCreateIncludeLocationSC(IIncludeLocationSC includeLocationSC)
		{
			if (m_BeforeCreateIncludeLocationSCDelegate != null)
				m_BeforeCreateIncludeLocationSCDelegate(includeLocationSC);
		}
		public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC includeLocationSC)
		{
			if (m_BeforeDeleteIncludeLocationSCDelegate != null)
				m_BeforeDeleteIncludeLocationSCDelegate(includeLocationSC);
		}
		public void BeforeModifyIncludeLocationSC(IIncludeLocationSC includeLocationSC, string propertyName)
		{
			if (m_BeforeModifyIncludeLocationSCDelegate != null)
				m_BeforeModifyIncludeLocationSCDelegate(includeLocationSC, propertyName);
		}
		/// <summary>
		/// Clears the cookie and all six delegates explicitly, so a new helper forwards nothing
		/// until fields are assigned.
		/// </summary>
		internal IIncludeLocationSCsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateIncludeLocationSCDelegate = null;
			this.m_AfterDeleteIncludeLocationSCDelegate = null;
			this.m_AfterModifyIncludeLocationSCDelegate = null;
			this.m_BeforeCreateIncludeLocationSCDelegate = null;
			this.m_BeforeDeleteIncludeLocationSCDelegate = null;
			this.m_BeforeModifyIncludeLocationSCDelegate = null;
		}
	}
}
