/*
 * Connects managed event handlers to a connection-point event source. The provider takes the
 * source object as a connection-point container and finds the connection point only when the first
 * handler is added. Each added handler gets its own sink helper, its own Advise call and its own
 * cookie, and the helpers are kept in a shared list under a lock on the provider. Removing the
 * last helper releases the connection point and clears the state, so a later add finds the
 * connection point again. Dispose unadvises all remaining sinks.
 */
namespace JalraLor
{

	#region ISCBestFitEvents_SinkHelper Class

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class ISCBestFitEvents_SinkHelper
		: ISCBestFitEvents
	{
		/// <summary>
		/// Holds the cookie returned by Advise; the provider passes it to Unadvise when this sink
		/// is removed.
		/// </summary>
		public int m_dwCookie;
		public ISCBestFitEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISCBestFitEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		#region ISCBestFitEvents Members

		public void  AfterModify(string propertyName)
		{
			if(m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(propertyName);
				return;
			}
		}

		public void  BeforeModify(string propertyName)
		{
			if(m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(propertyName);
				return;
			}
		}

		internal ISCBestFitEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
		#endregion
	}
	#endregion

	#region ISCBestFitEvents_EventProvider Class
	internal sealed partial class ISCBestFitEvents_EventProvider
		: ISCBestFitEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Null until Init runs, and set back to null when the last handler is removed; each entry
		/// stands for one Advise call.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null exactly while at least one handler is connected; the add and remove methods and
		/// ReleaseEventSinks test it to decide whether a connection exists.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


		/// <summary>
		/// Requires the container set by the constructor; it builds the interface identifier from a
		/// fixed 16-byte array and asks the container for the matching connection point.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			System.Guid _uuid = new System.Guid(new byte[]
			{
				0x53,
				0x74,0x69,0x1F,
				unchecked((byte)(0xF2)),
				0x4F,
				0x4B,
				0x41,
				unchecked((byte)(0x96)),
				0x21,
				unchecked((byte)(0xE4)),
				0x13,
				0x5D,
				unchecked((byte)(0xE9)),
				0x7F,
				0x0B
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Both explicit events route to the add_/remove_ methods, so event syntax and direct calls
		/// go through the same locking logic.
		/// </summary>
		event ISCBestFitEvents_AfterModifyEventHandler ISCBestFitEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISCBestFitEvents_BeforeModifyEventHandler ISCBestFitEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// No duplicate check is made: adding the same delegate twice creates two sinks with two
		/// cookies, and the delegate then runs twice for each event.
		/// </summary>
		public void add_AfterModify(ISCBestFitEvents_AfterModifyEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ISCBestFitEvents_SinkHelper helper = new ISCBestFitEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if Advise throws, the list is left
				// unchanged.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterModifyDelegate = eh;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Searches only the AfterModify delegates, so helpers created for BeforeModify are
		/// skipped. For example, with handlers A and B added, removing A sees count 2 and leaves
		/// one helper; removing B then sees count 1 and releases the connection point.
		/// </summary>
		public void remove_AfterModify(ISCBestFitEvents_AfterModifyEventHandler eh)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for(int i = 0; i < count; i++)
					{
						ISCBestFitEvents_SinkHelper helper = (ISCBestFitEvents_SinkHelper)m_aEventSinkHelpers[i];
						if((helper.m_AfterModifyDelegate != null) && (helper.m_AfterModifyDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The count was read before RemoveAt, so a value of 1 means the list
							// is now empty.
							if(count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject((System.Object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so a delegate added twice needs two
							// remove calls.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_AfterModify, but the new helper carries only the BeforeModify delegate.
		/// </summary>
		public void add_BeforeModify(ISCBestFitEvents_BeforeModifyEventHandler eh)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ISCBestFitEvents_SinkHelper helper = new ISCBestFitEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyDelegate = eh;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_AfterModify, matching only on BeforeModify delegates.
		/// </summary>
		public void remove_BeforeModify(ISCBestFitEvents_BeforeModifyEventHandler eh)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for(int i = 0; i < count; i++)
					{
						ISCBestFitEvents_SinkHelper helper = (ISCBestFitEvents_SinkHelper)m_aEventSinkHelpers[i];
						if((helper.m_BeforeModifyDelegate != null) && (helper.m_BeforeModifyDelegate.Equals(eh)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject((System.Object)m_ConnectionPoint);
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
		/// The cast throws if the source is not a connection-point container; no connection is made
		/// until the first handler is added.
		/// </summary>
		public ISCBestFitEvents_EventProvider(System.Object eventSource)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
		}


		/// <summary>
		/// Unadvises every stored cookie and then releases the connection point; any exception is
		/// caught and dropped, so Dispose does not throw from here.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// A null connection point means no handler is connected, so there is nothing
					// to unadvise or release.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ISCBestFitEvents_SinkHelper helper = (ISCBestFitEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Cleanup is routed through ReleaseEventSinks, which unadvises every sink and releases the
		/// connection point; then finalization is suppressed.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	}
	#endregion

}
