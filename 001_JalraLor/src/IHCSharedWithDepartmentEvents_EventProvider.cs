/*
 * Turns .NET AfterModify and BeforeModify subscriptions into COM connection-point sinks on the
 * object passed to the constructor. Each add call creates its own
 * IHCSharedWithDepartmentEvents_SinkHelper, registers it with Advise and keeps it in a list. Each
 * remove call finds the first helper holding an equal delegate, unadvises it and drops it. The
 * connection point is looked up lazily on the first add and released when the last sink is removed
 * or when Dispose runs, with all changes made under a lock on the provider instance.
 */
namespace JalraLor
{
	#region EventProvider source class implementation.
	internal sealed partial class IHCSharedWithDepartmentEvents_EventProvider : IHCSharedWithDepartmentEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one helper per active subscription. It is null before the first add and again
		/// after the last one is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		#region Checked Event Initialization/Uninitialization and add/remove methods.

		/// <summary>
		/// Looks up the connection point for the sink interface whose GUID is built from the byte
		/// array and starts an empty helper list. It is called only while m_ConnectionPoint is
		/// null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
			System.Guid sinkid = new System.Guid(new byte[] { 0x3b,0x2f,0x69,0x8d,0x45,0x8f,0xa6,0x4e,0xa5,0x9d,0xcd,0x4e,0x6a,0xa,0x87,0x82 });
			m_ConnectionPointContainer.FindConnectionPoint(ref sinkid, out cp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event IHCSharedWithDepartmentEvents_AfterModifyEventHandler IHCSharedWithDepartmentEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IHCSharedWithDepartmentEvents_BeforeModifyEventHandler IHCSharedWithDepartmentEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IHCSharedWithDepartmentEvents_AfterModifyEventHandler TheDelegate)
		{
			lock (this)
			{
				// Connects lazily on the first subscription, and connects again after removing the
				// last sink has cleared the connection point.
				if (m_ConnectionPoint == null)
					Init();

				IHCSharedWithDepartmentEvents_SinkHelper aEventSinkHelper = new IHCSharedWithDepartmentEvents_SinkHelper();
				int cookie = 0;
				// The sink is advised before its delegate is set, so a callback arriving in
				// between finds a null field and does nothing.
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_AfterModifyDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		public void remove_AfterModify(IHCSharedWithDepartmentEvents_AfterModifyEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// The count is read before removal, and the break after RemoveAt keeps the loop
				// from indexing the shortened list.
				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IHCSharedWithDepartmentEvents_SinkHelper aEventSinkHelper = (IHCSharedWithDepartmentEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Only helpers created by add_AfterModify have this field set, so BeforeModify
					// helpers are skipped, and a null TheDelegate never matches. If the same
					// delegate was added twice, each call removes one copy, starting with the
					// earliest.
					if (aEventSinkHelper.m_AfterModifyDelegate != null && aEventSinkHelper.m_AfterModifyDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		public void add_BeforeModify(IHCSharedWithDepartmentEvents_BeforeModifyEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IHCSharedWithDepartmentEvents_SinkHelper aEventSinkHelper = new IHCSharedWithDepartmentEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object) aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_BeforeModifyDelegate = TheDelegate;
				m_aEventSinkHelpers.Add((object) aEventSinkHelper);
			}
		}

		/// <summary>
		/// This is the BeforeModify counterpart of remove_AfterModify, matching only helpers whose
		/// BeforeModify field was set by add_BeforeModify.
		/// </summary>
		public void remove_BeforeModify(IHCSharedWithDepartmentEvents_BeforeModifyEventHandler TheDelegate)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int cEventSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < cEventSinks; i++)
				{
					IHCSharedWithDepartmentEvents_SinkHelper aEventSinkHelper = (IHCSharedWithDepartmentEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (aEventSinkHelper.m_BeforeModifyDelegate != null && aEventSinkHelper.m_BeforeModifyDelegate.Equals(TheDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

						//If this is the last sink, then tell the ConnectionPoint to dispose itself.  Otherwise,
						//our Finalize routine may never get called, as the ConnectionPoint may still be
						//holding a reference to us.
						if (cEventSinks == 1)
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

		#endregion

	#region Construction and Destruction

		/// <summary>
		/// The passed object must support IConnectionPointContainer or the cast throws. Nothing
		/// else is requested from it until the first subscription.
		/// </summary>
		public IHCSharedWithDepartmentEvents_EventProvider(object RCW)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
		}

		/// <summary>
		/// Unadvises every stored cookie and releases the connection point. Any exception is caught
		/// here, so Dispose continues to SuppressFinalize. When no subscription was ever made, or
		/// the last one was already removed, it does nothing.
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
							IHCSharedWithDepartmentEvents_SinkHelper helper = (IHCSharedWithDepartmentEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Calls ReleaseEventSinks (unadvises sinks, releases connection point), then suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	#endregion

	}
	#endregion
}
