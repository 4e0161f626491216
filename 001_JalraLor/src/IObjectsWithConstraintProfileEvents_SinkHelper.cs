/*
 * Receives the COM calls for one advised connection. Each of its twelve methods passes its
 * arguments to the matching delegate field when that field is set, and otherwise does nothing. The
 * event provider creates one instance per added handler, fills m_dwCookie through Advise and sets
 * one delegate field. Calls to the other methods of that instance are therefore ignored.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IObjectsWithConstraintProfileEvents_SinkHelper : IObjectsWithConstraintProfileEvents
	{
		/// <summary>
		/// Written by Advise through an out argument and read by Unadvise to detach this helper. It
		/// stays zero until Advise returns.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Public so the provider can set and compare these fields directly. The provider sets only
		/// one per helper.
		/// </summary>
		public IObjectsWithConstraintProfileEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IObjectsWithConstraintProfileEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
		public IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

		/// <summary>
		/// The null check lets through a call that comes before the provider sets the delegate, or
		/// one for an event this helper does not carry.
		/// </summary>
		public void AfterCreateObjectWithConstraintProfile(IObjectWithConstraintProfile pObject)
		{
			if (m_AfterCreateObjectWithConstraintProfileDelegate != null)
			{
				m_AfterCreateObjectWithConstraintProfileDelegate(pObject);
			}
		}

		public void AfterCreateObjectWithId(IObjectWithId pObject)
		{
			if (m_AfterCreateObjectWithIdDelegate != null)
			{
				m_AfterCreateObjectWithIdDelegate(pObject);
			}
		}

		/// <summary>
		/// Delete-after events receive two strings instead of an object and pass them on unchanged,
		/// in the same order.
		/// </summary>
		public void AfterDeleteObjectWithConstraintProfile(string bstrObjectId, string bstrObjectKindId)
		{
			if (m_AfterDeleteObjectWithConstraintProfileDelegate != null)
			{
				m_AfterDeleteObjectWithConstraintProfileDelegate(bstrObjectId, bstrObjectKindId);
			}
		}

		public void AfterDeleteObjectWithId(string bstrObjectId, string bstrObjectKindId)
		{
			if (m_AfterDeleteObjectWithIdDelegate != null)
			{
				m_AfterDeleteObjectWithIdDelegate(bstrObjectId, bstrObjectKindId);
			}
		}

		/// <summary>
		/// The change description string is passed on as it is; nothing here reads or checks it.
		/// </summary>
		public void AfterModifyObjectWithConstraintProfile(IObjectWithConstraintProfile pObject, string bstrChangeDescriptionXml)
		{
			if (m_AfterModifyObjectWithConstraintProfileDelegate != null)
			{
				m_AfterModifyObjectWithConstraintProfileDelegate(pObject, bstrChangeDescriptionXml);
			}
		}

		public void AfterModifyObjectWithId(IObjectWithId pObject, string bstrChangeDescriptionXml)
		{
			if (m_AfterModifyObjectWithIdDelegate != null)
			{
				m_AfterModifyObjectWithIdDelegate(pObject, bstrChangeDescriptionXml);
			}
		}

		public void BeforeCreateObjectWithConstraintProfile(IObjectWithConstraintProfile pObject)
		{
			if (m_BeforeCreateObjectWithConstraintProfileDelegate != null)
			{
				m_BeforeCreateObjectWithConstraintProfileDelegate(pObject);
			}
		}

		public void BeforeCreateObjectWithId(IObjectWithId pObject)
		{
			if (m_BeforeCreateObjectWithIdDelegate != null)
			{
				m_BeforeCreateObjectWithIdDelegate(pObject);
			}
		}

		public void BeforeDeleteObjectWithConstraintProfile(IObjectWithConstraintProfile pObject)
		{
			if (m_BeforeDeleteObjectWithConstraintProfileDelegate != null)
			{
				m_BeforeDeleteObjectWithConstraintProfileDelegate(pObject);
			}
		}

		public void BeforeDeleteObjectWithId(IObjectWithId pObject)
		{
			if (m_BeforeDeleteObjectWithIdDelegate != null)
			{
				m_BeforeDeleteObjectWithIdDelegate(pObject);
			}
		}

		public void BeforeModifyObjectWithConstraintProfile(IObjectWithConstraintProfile pObject, string bstrChangeDescriptionXml)
		{
			if (m_BeforeModifyObjectWithConstraintProfileDelegate != null)
			{
				m_BeforeModifyObjectWithConstraintProfileDelegate(pObject, bstrChangeDescriptionXml);
			}
		}

		public void BeforeModifyObjectWithId(IObjectWithId pObject, string bstrChangeDescriptionXml)
		{
			if (m_BeforeModifyObjectWithIdDelegate != null)
			{
				m_BeforeModifyObjectWithIdDelegate(pObject, bstrChangeDescriptionXml);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers. The explicit resets match the
		/// default field values.
		/// </summary>
		internal IObjectsWithConstraintProfileEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateObjectWithConstraintProfileDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithConstraintProfileDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterModifyObjectWithConstraintProfileDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithConstraintProfileDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithConstraintProfileDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithConstraintProfileDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
		}
	}
}
