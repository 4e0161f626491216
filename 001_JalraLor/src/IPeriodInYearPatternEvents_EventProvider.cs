/*
 * Routes AfterModify and BeforeModify notifications from a COM connection point to .NET delegates.
 * A sink helper type implements the event interface and forwards each call to the delegate it
 * holds. The provider creates one helper per added handler, advises it on a connection point found
 * lazily through the container, and records it with its cookie. Removal unadvises the matching
 * helper; when it was the only one, the connection point is released and state reset for a fresh
 * Init. Dispose unadvises whatever remains.
 */
namespace JalraLor {
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.InteropServices.ComTypes;
		
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IPeriodInYearPatternEvents_SinkHelper : IPeriodInYearPatternEvents
	{
		/// <summary>
		/// Identifies this helper's advise connection. The provider assigns it after Advise returns
		/// and passes it back to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IPeriodInYearPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		/// <summary>
		/// Only the delegate for the event the handler was added to is non-null.
		/// </summary>
		public IPeriodInYearPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string bstrNewName)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(bstrNewName);
				return;
			}
		}

		public void BeforeModify(string bstrNewName)
		{
			// A null delegate means this helper serves the other event, so the call is ignored.
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(bstrNewName);
				return;
			}
		}

		/// <summary>
		/// Helpers start empty; the provider fills the cookie and one delegate right after
		/// construction.
		/// </summary>
		internal IPeriodInYearPatternEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IPeriodInYearPatternEvents_EventProvider : IPeriodInYearPatternEvents_Event, IDisposable
	{
		/// <summary>
		/// Null until Init runs; each entry pairs one handler with one advise cookie.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			// Interface id passed to FindConnectionPoint to select the event source.
			System.Guid g = new System.Guid(new byte[] { 0x58, 0xe0, 0xa9, 0x2f, 0xa0, 0xf1, 0x0d, 0x4e, 0x9e, 0xcc, 0x3e, 0x77, 0xb6, 0xf3, 0x1f, 0xc7 });
			IConnectionPoint pCP = null;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event IPeriodInYearPatternEvents_AfterModifyEventHandler IPeriodInYearPatternEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IPeriodInYearPatternEvents_BeforeModifyEventHandler IPeriodInYearPatternEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IPeriodInYearPatternEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// Init runs only while no connection point is held, so repeated adds reuse the
				// same one.
				if (m_ConnectionPoint == null)
					Init();
				IPeriodInYearPatternEvents_SinkHelper eventSinkHelper = new IPeriodInYearPatternEvents_SinkHelper();
				int cookie = 0;
				// Every handler gets its own Advise call and cookie, even when the same delegate
				// is added twice.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModify(IPeriodInYearPatternEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IPeriodInYearPatternEvents_SinkHelper helper = (IPeriodInYearPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Adding the same delegate twice creates two helpers, so each remove call
						// unadvises just one of them.
						if (helper.m_AfterModifyDelegate != null && (helper.m_AfterModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the size before RemoveAt. A value above 1 means other
							// helpers remain, so the connection point must stay alive.
							if (count > 1)
							{
								break;
							}
							// Once the last helper is gone, the connection point is released.
							// Nulling both fields makes the next add run Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(IPeriodInYearPatternEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IPeriodInYearPatternEvents_SinkHelper eventSinkHelper = new IPeriodInYearPatternEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModify(IPeriodInYearPatternEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// This is null when nothing was ever added or everything was removed, and then
				// removal does nothing.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IPeriodInYearPatternEvents_SinkHelper helper = (IPeriodInYearPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// The container is only stored here. FindConnectionPoint is not called until a handler is
		/// added.
		/// </summary>
		public IPeriodInYearPatternEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Exceptions are swallowed, so a failure in Unadvise or release stops the cleanup
				// silently.
				try
				{
					if (m_ConnectionPoint != null)
					{
						// The list is non-null here because Init sets it whenever it sets the
						// connection point.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IPeriodInYearPatternEvents_SinkHelper helper = (IPeriodInYearPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Unadvises every sink and releases the connection point via ReleaseEventSinks, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
