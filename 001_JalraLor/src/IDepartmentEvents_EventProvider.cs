/*
 * Connects .NET event handlers to a COM connection point on the container object passed to the
 * constructor. The first add_ call runs Init to find the connection point. Every add_ then advises
 * a new IDepartmentEvents_SinkHelper holding the handler and lists it with its cookie. Each
 * remove_ unadvises the first helper holding an equal handler, and removing the last one releases
 * the connection point, so a later add_ starts over with Init. All accessors, and
 * ReleaseEventSinks reached through Dispose, lock this instance around the shared list and
 * connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace JalraLor
{
	internal sealed partial class IDepartmentEvents_EventProvider : IDepartmentEvents_Event, IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Runs only from an add_ method, under the lock, when m_ConnectionPoint is null. It looks
		/// up the connection point for the interface id below and starts an empty helper list; if
		/// the lookup fails, the exception propagates out of that add_ call.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid interfaceId = new Guid(new byte[16]
			{
				238,
				104,
				234,
				94,
				54,
				54,
				123,
				70,
				190,
				226,
				86,
				208,
				108,
				168,
				15,
				199
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			m_ConnectionPoint = (IConnectionPoint)(object)connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IDepartmentEvents_AfterModifyEventHandler IDepartmentEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IDepartmentEvents_BeforeModifyEventHandler IDepartmentEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IDepartmentEvents_AfterModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDepartmentEvents_SinkHelper iDepartmentEvents_SinkHelper = new IDepartmentEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the handler and cookie are stored, so if it throws nothing is
				// listed, and the finally block still releases the lock.
				m_ConnectionPoint.Advise((object)(IDepartmentEvents_SinkHelper)iDepartmentEvents_SinkHelper, out cookie);
				iDepartmentEvents_SinkHelper.m_dwCookie = cookie;
				iDepartmentEvents_SinkHelper.m_AfterModifyDelegate = value;
				m_aEventSinkHelpers.Add((object)iDepartmentEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first listed helper whose AfterModify delegate equals value and unadvises it
		/// by its cookie. Helpers holding only a BeforeModify handler are skipped, and when nothing
		/// matches or there is no list, nothing happens.
		/// </summary>
		public void remove_AfterModify(IDepartmentEvents_AfterModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// count is taken before removal; the break right after RemoveAt keeps the loop
					// from indexing the shrunk list.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IDepartmentEvents_SinkHelper iDepartmentEvents_SinkHelper = (IDepartmentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iDepartmentEvents_SinkHelper.m_AfterModifyDelegate != null && iDepartmentEvents_SinkHelper.m_AfterModifyDelegate.Equals((object)value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iDepartmentEvents_SinkHelper.m_dwCookie);
							// count <= 1 means the last helper was just removed. With two helpers,
							// count is 2 and the connection point stays; the next removal sees 1,
							// releases it and nulls both fields.
							if (count <= 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_BeforeModify(IDepartmentEvents_BeforeModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDepartmentEvents_SinkHelper iDepartmentEvents_SinkHelper = new IDepartmentEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)(IDepartmentEvents_SinkHelper)iDepartmentEvents_SinkHelper, out cookie);
				iDepartmentEvents_SinkHelper.m_dwCookie = cookie;
				iDepartmentEvents_SinkHelper.m_BeforeModifyDelegate = value;
				m_aEventSinkHelpers.Add((object)iDepartmentEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(IDepartmentEvents_BeforeModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IDepartmentEvents_SinkHelper iDepartmentEvents_SinkHelper = (IDepartmentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iDepartmentEvents_SinkHelper.m_BeforeModifyDelegate != null && iDepartmentEvents_SinkHelper.m_BeforeModifyDelegate.Equals((object)value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iDepartmentEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only casts and stores the container, throwing InvalidCastException if it does not
		/// implement IConnectionPointContainer; nothing connects until the first add.
		/// </summary>
		public IDepartmentEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises each listed cookie and releases the connection point under the same lock as
		/// the accessors. Any exception is caught and dropped, and when the connection point is
		/// null nothing is done.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IDepartmentEvents_SinkHelper helper = (IDepartmentEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
}
