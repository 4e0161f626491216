/*
 * Connects a COM object's connection-point events to .NET delegates. The event provider wraps an
 * object that implements IConnectionPointContainer. Each handler added to AfterModify or
 * BeforeModify gets its own sink helper, which is advised on the connection point, so the COM
 * source calls the helper and the helper passes the string to its one delegate. The connection
 * point is looked up on the first add and released when the last helper is removed or on Dispose;
 * a later add looks it up again. Add, remove and dispose all run under a lock on the provider.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IResourceEvents_SinkHelper : IResourceEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this helper; Unadvise needs it to detach exactly this
		/// helper and no other.
		/// </summary>
		public int m_dwCookie;
		public IResourceEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IResourceEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Called by the event source; a helper created for BeforeModify leaves this delegate null,
		/// so the call is dropped.
		/// </summary>
		public void AfterModify(string value)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(value);
				return;
			}
		}
		public void BeforeModify(string value)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(value);
				return;
			}
		}
		internal IResourceEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
	internal sealed partial class IResourceEvents_EventProvider : IResourceEvents_Event, System.IDisposable
	{
		/// <summary>
		/// One sink helper per added handler, in add order; null until Init runs and again after
		/// the last removal or Dispose.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; the add methods test it to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Identifier of the events interface whose connection point is requested from the
			// container.
			System.Guid eventsInterfaceId = new System.Guid(new byte[] {129,28,229,200,169,192,84,68,150,246,163,144,248,255,173,76});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_ConnectionPointContainer).FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A fresh list is created on every Init, so helpers dropped at release are not carried
			// over.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// The interface events route to the public add_ and remove_ methods, which hold the real
		/// logic.
		/// </summary>
		event IResourceEvents_AfterModifyEventHandler IResourceEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IResourceEvents_BeforeModifyEventHandler IResourceEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Adding the same delegate twice creates two helpers and two advisories, and each remove
		/// call detaches only one of them.
		/// </summary>
		public void add_AfterModify(IResourceEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IResourceEvents_SinkHelper sinkHelper = new IResourceEvents_SinkHelper();
				int cookie = 0;
				// If Advise throws, the helper is never stored, so no cookie is left to unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose AfterModify delegate equals handler; if none matches, or
		/// nothing was added, nothing changes.
		/// </summary>
		public void remove_AfterModify(IResourceEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IResourceEvents_SinkHelper sinkHelper = (IResourceEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers made for BeforeModify have a null AfterModify delegate, so
							// the null test skips them.
							if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so 1 means the removed helper
								// was the last; for example, one add then one remove releases the
								// connection point.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One helper per call; stopping here also avoids indexing past the
								// shortened list.
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_AfterModify, but sets only the BeforeModify delegate on the new
		/// helper.
		/// </summary>
		public void add_BeforeModify(IResourceEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IResourceEvents_SinkHelper sinkHelper = new IResourceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Mirrors remove_AfterModify, matching on the BeforeModify delegate instead.
		/// </summary>
		public void remove_BeforeModify(IResourceEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IResourceEvents_SinkHelper sinkHelper = (IResourceEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if container lacks IConnectionPointContainer; the
		/// connection point itself is not looked up until the first add.
		/// </summary>
		public IResourceEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Unadvises each remaining helper, then releases the connection point; if nothing is
		/// connected, only SuppressFinalize runs.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					if (m_aEventSinkHelpers != null)
					{
						foreach (IResourceEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
}
