/*
 * Bridges the COM connection point for IRescheduleAtSuggestedTimeSolutionEvents to the .NET events
 * AfterModify and BeforeModify. The constructor only stores the container; the first add calls
 * Init, which finds the connection point and makes the helper list. Each add advises a new sink
 * helper that holds that one handler, and the returned cookie is kept on the helper. Remove
 * unadvises the first matching helper, and when it was the last one, it releases the connection
 * point and nulls both fields. Every path runs under the monitor of this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	internal sealed partial class IRescheduleAtSuggestedTimeSolutionEvents_EventProvider : IRescheduleAtSuggestedTimeSolutionEvents_Event, System.IDisposable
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
			// Selects which of the container's connection points is requested.
			Guid IID_IRescheduleAtSuggestedTimeSolutionEvents = new Guid(0xff7a6200, 0x2c25, 0x4278, 0x9d, 0xc9, 0xce, 0x21, 0x7a, 0x58, 0xbf, 0x9e);
			// A failed lookup throws, and the exception leaves through the add method that called
			// Init.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IRescheduleAtSuggestedTimeSolutionEvents, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// A new list is needed here because the removal of the last handler nulls the old one.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit implementation that forwards to add_AfterModify and remove_AfterModify.
		/// </summary>
		event IRescheduleAtSuggestedTimeSolutionEvents_AfterModifyEventHandler IRescheduleAtSuggestedTimeSolutionEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionEvents_BeforeModifyEventHandler IRescheduleAtSuggestedTimeSolutionEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IRescheduleAtSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
		{

			// Locks this instance, which is the same object ReleaseEventSinks locks.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs again whenever the previous handlers were all removed.
				if (null == m_ConnectionPoint)
					Init();

				IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper helper = new IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper();
				int cookie;
				// If Advise throws, the list is left unchanged.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only AfterModify is forwarded by this helper; a second add of the same handler
				// makes a second helper, and the handler is invoked twice.
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_AfterModify(IRescheduleAtSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// No list means no handlers, so there is nothing to remove.
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					// Removes only the first helper whose AfterModify delegate is equal to the
					// handler.
					while (i < count)
					{
						IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper helper = (IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_AfterModifyDelegate && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was taken before RemoveAt. With one subscriber, count is 1,
							// the list becomes empty, and the connection point is released; with
							// three, count is 3 and nothing is released.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// With both fields null, the next add goes through Init again.
								m_aEventSinkHelpers = null;
							}
							// The index and count are invalid once an item is removed, so the loop
							// must end here.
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
		/// Same as add_AfterModify, but the helper is given the BeforeModify delegate.
		/// </summary>
		public void add_BeforeModify(IRescheduleAtSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
		{

			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper helper = new IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper();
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
		/// Same as remove_AfterModify, comparing the BeforeModify delegates instead.
		/// </summary>
		public void remove_BeforeModify(IRescheduleAtSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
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
						IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper helper = (IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// Throws InvalidCastException if the object is not an IConnectionPointContainer; no COM
		/// call is made here.
		/// </summary>
		public IRescheduleAtSuggestedTimeSolutionEvents_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Unadvises each helper by its cookie and releases the connection point, leaving the
		/// fields set.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Exceptions are swallowed; if one Unadvise fails, the helpers after it stay
				// advised and the release is skipped.
				try
				{
					if (m_ConnectionPoint != null)
					{
						// The list is sure to exist, because Init set it along with the connection
						// point.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper helper = (IRescheduleAtSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// ReleaseEventSinks unadvises every sink and releases the connection point; then
			// finalization is suppressed.
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	};
} // namespace JalraLor
