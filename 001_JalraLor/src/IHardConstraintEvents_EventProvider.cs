/*
 * Forwards AfterModify and BeforeModify calls from a COM connection point to .NET delegates, each
 * call carrying one string. IHardConstraintEvents_EventProvider holds the source's connection
 * point container and fetches the connection point lazily when the first handler is added. For
 * every handler it advises a fresh IHardConstraintEvents_SinkHelper, storing the cookie on the
 * helper and the helper in a list. When the source calls a sink, the sink invokes its delegate.
 * Once the last sink is removed the point is released and looked up again on the next add, and
 * Dispose unadvises any sinks left.
 */
namespace JalraLor
{

	[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IHardConstraintEvents_SinkHelper : IHardConstraintEvents
	{
		/// <summary>
		/// Cookie from Advise that identifies this sink to the connection point; Unadvise needs it,
		/// and it stays 0 until the provider sets it.
		/// </summary>
		public int m_dwCookie;

		public void AfterModify (string a)
		{
			// Only one delegate per helper is set by the provider, so the other event's method is
			// a no-op on this helper.
			if (m_AfterModifyDelegate != null) {
				m_AfterModifyDelegate (a);
			}
			return ;
		}

		public void BeforeModify (string a)
		{
			if (m_BeforeModifyDelegate != null) {
				m_BeforeModifyDelegate (a);
			}
			return ;
		}


		/// <summary>
		/// Internal constructor; the provider assigns the cookie and a single delegate after
		/// advising the new helper.
		/// </summary>
		internal IHardConstraintEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
			return ;
		}


		public IHardConstraintEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IHardConstraintEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
	}

	internal sealed partial class IHardConstraintEvents_EventProvider : IHardConstraintEvents_Event, System.IDisposable
	{
		/// <summary>
		/// All live sink helpers for both events. It is created in Init and set back to null when
		/// the last one is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can run again
		/// after a full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Finds the connection point for the event interface whose GUID is built below and resets
		/// the helper list. The callers hold the provider lock.
		/// </summary>
		private void Init ()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint comicp = null;
			System.Guid id;
			id = new System.Guid (new byte[]{
				21,
				177,
				161,
				213,
				175,
				168,
				212,
				67,
				129,
				55,
				61,
				251,
				2,
				69,
				157,
				129
			});
			this.m_ConnectionPointContainer.FindConnectionPoint (ref id, out comicp);
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)comicp);
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
			return ;
		}

		/// <summary>
		/// Explicit interface events delegate to the public add and remove methods, which keeps one
		/// code path for subscription.
		/// </summary>
		event IHardConstraintEvents_AfterModifyEventHandler IHardConstraintEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IHardConstraintEvents_BeforeModifyEventHandler IHardConstraintEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Always advises a separate sink, so a delegate added twice is called twice per event, and
		/// it needs two removes to fully detach.
		/// </summary>
		public void add_AfterModify (IHardConstraintEvents_AfterModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				int cookie = 0;
				if (this.m_ConnectionPoint == null) {
					this.Init ();
				}
				IHardConstraintEvents_SinkHelper sinkHelper = new IHardConstraintEvents_SinkHelper ();
				this.m_ConnectionPoint.Advise ((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyDelegate = a;
				this.m_aEventSinkHelpers.Add ((object)sinkHelper);
			} finally {
				System.Threading.Monitor.Exit (this);
			}
			return ;
		}

		/// <summary>
		/// Searches in add order and removes only the first sink whose AfterModify delegate equals
		/// a. A null or unknown handler leaves the list and the connection untouched.
		/// </summary>
		public void remove_AfterModify (IHardConstraintEvents_AfterModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (this.m_aEventSinkHelpers != null) {
					int intEventSinkHelperCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < intEventSinkHelperCount; i = i + 1) {
						IHardConstraintEvents_SinkHelper sinkHelper = (IHardConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals (a)) {
							this.m_aEventSinkHelpers.RemoveAt (i);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// This count is the one taken before removal, so a value of 1 means
							// the list just became empty. Only then is the COM point released and
							// the fields nulled, forcing Init on the next add.
							if (intEventSinkHelperCount <= 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			} finally {
				System.Threading.Monitor.Exit (this);
			}
			return ;
		}

		/// <summary>
		/// Same steps as add_AfterModify, but the handler goes into the BeforeModify slot of the
		/// new sink.
		/// </summary>
		public void add_BeforeModify (IHardConstraintEvents_BeforeModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				int cookie = 0;
				if (this.m_ConnectionPoint == null) {
					this.Init ();
				}
				IHardConstraintEvents_SinkHelper sinkHelper = new IHardConstraintEvents_SinkHelper ();
				this.m_ConnectionPoint.Advise ((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyDelegate = a;
				this.m_aEventSinkHelpers.Add ((object)sinkHelper);
			} finally {
				System.Threading.Monitor.Exit (this);
			}
			return ;
		}

		public void remove_BeforeModify (IHardConstraintEvents_BeforeModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (this.m_aEventSinkHelpers != null) {
					int intEventSinkHelperCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < intEventSinkHelperCount; i = i + 1) {
						IHardConstraintEvents_SinkHelper sinkHelper = (IHardConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals (a)) {
							this.m_aEventSinkHelpers.RemoveAt (i);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							if (intEventSinkHelperCount <= 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			} finally {
				System.Threading.Monitor.Exit (this);
			}
			return ;
		}


		/// <summary>
		/// Only stores the container; a non-container argument fails the cast here, and nothing
		/// connects until a handler is added.
		/// </summary>
		public IHardConstraintEvents_EventProvider (object a)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)a);
			return ;
		}


		/// <summary>
		/// Unadvises each sink in the list and then releases the connection point, discarding any
		/// exception thrown along the way.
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
							IHardConstraintEvents_SinkHelper helper = (IHardConstraintEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		public void Dispose ()
		{
			this.ReleaseEventSinks();
			System.GC.SuppressFinalize (this);
			return ;
		}
	}
}
