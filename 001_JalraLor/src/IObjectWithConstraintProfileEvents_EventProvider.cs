/*
 * Connects two COM modify events to .NET handlers through a connection point. Init runs on the
 * first add, each add advises its own sink helper, and removing the last handler releases the
 * connection. Teardown goes through ReleaseEventSinks, which swallows any exception and, after
 * releasing, leaves both fields set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IObjectWithConstraintProfileEvents_EventProvider : IObjectWithConstraintProfileEvents_Event, IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Fetches the connection point for the GUID's event interface and starts an empty helper
		/// list. It is called only under the lock, when no connection point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid eventInterface = new Guid("{8CF725CA-2FA1-43F0-9EE6-F90A0F23D936}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventInterface, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IObjectWithConstraintProfileEvents_AfterModifyEventHandler IObjectWithConstraintProfileEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IObjectWithConstraintProfileEvents_BeforeModifyEventHandler IObjectWithConstraintProfileEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IObjectWithConstraintProfileEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithConstraintProfileEvents_SinkHelper helper = new IObjectWithConstraintProfileEvents_SinkHelper();
				helper.m_dwCookie = 0;
				// Advise puts the cookie into the helper for later Unadvise calls. The handler is
				// attached only after the connection exists.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Scans helpers in add order for the first whose after-modify delegate equals the handler.
		/// Helpers created by add_BeforeModify have this field null and are skipped.
		/// </summary>
		public void remove_AfterModify(IObjectWithConstraintProfileEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IObjectWithConstraintProfileEvents_SinkHelper helper = (IObjectWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The count was taken before RemoveAt, so 1 here means the removed
							// helper was the last one. The connection point is then released, and
							// a later add reconnects through Init.
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}										
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(IObjectWithConstraintProfileEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithConstraintProfileEvents_SinkHelper helper = new IObjectWithConstraintProfileEvents_SinkHelper();
				helper.m_dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_BeforeModify(IObjectWithConstraintProfileEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IObjectWithConstraintProfileEvents_SinkHelper helper = (IObjectWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_BeforeModifyDelegate != null && helper.m_BeforeModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}										
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only casts and stores the object, and a failed cast throws here. No COM connection is
		/// made until the first add.
		/// </summary>
		public IObjectWithConstraintProfileEvents_EventProvider(object obj)
		{
		    this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}
		/// <summary>
		/// Unadvises each helper in the list, then releases the connection point once.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception from Unadvise or the release is caught and dropped, so Dispose
				// still reaches SuppressFinalize. An Unadvise that throws stops the loop and skips
				// the release.
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IObjectWithConstraintProfileEvents_SinkHelper helper = (IObjectWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		public void Dispose()
		{
			this.ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
