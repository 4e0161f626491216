/*
 * Bridges COM connection-point events to .NET delegates for four two-event interfaces and one
 * larger event interface. Each sink helper implements a COM event interface and forwards every
 * callback to the matching delegate field, doing nothing when that field is null. Each event
 * provider wraps an object cast to IConnectionPointContainer and looks up its connection point
 * only on the first subscription. Every add creates a new sink helper, calls Advise on it and
 * records the returned cookie. Removal unadvises the first matching sink, and the provider
 * releases the connection point once its last sink is gone.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IHCEnsureSequencingEvents_SinkHelper : IHCEnsureSequencingEvents
	{
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this helper. It stays 0 until the
		/// provider stores it, and the provider later passes it to Unadvise to end this one
		/// subscription.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// add_AfterModify fills only this field and add_BeforeModify fills only the next one, so
		/// each helper carries a single handler and the other callback does nothing.
		/// </summary>
		public IHCEnsureSequencingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IHCEnsureSequencingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Called through the COM event interface and passes the string on unchanged. A helper
		/// created for BeforeModify has no delegate here, so this call is a no-op for it.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(a);
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(a);
			}
		}

		/// <summary>
		/// Internal constructor, so only this assembly creates helpers. The provider fills in the
		/// cookie and one delegate after Advise succeeds.
		/// </summary>
		internal IHCEnsureSequencingEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IHCEnsureSequencingEvents_EventProvider : IHCEnsureSequencingEvents_Event, IDisposable
	{
		/// <summary>
		/// One helper per live subscription, in the order they were added. It is null before the
		/// first add and again after the last remove, and it always goes null together with
		/// m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. Each add tests this field to decide whether Init must run
		/// first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once in the constructor and never cleared, so Init can look up the connection point
		/// again after the last sink is removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Runs under the provider's lock and only when m_ConnectionPoint is null. It finds the
		/// connection point for the interface GUID below and starts a fresh, empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iconnectionPoint = null;
			// This GUID selects which outgoing interface's connection point the container returns.
			// The helpers passed to Advise implement IHCEnsureSequencingEvents.
			Guid riid = new Guid(new byte[]
			{
				108,
				169,
				167,
				32,
				38,
				159,
				3,
				79,
				190,
				67,
				124,
				58,
				222,
				191,
				157,
				225
			});
			// If this lookup throws, neither field is assigned, so the provider stays unconnected
			// and a later add tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iconnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)iconnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit interface event, so += and -= on IHCEnsureSequencingEvents_Event go through the
		/// public add/remove methods and share their lock and list.
		/// </summary>
		event IHCEnsureSequencingEvents_AfterModifyEventHandler IHCEnsureSequencingEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IHCEnsureSequencingEvents_BeforeModifyEventHandler IHCEnsureSequencingEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each call advises a new sink, even for a delegate that is already subscribed. Adding the
		/// same handler twice gives two sinks, and the handler runs twice per event.
		/// </summary>
		public void add_AfterModify(IHCEnsureSequencingEvents_AfterModifyEventHandler eventSink)
		{
			// Monitor.Enter(this) and the lock(this) in ReleaseEventSinks use the same monitor, so
			// adds, removes and release never overlap.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCEnsureSequencingEvents_SinkHelper iHCEnsureSequencingEvents_SinkHelper = new IHCEnsureSequencingEvents_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the helper is stored. If Advise throws, the helper is never
				// added to the list, and the finally block still releases the monitor.
				m_ConnectionPoint.Advise(iHCEnsureSequencingEvents_SinkHelper, out dwCookie);
				iHCEnsureSequencingEvents_SinkHelper.m_dwCookie = dwCookie;
				// The delegate is attached only after Advise returns. A callback that arrives in
				// between finds the field null and does nothing.
				iHCEnsureSequencingEvents_SinkHelper.m_AfterModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iHCEnsureSequencingEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches linearly for the first sink whose AfterModify delegate equals eventSink.
		/// Delegate == compares target and method, so an equal delegate instance matches even if it
		/// is not the same object. A null or unknown eventSink removes nothing.
		/// </summary>
		public void remove_AfterModify(IHCEnsureSequencingEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before RemoveAt, and the loop breaks straight after the
					// removal, so this stale count is never used to index the shortened list.
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IHCEnsureSequencingEvents_SinkHelper iHCEnsureSequencingEvents_SinkHelper = (IHCEnsureSequencingEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null check stops a BeforeModify-only sink, whose AfterModify field
						// is null, from being matched.
						if (iHCEnsureSequencingEvents_SinkHelper.m_AfterModifyDelegate != null && iHCEnsureSequencingEvents_SinkHelper.m_AfterModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iHCEnsureSequencingEvents_SinkHelper.m_dwCookie);
							// num == 1 means the list has just become empty. Example: with
							// [AfterModify h1, BeforeModify h2], removing h1 sees num = 2 and
							// keeps the connection. Removing h2 then sees num = 1, releases the
							// connection point and nulls both fields, so the next add runs Init
							// again.
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		public void add_BeforeModify(IHCEnsureSequencingEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IHCEnsureSequencingEvents_SinkHelper iHCEnsureSequencingEvents_SinkHelper = new IHCEnsureSequencingEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(iHCEnsureSequencingEvents_SinkHelper, out dwCookie);
				iHCEnsureSequencingEvents_SinkHelper.m_dwCookie = dwCookie;
				iHCEnsureSequencingEvents_SinkHelper.m_BeforeModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iHCEnsureSequencingEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors remove_AfterModify but matches on the BeforeModify delegate, so the same handler
		/// added through AfterModify is not removed here.
		/// </summary>
		public void remove_BeforeModify(IHCEnsureSequencingEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IHCEnsureSequencingEvents_SinkHelper iHCEnsureSequencingEvents_SinkHelper = (IHCEnsureSequencingEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iHCEnsureSequencingEvents_SinkHelper.m_BeforeModifyDelegate != null && iHCEnsureSequencingEvents_SinkHelper.m_BeforeModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iHCEnsureSequencingEvents_SinkHelper.m_dwCookie);
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// No connection is made here. The cast to IConnectionPointContainer throws
		/// InvalidCastException if pUnkCP does not support it, so a bad source fails at
		/// construction rather than at the first subscription.
		/// </summary>
		public IHCEnsureSequencingEvents_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnkCP;
		}

		/// <summary>
		/// Unadvises each stored cookie and then releases the connection point. It does nothing
		/// when the provider is not connected. The fields and list are not cleared here. Any
		/// exception is caught and dropped, so Dispose always goes on to SuppressFinalize.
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
							IHCEnsureSequencingEvents_SinkHelper helper = (IHCEnsureSequencingEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// SuppressFinalize follows ReleaseEventSinks, which unadvises every sink and releases the
		/// connection point.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ITagEvents_SinkHelper : ITagEvents
	{
		public int m_dwCookie;
		public ITagEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ITagEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(a);
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(a);
			}
		}

		internal ITagEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class ITagEvents_EventProvider : ITagEvents_Event, IDisposable
	{
		/// <summary>
		/// Per-subscription ITagEvents helpers. As in the provider above, it is null exactly when
		/// m_ConnectionPoint is null, apart from the state after Dispose.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the ITagEvents connection point under the caller's lock. It is only reached
		/// when no connection point is cached.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iconnectionPoint = null;
			// GUID of the outgoing interface whose connection point this provider joins. The
			// ITagEvents_SinkHelper instances passed to Advise implement ITagEvents.
			Guid riid = new Guid(new byte[]
			{
				145,
				34,
				122,
				142,
				46,
				247,
				127,
				66,
				130,
				120,
				184,
				111,
				120,
				215,
				185,
				151
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iconnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)iconnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event ITagEvents_AfterModifyEventHandler ITagEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ITagEvents_BeforeModifyEventHandler ITagEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Creates and advises one ITagEvents_SinkHelper per call. The cookie is written back so
		/// that remove and release can find this subscription again.
		/// </summary>
		public void add_AfterModify(ITagEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITagEvents_SinkHelper iTagEvents_SinkHelper = new ITagEvents_SinkHelper();
				int dwCookie = 0;
				// A throw from Advise leaves the list unchanged, because Add comes later.
				m_ConnectionPoint.Advise(iTagEvents_SinkHelper, out dwCookie);
				iTagEvents_SinkHelper.m_dwCookie = dwCookie;
				iTagEvents_SinkHelper.m_AfterModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iTagEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first sink whose AfterModify delegate equals eventSink, then stops. A
		/// second subscription of the same delegate stays advised until another remove call.
		/// </summary>
		public void remove_AfterModify(ITagEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						ITagEvents_SinkHelper iTagEvents_SinkHelper = (ITagEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iTagEvents_SinkHelper.m_AfterModifyDelegate != null && iTagEvents_SinkHelper.m_AfterModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iTagEvents_SinkHelper.m_dwCookie);
							// The count was taken before RemoveAt, so 1 here means the last sink
							// just went. Releasing the COM reference and nulling both fields
							// returns the provider to its unconnected start state.
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Same as add_AfterModify, except the new helper carries only a BeforeModify delegate, so
		/// AfterModify callbacks on it are no-ops.
		/// </summary>
		public void add_BeforeModify(ITagEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ITagEvents_SinkHelper iTagEvents_SinkHelper = new ITagEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(iTagEvents_SinkHelper, out dwCookie);
				iTagEvents_SinkHelper.m_dwCookie = dwCookie;
				iTagEvents_SinkHelper.m_BeforeModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iTagEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(ITagEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						ITagEvents_SinkHelper iTagEvents_SinkHelper = (ITagEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matching is on m_BeforeModifyDelegate only, and a null handler never
						// matches because of the left-hand check.
						if (iTagEvents_SinkHelper.m_BeforeModifyDelegate != null && iTagEvents_SinkHelper.m_BeforeModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iTagEvents_SinkHelper.m_dwCookie);
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// Stores the container only. The connection point is fetched lazily by the first add.
		/// </summary>
		public ITagEvents_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnkCP;
		}

		/// <summary>
		/// Takes the same monitor as add/remove. It unadvises every cookie still in the list and
		/// then releases the connection point, swallowing any exception.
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
							ITagEvents_SinkHelper helper = (ITagEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Disconnects every remaining sink via ReleaseEventSinks and then calls SuppressFinalize.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IResourceWithSharingEvents_SinkHelper : IResourceWithSharingEvents
	{
		/// <summary>
		/// Cookie from Advise, used by the provider's remove and release paths to call Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IResourceWithSharingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IResourceWithSharingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Forwards AfterModify to the stored handler, if there is one.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(a);
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(a);
			}
		}

		internal IResourceWithSharingEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IResourceWithSharingEvents_EventProvider : IResourceWithSharingEvents_Event, IDisposable
	{
		/// <summary>
		/// Helpers for IResourceWithSharingEvents subscriptions, in subscription order. The remove
		/// methods null this list when the last entry goes.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Lazy lookup of the IResourceWithSharingEvents connection point. The add methods call it,
		/// under the lock, only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iconnectionPoint = null;
			// GUID identifying the outgoing interface to connect to. The helpers given to Advise
			// implement IResourceWithSharingEvents.
			Guid riid = new Guid(new byte[]
			{
				53,
				251,
				27,
				229,
				57,
				187,
				247,
				66,
				174,
				236,
				172,
				45,
				53,
				1,
				85,
				158
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iconnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)iconnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Event accessors for the interface. They delegate to add_AfterModify and
		/// remove_AfterModify so that both ways of subscribing behave the same.
		/// </summary>
		event IResourceWithSharingEvents_AfterModifyEventHandler IResourceWithSharingEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IResourceWithSharingEvents_BeforeModifyEventHandler IResourceWithSharingEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// One Advise call and one helper per subscription, taken while holding the monitor on this
		/// provider.
		/// </summary>
		public void add_AfterModify(IResourceWithSharingEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IResourceWithSharingEvents_SinkHelper iResourceWithSharingEvents_SinkHelper = new IResourceWithSharingEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(iResourceWithSharingEvents_SinkHelper, out dwCookie);
				iResourceWithSharingEvents_SinkHelper.m_dwCookie = dwCookie;
				iResourceWithSharingEvents_SinkHelper.m_AfterModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iResourceWithSharingEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first helper whose AfterModify handler equals eventSink, unadvises it and
		/// drops it. Nothing happens if no helper matches or if the list is null.
		/// </summary>
		public void remove_AfterModify(IResourceWithSharingEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IResourceWithSharingEvents_SinkHelper iResourceWithSharingEvents_SinkHelper = (IResourceWithSharingEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iResourceWithSharingEvents_SinkHelper.m_AfterModifyDelegate != null && iResourceWithSharingEvents_SinkHelper.m_AfterModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iResourceWithSharingEvents_SinkHelper.m_dwCookie);
							// Only the removal that empties the list (num was 1) releases the COM
							// connection point. Earlier removals keep it for the remaining sinks.
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		public void add_BeforeModify(IResourceWithSharingEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IResourceWithSharingEvents_SinkHelper iResourceWithSharingEvents_SinkHelper = new IResourceWithSharingEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(iResourceWithSharingEvents_SinkHelper, out dwCookie);
				iResourceWithSharingEvents_SinkHelper.m_dwCookie = dwCookie;
				iResourceWithSharingEvents_SinkHelper.m_BeforeModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iResourceWithSharingEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The BeforeModify counterpart of remove_AfterModify, with the same empty-list release
		/// rule.
		/// </summary>
		public void remove_BeforeModify(IResourceWithSharingEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IResourceWithSharingEvents_SinkHelper iResourceWithSharingEvents_SinkHelper = (IResourceWithSharingEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iResourceWithSharingEvents_SinkHelper.m_BeforeModifyDelegate != null && iResourceWithSharingEvents_SinkHelper.m_BeforeModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iResourceWithSharingEvents_SinkHelper.m_dwCookie);
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		public IResourceWithSharingEvents_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnkCP;
		}

		/// <summary>
		/// Unadvises every stored cookie and then releases the connection point. Any exception is
		/// swallowed so that disposal always completes.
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
							IResourceWithSharingEvents_SinkHelper helper = (IResourceWithSharingEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Release first, then SuppressFinalize.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IIncludePostSCEvents_SinkHelper : IIncludePostSCEvents
	{
		/// <summary>
		/// Cookie assigned after a successful Advise and later passed to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IIncludePostSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IIncludePostSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(a);
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(a);
			}
		}

		internal IIncludePostSCEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IIncludePostSCEvents_EventProvider : IIncludePostSCEvents_Event, IDisposable
	{
		/// <summary>
		/// One IIncludePostSCEvents_SinkHelper per subscription. It is created by Init and set to
		/// null by the remove that empties it.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Obtains the IIncludePostSCEvents connection point from the stored container. It runs
		/// only under the lock held by an add method and only when not connected.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iconnectionPoint = null;
			// GUID of the outgoing interface requested from the container.
			Guid riid = new Guid(new byte[]
			{
				93,
				186,
				67,
				4,
				175,
				67,
				173,
				65,
				187,
				57,
				52,
				132,
				176,
				165,
				47,
				136
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iconnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)iconnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event IIncludePostSCEvents_AfterModifyEventHandler IIncludePostSCEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IIncludePostSCEvents_BeforeModifyEventHandler IIncludePostSCEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Always creates a fresh helper, so the same delegate added twice is advised twice and
		/// receives each event twice.
		/// </summary>
		public void add_AfterModify(IIncludePostSCEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCEvents_SinkHelper iIncludePostSCEvents_SinkHelper = new IIncludePostSCEvents_SinkHelper();
				int dwCookie = 0;
				// Advise comes before the cookie and delegate are stored. A failure here leaves
				// the helper list as it was.
				m_ConnectionPoint.Advise(iIncludePostSCEvents_SinkHelper, out dwCookie);
				iIncludePostSCEvents_SinkHelper.m_dwCookie = dwCookie;
				iIncludePostSCEvents_SinkHelper.m_AfterModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iIncludePostSCEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one subscription: the first helper whose AfterModify delegate equals eventSink.
		/// After that removal the loop breaks, so the count read before RemoveAt is never used
		/// again.
		/// </summary>
		public void remove_AfterModify(IIncludePostSCEvents_AfterModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IIncludePostSCEvents_SinkHelper iIncludePostSCEvents_SinkHelper = (IIncludePostSCEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iIncludePostSCEvents_SinkHelper.m_AfterModifyDelegate != null && iIncludePostSCEvents_SinkHelper.m_AfterModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iIncludePostSCEvents_SinkHelper.m_dwCookie);
							// num == 1 shows the list held only this helper. The connection point
							// is released and both fields are nulled, and the next add goes
							// through Init again.
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		public void add_BeforeModify(IIncludePostSCEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCEvents_SinkHelper iIncludePostSCEvents_SinkHelper = new IIncludePostSCEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCEvents_SinkHelper, out dwCookie);
				iIncludePostSCEvents_SinkHelper.m_dwCookie = dwCookie;
				iIncludePostSCEvents_SinkHelper.m_BeforeModifyDelegate = eventSink;
				m_aEventSinkHelpers.Add(iIncludePostSCEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches and removes on the BeforeModify delegate only. A handler subscribed through
		/// AfterModify is not touched.
		/// </summary>
		public void remove_BeforeModify(IIncludePostSCEvents_BeforeModifyEventHandler eventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int num = m_aEventSinkHelpers.Count;
					for (int i = 0; i < num; i++)
					{
						IIncludePostSCEvents_SinkHelper iIncludePostSCEvents_SinkHelper = (IIncludePostSCEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iIncludePostSCEvents_SinkHelper.m_BeforeModifyDelegate != null && iIncludePostSCEvents_SinkHelper.m_BeforeModifyDelegate == eventSink)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iIncludePostSCEvents_SinkHelper.m_dwCookie);
							if (num == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// The cast throws InvalidCastException if pUnkCP lacks IConnectionPointContainer, before
		/// any subscription is attempted.
		/// </summary>
		public IIncludePostSCEvents_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnkCP;
		}

		/// <summary>
		/// Same release path as the other providers: unadvise each cookie, then release the
		/// connection point, catching and ignoring exceptions under the shared monitor.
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
							IIncludePostSCEvents_SinkHelper helper = (IIncludePostSCEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Ends all remaining subscriptions through ReleaseEventSinks and skips finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ISDBEvents_SinkHelper : ISDBEvents
	{
		/// <summary>
		/// Cookie for this helper's subscription, 0 until set by whoever calls Advise with it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one delegate field per ISDBEvents callback. Each callback method invokes only
		/// its own field, so a helper reacts just to the events whose fields are set.
		/// </summary>
		public ISDBEvents_AfterChangePasswordEventHandler m_AfterChangePasswordDelegate;
		public ISDBEvents_AfterConnectEventHandler m_AfterConnectDelegate;
		public ISDBEvents_AfterCreateUserEventHandler m_AfterCreateUserDelegate;
		public ISDBEvents_AfterDeleteUserEventHandler m_AfterDeleteUserDelegate;
		public ISDBEvents_AfterDisconnectEventHandler m_AfterDisconnectDelegate;
		public ISDBEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISDBEvents_AfterReadAllUsersEventHandler m_AfterReadAllUsersDelegate;
		public ISDBEvents_AfterRefreshEventHandler m_AfterRefreshDelegate;
		public ISDBEvents_AfterSetParameterEventHandler m_AfterSetParameterDelegate;
		public ISDBEvents_AfterTaskFinishedEventHandler m_AfterTaskFinishedDelegate;
		public ISDBEvents_AfterWriteBackEventHandler m_AfterWriteBackDelegate;
		public ISDBEvents_BeforeChangePasswordEventHandler m_BeforeChangePasswordDelegate;
		public ISDBEvents_BeforeConnectEventHandler m_BeforeConnectDelegate;
		public ISDBEvents_BeforeCreateUserEventHandler m_BeforeCreateUserDelegate;
		public ISDBEvents_BeforeDeleteUserEventHandler m_BeforeDeleteUserDelegate;
		public ISDBEvents_BeforeDisconnectEventHandler m_BeforeDisconnectDelegate;
		public ISDBEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
		public ISDBEvents_BeforeReadAllUsersEventHandler m_BeforeReadAllUsersDelegate;
		public ISDBEvents_BeforeRefreshEventHandler m_BeforeRefreshDelegate;
		public ISDBEvents_BeforeSetParameterEventHandler m_BeforeSetParameterDelegate;
		public ISDBEvents_BeforeTaskStartedEventHandler m_BeforeTaskStartedDelegate;
		public ISDBEvents_BeforeWriteBackEventHandler m_BeforeWriteBackDelegate;
		public ISDBEvents_LostUpdateEventHandler m_LostUpdateDelegate;
		public ISDBEvents_SDBErrorCanRetryEventHandler m_SDBErrorCanRetryDelegate;
		public ISDBEvents_SDBErrorRetryAfterErrorEventHandler m_SDBErrorRetryAfterErrorDelegate;
		public ISDBEvents_SDBGeneralErrorEventHandler m_SDBGeneralErrorDelegate;

		public void AfterChangePassword(bool a)
		{
			if (m_AfterChangePasswordDelegate != null)
			{
				m_AfterChangePasswordDelegate(a);
			}
		}

		public void AfterConnect(bool a)
		{
			if (m_AfterConnectDelegate != null)
			{
				m_AfterConnectDelegate(a);
			}
		}

		public void AfterCreateUser(bool a)
		{
			if (m_AfterCreateUserDelegate != null)
			{
				m_AfterCreateUserDelegate(a);
			}
		}

		public void AfterDeleteUser(bool a)
		{
			if (m_AfterDeleteUserDelegate != null)
			{
				m_AfterDeleteUserDelegate(a);
			}
		}

		public void AfterDisconnect(bool a)
		{
			if (m_AfterDisconnectDelegate != null)
			{
				m_AfterDisconnectDelegate(a);
			}
		}

		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(a);
			}
		}

		public void AfterReadAllUsers(bool a)
		{
			if (m_AfterReadAllUsersDelegate != null)
			{
				m_AfterReadAllUsersDelegate(a);
			}
		}

		/// <summary>
		/// Forwards both flags unchanged and in the same order.
		/// </summary>
		public void AfterRefresh(bool a, bool b)
		{
			if (m_AfterRefreshDelegate != null)
			{
				m_AfterRefreshDelegate(a, b);
			}
		}

		public void AfterSetParameter(bool a)
		{
			if (m_AfterSetParameterDelegate != null)
			{
				m_AfterSetParameterDelegate(a);
			}
		}

		/// <summary>
		/// Passes the cpSDBTaskType value and the flag through unchanged.
		/// </summary>
		public void AfterTaskFinished(cpSDBTaskType a, bool b)
		{
			if (m_AfterTaskFinishedDelegate != null)
			{
				m_AfterTaskFinishedDelegate(a, b);
			}
		}

		public void AfterWriteBack(bool a)
		{
			if (m_AfterWriteBackDelegate != null)
			{
				m_AfterWriteBackDelegate(a);
			}
		}

		/// <summary>
		/// The parameterless Before callbacks only signal that the event happened. Nothing is
		/// passed or returned.
		/// </summary>
		public void BeforeChangePassword()
		{
			if (m_BeforeChangePasswordDelegate != null)
			{
				m_BeforeChangePasswordDelegate();
			}
		}

		public void BeforeConnect()
		{
			if (m_BeforeConnectDelegate != null)
			{
				m_BeforeConnectDelegate();
			}
		}

		public void BeforeCreateUser()
		{
			if (m_BeforeCreateUserDelegate != null)
			{
				m_BeforeCreateUserDelegate();
			}
		}

		public void BeforeDeleteUser()
		{
			if (m_BeforeDeleteUserDelegate != null)
			{
				m_BeforeDeleteUserDelegate();
			}
		}

		public void BeforeDisconnect()
		{
			if (m_BeforeDisconnectDelegate != null)
			{
				m_BeforeDisconnectDelegate();
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(a);
			}
		}

		public void BeforeReadAllUsers()
		{
			if (m_BeforeReadAllUsersDelegate != null)
			{
				m_BeforeReadAllUsersDelegate();
			}
		}

		public void BeforeRefresh()
		{
			if (m_BeforeRefreshDelegate != null)
			{
				m_BeforeRefreshDelegate();
			}
		}

		public void BeforeSetParameter()
		{
			if (m_BeforeSetParameterDelegate != null)
			{
				m_BeforeSetParameterDelegate();
			}
		}

		/// <summary>
		/// Hands the task type straight to the handler.
		/// </summary>
		public void BeforeTaskStarted(cpSDBTaskType a)
		{
			if (m_BeforeTaskStartedDelegate != null)
			{
				m_BeforeTaskStartedDelegate(a);
			}
		}

		public void BeforeWriteBack()
		{
			if (m_BeforeWriteBackDelegate != null)
			{
				m_BeforeWriteBackDelegate();
			}
		}

		/// <summary>
		/// The bool is passed to the handler by reference, so a value the handler assigns becomes
		/// the value of a for this method's caller. With no handler, a keeps the value it came in
		/// with.
		/// </summary>
		public void LostUpdate(ref bool a)
		{
			if (m_LostUpdateDelegate != null)
			{
				m_LostUpdateDelegate(ref a);
			}
		}

		/// <summary>
		/// Only b is by reference. The handler sees the task type and can overwrite b, and that new
		/// value reaches this method's caller.
		/// </summary>
		public void SDBErrorCanRetry(cpSDBTaskType a, ref bool b)
		{
			if (m_SDBErrorCanRetryDelegate != null)
			{
				m_SDBErrorCanRetryDelegate(a, ref b);
			}
		}

		/// <summary>
		/// Same by-reference pass-through as LostUpdate. Whatever the handler leaves in a is what
		/// the caller gets back.
		/// </summary>
		public void SDBErrorRetryAfterError(ref bool a)
		{
			if (m_SDBErrorRetryAfterErrorDelegate != null)
			{
				m_SDBErrorRetryAfterErrorDelegate(ref a);
			}
		}

		/// <summary>
		/// The message string and the int are passed by value, and only c is by reference. A
		/// handler that sets c changes the value returned to the caller. Without a handler, c is
		/// unchanged.
		/// </summary>
		public void SDBGeneralError(string a, int b, ref bool c)
		{
			if (m_SDBGeneralErrorDelegate != null)
			{
				m_SDBGeneralErrorDelegate(a, b, ref c);
			}
		}

		/// <summary>
		/// Internal constructor. The cookie and every delegate start empty, so an unfilled helper
		/// ignores all 26 callbacks.
		/// </summary>
		internal ISDBEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterChangePasswordDelegate = null;
			m_AfterConnectDelegate = null;
			m_AfterCreateUserDelegate = null;
			m_AfterDeleteUserDelegate = null;
			m_AfterDisconnectDelegate = null;
			m_AfterModifyDelegate = null;
			m_AfterReadAllUsersDelegate = null;
			m_AfterRefreshDelegate = null;
			m_AfterSetParameterDelegate = null;
			m_AfterTaskFinishedDelegate = null;
			m_AfterWriteBackDelegate = null;
			m_BeforeChangePasswordDelegate = null;
			m_BeforeConnectDelegate = null;
			m_BeforeCreateUserDelegate = null;
			m_BeforeDeleteUserDelegate = null;
			m_BeforeDisconnectDelegate = null;
			m_BeforeModifyDelegate = null;
			m_BeforeReadAllUsersDelegate = null;
			m_BeforeRefreshDelegate = null;
			m_BeforeSetParameterDelegate = null;
			m_BeforeTaskStartedDelegate = null;
			m_BeforeWriteBackDelegate = null;
			m_LostUpdateDelegate = null;
			m_SDBErrorCanRetryDelegate = null;
			m_SDBErrorRetryAfterErrorDelegate = null;
			m_SDBGeneralErrorDelegate = null;
		}
	}
}
