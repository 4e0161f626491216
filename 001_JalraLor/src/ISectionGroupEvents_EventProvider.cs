/*
 * Turns a COM connection point into the .NET AfterModify and BeforeModify events of the
 * section-group event interface. Each subscription advises a separate sink helper and stores it
 * with its cookie. The connection point is looked up on first use and released once the last
 * subscription goes away or the provider is disposed. Access is serialized by locking the provider
 * instance.
 */
namespace JalraLor {
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class ISectionGroupEvents_EventProvider : ISectionGroupEvents_Event, IDisposable
	{
		/// <summary>
		/// Non-null exactly while a connection point is held. Entries are sink helpers with a
		/// cookie and one delegate.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


		private void Init()
		{
			// This is the event interface id asked of the container.
			System.Guid g = new System.Guid(new byte[] { 0x5b, 0x40, 0x3a, 0xf8, 0x03, 0x70, 0x5c, 0x4a, 0xad, 0x4d, 0x1b, 0xd8, 0x05, 0xcd, 0xe9, 0x29 });
			IConnectionPoint pCP = null;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event ISectionGroupEvents_AfterModifyEventHandler ISectionGroupEvents_Event.AfterModify
		{
			// Both event accessors forward straight to the add_ and remove_ methods.
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISectionGroupEvents_BeforeModifyEventHandler ISectionGroupEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(ISectionGroupEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// The connection point is created on demand by the first subscriber.
				if (m_ConnectionPoint == null)
					Init();
				ISectionGroupEvents_SinkHelper eventSinkHelper = new ISectionGroupEvents_SinkHelper();
				int cookie = 0;
				// The cookie from Advise is stored on the helper so that its removal can later
				// unadvise exactly this sink.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                // The delegate is assigned after Advise, so an event raised in between finds it
                // null and is skipped by the helper.
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModify(ISectionGroupEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ISectionGroupEvents_SinkHelper helper = (ISectionGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only helpers holding an equal AfterModify delegate match. The first
						// match is removed.
						if (helper.m_AfterModifyDelegate != null && (helper.m_AfterModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Other subscriptions still use the connection point, so it is kept.
							if (count > 1)
							{
								break;
							}
							// The last subscription is gone, so the connection point is released
							// and the state reset. A later subscription then goes through Init
							// again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(ISectionGroupEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				ISectionGroupEvents_SinkHelper eventSinkHelper = new ISectionGroupEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                // The helper forwards only BeforeModify for this subscription.
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModify(ISectionGroupEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// Nothing to remove when no subscription exists.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ISectionGroupEvents_SinkHelper helper = (ISectionGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_BeforeModifyDelegate != null && (helper.m_BeforeModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}


		public ISectionGroupEvents_EventProvider(Object container)
		{
			// Only stores the container; no COM call is made until the first subscription.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// The connection point is null when there are no subscriptions, and then no
					// cleanup is done.
					if (m_ConnectionPoint != null)
					{
						// Each remaining cookie is unadvised before the single release of the
						// connection point.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ISectionGroupEvents_SinkHelper helper = (ISectionGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
