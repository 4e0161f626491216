/*
 * Adapts a COM connection point to .NET events, one sink object per subscriber. Subscribing makes
 * the provider look up the connection point on its container if none is held. It then advises a
 * new sink helper carrying the subscriber's delegate and keeps the helper with its cookie.
 * Unsubscribing finds the first helper holding an equal delegate, unadvises it, and tears down the
 * connection point when no others remain. Disposing unadvises every remaining helper and releases
 * the connection point.
 */
namespace JalraLor {
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.InteropServices.ComTypes;
		
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ISCLeastSpecializedEvents_SinkHelper : ISCLeastSpecializedEvents
	{
		/// <summary>
		/// Advise cookie; zero only between construction and the provider's Advise call.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Set only by add_AfterModify and compared by remove_AfterModify when unsubscribing.
		/// </summary>
		public ISCLeastSpecializedEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISCLeastSpecializedEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string bstrNewName)
		{
			// The forward happens only when this helper was created for this event.
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(bstrNewName);
				return;
			}
		}

		public void BeforeModify(string bstrNewName)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(bstrNewName);
				return;
			}
		}

		/// <summary>
		/// The provider sets the fields after construction, assigning the cookie first and then one
		/// delegate.
		/// </summary>
		internal ISCLeastSpecializedEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class ISCLeastSpecializedEvents_EventProvider : ISCLeastSpecializedEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one helper per subscription, in the same order as the Advise calls.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


		private void Init()
		{
			// This id tells the container which event interface's connection point to return.
			System.Guid g = new System.Guid(new byte[] { 0x1b, 0xac, 0xdd, 0xdf, 0x46, 0xc0, 0x07, 0x4e, 0xa4, 0x12, 0x58, 0xaa, 0xc2, 0xb1, 0x8e, 0x30 });
			IConnectionPoint pCP = null;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// A new empty list replaces any earlier state each time Init runs.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// These events expose the add and remove methods through the interface so callers can use
		/// += and -=.
		/// </summary>
		event ISCLeastSpecializedEvents_AfterModifyEventHandler ISCLeastSpecializedEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISCLeastSpecializedEvents_BeforeModifyEventHandler ISCLeastSpecializedEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(ISCLeastSpecializedEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// After a full teardown the connection point is null, so this re-runs Init and the
				// container is queried again.
				if (m_ConnectionPoint == null)
					Init();
				ISCLeastSpecializedEvents_SinkHelper eventSinkHelper = new ISCLeastSpecializedEvents_SinkHelper();
				int cookie = 0;
				// The helper is passed as the sink object. The COM source calls its AfterModify
				// and BeforeModify methods.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModify(ISCLeastSpecializedEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ISCLeastSpecializedEvents_SinkHelper helper = (ISCLeastSpecializedEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The null check skips helpers created for BeforeModify, whose AfterModify
						// delegate is empty.
						if (helper.m_AfterModifyDelegate != null && (helper.m_AfterModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// A break in both branches ends the loop right after the RemoveAt, so
							// the shifted indices are never read.
							if (count > 1)
							{
								break;
							}
							// This step is reached only when the removed helper was the only one,
							// so no advised sinks remain on the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(ISCLeastSpecializedEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				ISCLeastSpecializedEvents_SinkHelper eventSinkHelper = new ISCLeastSpecializedEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModify(ISCLeastSpecializedEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// Removing before any add, or after the last removal, finds a null list and
				// returns.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ISCLeastSpecializedEvents_SinkHelper helper = (ISCLeastSpecializedEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Matching uses delegate equality, so a newly built delegate for the same
						// method and target still matches.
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


		/// <summary>
		/// The argument must be a COM object implementing IConnectionPointContainer; otherwise the
		/// cast throws.
		/// </summary>
		public ISCLeastSpecializedEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// The list and the connection point are set together, so the list can be read
					// here.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ISCLeastSpecializedEvents_SinkHelper helper = (ISCLeastSpecializedEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Releases the reference the provider held on the connection point after
						// all cookies are unadvised.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Invokes ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
