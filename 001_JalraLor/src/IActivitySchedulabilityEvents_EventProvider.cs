/*
 * Maps two COM events onto .NET events through a connection point on the wrapped object. The
 * constructor only stores the container. The first add runs Init, and each add then advises a new
 * sink helper that holds one delegate. Removing the last handler releases the connection point, so
 * a later add calls Init again. Add, remove and release all lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IActivitySchedulabilityEvents_EventProvider : IActivitySchedulabilityEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one sink helper per successful add, in add order. It is null before the first add
		/// and after the last removal or a release.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Init sets this together with a new helper list, and both release paths clear the two
		/// together. Add checks this field to decide whether Init is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid eventInterface = new Guid("{0B49FD99-E611-4B3B-9440-95E47CC4FE50}");
			// Asks the container for the connection point of the event interface identified by the
			// GUID above. If the call throws, neither field changes and the calling add fails.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventInterface, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IActivitySchedulabilityEvents_AfterModifyEventHandler IActivitySchedulabilityEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IActivitySchedulabilityEvents_BeforeModifyEventHandler IActivitySchedulabilityEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IActivitySchedulabilityEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IActivitySchedulabilityEvents_SinkHelper helper = new IActivitySchedulabilityEvents_SinkHelper();
				helper.m_dwCookie = 0;
				// Advise writes the cookie straight into the helper, and remove and release later
				// pass it to Unadvise. The delegate is set only after Advise returns, so a
				// callback arriving in between finds it null and is ignored.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_AfterModify(IActivitySchedulabilityEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActivitySchedulabilityEvents_SinkHelper helper = (IActivitySchedulabilityEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// cnt is the count taken before RemoveAt, so 1 means the list is now
							// empty. For example, with two handlers the first removal keeps the
							// connection, and the second releases it and nulls both fields.
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}										
							// Only the first matching helper is removed, so a handler added twice
							// needs two removes.
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(IActivitySchedulabilityEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IActivitySchedulabilityEvents_SinkHelper helper = new IActivitySchedulabilityEvents_SinkHelper();
				helper.m_dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_BeforeModify(IActivitySchedulabilityEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActivitySchedulabilityEvents_SinkHelper helper = (IActivitySchedulabilityEvents_SinkHelper)m_aEventSinkHelpers[i];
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

		public IActivitySchedulabilityEvents_EventProvider(object obj)
		{
		    this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Runs the cleanup directly, then suppresses finalization, so the cleanup runs only once.
		/// </summary>
		public void Dispose()
		{
			this.ReleaseConnections();
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Unadvises each remaining helper by its cookie, then releases the connection point. It
		/// does nothing when no connection is held.
		/// </summary>
		private void ReleaseConnections()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (IActivitySchedulabilityEvents_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						m_aEventSinkHelpers = null;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
		}
	}
}
