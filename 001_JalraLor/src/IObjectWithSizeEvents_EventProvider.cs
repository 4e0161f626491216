/*
 * Routes two COM modify events to .NET handlers, creating one advised sink helper per add and
 * reaching the connection point lazily through Init. Removing the final handler, or calling
 * Dispose, unadvises the remaining helpers, releases the connection point and clears both fields,
 * so a later add can reconnect.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class IObjectWithSizeEvents_EventProvider : IObjectWithSizeEvents_Event, IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Locates the connection point for the GUID's event interface and starts a new helper
		/// list. A lookup that throws leaves the fields unchanged.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid eventInterface = new Guid("{E54900DF-553D-41C6-B2FA-EE4514A016FB}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventInterface, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IObjectWithSizeEvents_AfterModifyEventHandler IObjectWithSizeEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IObjectWithSizeEvents_BeforeModifyEventHandler IObjectWithSizeEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// The lock serializes this with removal and Dispose, so Init runs once per connection and
		/// the list is never changed by two callers at once.
		/// </summary>
		public void add_AfterModify(IObjectWithSizeEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithSizeEvents_SinkHelper helper = new IObjectWithSizeEvents_SinkHelper();
				helper.m_dwCookie = 0;
				// Advise writes the cookie into the helper. If Advise throws, the helper never
				// reaches the list.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removes the first helper whose after-modify delegate equals the handler and unadvises
		/// it. An unknown handler, or a provider with no helpers, changes nothing.
		/// </summary>
		public void remove_AfterModify(IObjectWithSizeEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IObjectWithSizeEvents_SinkHelper helper = (IObjectWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// For example, three adds followed by three removes keep the
							// connection through the first two removals, where cnt is 3 and then
							// 2. The third removal sees cnt 1 and releases it.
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
		public void add_BeforeModify(IObjectWithSizeEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithSizeEvents_SinkHelper helper = new IObjectWithSizeEvents_SinkHelper();
				helper.m_dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_BeforeModify(IObjectWithSizeEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IObjectWithSizeEvents_SinkHelper helper = (IObjectWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Stores the wrapped object as a connection point container. The cast throws if the object
		/// does not support that interface, and nothing is advised yet.
		/// </summary>
		public IObjectWithSizeEvents_EventProvider(object obj)
		{
		    this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					// The list is non-null here, because Init creates it together with the
					// connection point and every release clears both.
					foreach (IObjectWithSizeEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}
}
