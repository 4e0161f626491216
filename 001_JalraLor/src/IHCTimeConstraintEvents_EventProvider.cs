/*
 * Connects .NET delegates to a COM connection-point event source that raises two events,
 * AfterModify and BeforeModify, each with one string argument.
 * IHCTimeConstraintEvents_EventProvider wraps the source's connection point container. The first
 * handler added looks up the connection point. After that, every handler gets its own
 * IHCTimeConstraintEvents_SinkHelper, which is advised on that point and keeps the cookie needed
 * to unadvise it. The source calls the sink, and the sink forwards the call to its stored
 * delegate. Removing the last sink releases the connection point so that a later add looks it up
 * again, and Dispose unadvises whatever sinks remain.
 */
namespace JalraLor
{

	[System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IHCTimeConstraintEvents_SinkHelper : IHCTimeConstraintEvents
	{
		/// <summary>
		/// The token returned by IConnectionPoint.Advise for this sink; the provider hands it back
		/// to Unadvise to disconnect exactly this sink. It is 0 until the provider assigns it.
		/// </summary>
		public int m_dwCookie;

		public void AfterModify (string a)
		{
			// The provider's add methods set only one of the two delegates. A helper made for
			// BeforeModify therefore returns without effect on AfterModify calls, and the reverse.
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
		/// Internal, so only code in this assembly creates helpers. The provider fills in the
		/// cookie and one delegate right after Advise succeeds.
		/// </summary>
		internal IHCTimeConstraintEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
			return ;
		}


		public IHCTimeConstraintEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IHCTimeConstraintEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
	}

	internal sealed partial class IHCTimeConstraintEvents_EventProvider : IHCTimeConstraintEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Advised sink helpers in add order, shared by both events. It is null before the first
		/// add and again after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means not connected; the add methods test it to decide whether Init must
		/// run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Asks the container for the connection point of the event interface identified by the
		/// GUID below, then starts an empty helper list. It runs under the caller's lock whenever
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init ()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint comicp = null;
			System.Guid id;
			id = new System.Guid (new byte[]{
				127,
				120,
				213,
				147,
				141,
				54,
				204,
				72,
				159,
				101,
				57,
				156,
				169,
				239,
				177,
				74
			});
			this.m_ConnectionPointContainer.FindConnectionPoint (ref id, out comicp);
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)comicp);
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
			return ;
		}

		/// <summary>
		/// The interface events route += and -= to the public add and remove methods, so both paths
		/// share the same lock and bookkeeping.
		/// </summary>
		event IHCTimeConstraintEvents_AfterModifyEventHandler IHCTimeConstraintEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IHCTimeConstraintEvents_BeforeModifyEventHandler IHCTimeConstraintEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each call advises a new sink, even for a delegate that was already added, so adding one
		/// handler twice makes it run twice per event.
		/// </summary>
		public void add_AfterModify (IHCTimeConstraintEvents_AfterModifyEventHandler a)
		{
			// Locks on the provider itself, which is the same monitor ReleaseEventSinks takes, so
			// adds, removes and disposal never interleave.
			System.Threading.Monitor.Enter (this);
			try {
				int cookie = 0;
				if (this.m_ConnectionPoint == null) {
					this.Init ();
				}
				IHCTimeConstraintEvents_SinkHelper sinkHelper = new IHCTimeConstraintEvents_SinkHelper ();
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
		/// Unadvises and drops the first sink whose AfterModify delegate equals a; a handler never
		/// added, or null, changes nothing. Example: with two sinks, the first remove sees count 2
		/// and keeps the point; the second sees count 1, releases it and clears both fields, so the
		/// next add runs Init.
		/// </summary>
		public void remove_AfterModify (IHCTimeConstraintEvents_AfterModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (this.m_aEventSinkHelpers != null) {
					int intEventSinkHelperCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < intEventSinkHelperCount; i = i + 1) {
						IHCTimeConstraintEvents_SinkHelper sinkHelper = (IHCTimeConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals (a)) {
							this.m_aEventSinkHelpers.RemoveAt (i);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// The count was taken before RemoveAt and includes BeforeModify sinks
							// too, so the point is released only when no sink of either kind
							// remains.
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

		public void add_BeforeModify (IHCTimeConstraintEvents_BeforeModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				int cookie = 0;
				if (this.m_ConnectionPoint == null) {
					this.Init ();
				}
				IHCTimeConstraintEvents_SinkHelper sinkHelper = new IHCTimeConstraintEvents_SinkHelper ();
				this.m_ConnectionPoint.Advise ((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyDelegate = a;
				this.m_aEventSinkHelpers.Add ((object)sinkHelper);
			} finally {
				System.Threading.Monitor.Exit (this);
			}
			return ;
		}

		public void remove_BeforeModify (IHCTimeConstraintEvents_BeforeModifyEventHandler a)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (this.m_aEventSinkHelpers != null) {
					int intEventSinkHelperCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < intEventSinkHelperCount; i = i + 1) {
						IHCTimeConstraintEvents_SinkHelper sinkHelper = (IHCTimeConstraintEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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
		/// The cast throws if a does not implement IConnectionPointContainer. No connection is made
		/// until the first handler is added.
		/// </summary>
		public IHCTimeConstraintEvents_EventProvider (object a)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)a);
			return ;
		}


		/// <summary>
		/// Unadvises every remaining sink, then releases the connection point. Any exception is
		/// caught and discarded, so disposal does not throw from here.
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
							IHCTimeConstraintEvents_SinkHelper helper = (IHCTimeConstraintEvents_SinkHelper)m_aEventSinkHelpers[index];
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
