/*
 * Exposes the AfterModify and BeforeModify callbacks of IPooledResourceEvents as .NET events. No
 * connection is made until a handler is first added; Init then fetches the connection point from
 * the container and starts the helper list. Each handler is wrapped in its own sink helper and
 * advised on its own, and the helper keeps its cookie. When the last handler goes, the connection
 * point is released and both fields are nulled, so the cycle can begin again. One monitor on this
 * instance guards all of these steps.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	internal sealed partial class IPooledResourceEvents_EventProvider : JalraLor.IPooledResourceEvents_Event, System.IDisposable
	{
		// pointer to the connection point interface.
		private IConnectionPoint m_ConnectionPoint;

		// reference to the connection point container.
		private IConnectionPointContainer m_ConnectionPointContainer;

		// arraylist of sink helpers (delegate invokers).
		private ArrayList m_aEventSinkHelpers;

		// Initializer
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Identifies the connection point to request from the container.
			Guid IID_IPooledResourceEvents = new Guid(0x17cb4dd0, 0xe8b9, 0x4196, 0xa1, 0x3f, 0x46, 0xdb, 0x91, 0xbd, 0x0a, 0x9e);
			// Throws out of the calling add method if the container offers no connection point for
			// this ID.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IPooledResourceEvents, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// Recreated on each Init, since the last removal leaves it null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscriptions made through IPooledResourceEvents_Event land in the public add and remove
		/// methods.
		/// </summary>
		event IPooledResourceEvents_AfterModifyEventHandler IPooledResourceEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IPooledResourceEvents_BeforeModifyEventHandler IPooledResourceEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IPooledResourceEvents_AfterModifyEventHandler handler)
		{

			// Same monitor that ReleaseEventSinks takes with lock(this).
			System.Threading.Monitor.Enter(this);
			try
			{
				// Holds on the first subscription and after every full unsubscribe.
				if (null == m_ConnectionPoint)
					Init();

				IPooledResourceEvents_SinkHelper helper = new IPooledResourceEvents_SinkHelper();
				int cookie;
				// The helper is stored only after Advise succeeds and returns its cookie.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The helper forwards AfterModify only, because its BeforeModify delegate stays
				// null; each add creates a separate advise, even for a handler that was added
				// before.
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_AfterModify(IPooledResourceEvents_AfterModifyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Skips all work when no handler is registered.
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					// Stops at the first match, so a handler added twice needs two removals.
					while (i < count)
					{
						IPooledResourceEvents_SinkHelper helper = (IPooledResourceEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_AfterModifyDelegate && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Tests the count from before the removal: 1 means the list is now
							// empty. For example, with two subscribers count is 2 and the
							// connection point stays held.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Forces Init on the next add.
								m_aEventSinkHelpers = null;
							}
							// The list has shrunk, so the loop must not go on with the old count.
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_AfterModify, with the handler stored in the BeforeModify field.
		/// </summary>
		public void add_BeforeModify(IPooledResourceEvents_BeforeModifyEventHandler handler)
		{

			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				IPooledResourceEvents_SinkHelper helper = new IPooledResourceEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as remove_AfterModify, but only helpers with a matching BeforeModify delegate
		/// qualify.
		/// </summary>
		public void remove_BeforeModify(IPooledResourceEvents_BeforeModifyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IPooledResourceEvents_SinkHelper helper = (IPooledResourceEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_BeforeModifyDelegate && helper.m_BeforeModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only casts and stores the container, which throws if the object is not an
		/// IConnectionPointContainer; the connection point is fetched lazily.
		/// </summary>
		public IPooledResourceEvents_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Unadvises each stored cookie, then releases the connection point, but does not clear the
		/// fields.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// The empty catch means failures inside this block never reach Dispose's caller; a
				// throw midway leaves the later helpers advised.
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IPooledResourceEvents_SinkHelper helper = (IPooledResourceEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		// Implement IDisposable.
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	};
} // namespace JalraLor
