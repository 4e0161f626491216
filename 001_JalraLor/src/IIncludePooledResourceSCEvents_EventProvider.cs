/*
 * Turns the AfterModify and BeforeModify callbacks of a COM connection point into .NET events. The
 * first subscription asks the container given to the constructor for its connection point and
 * creates the helper list. Each handler then gets its own sink helper, advised separately, and the
 * helper keeps the cookie needed for removal. Removing the last handler unadvises it, releases the
 * connection point and nulls both fields, so a later add starts over in Init. Add, remove and
 * ReleaseEventSinks all lock on this instance, so subscription changes never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	internal sealed partial class IIncludePooledResourceSCEvents_EventProvider : IIncludePooledResourceSCEvents_Event, System.IDisposable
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
			// Interface ID that FindConnectionPoint uses to pick which of the container's
			// connection points to return.
			Guid IID_IIncludePooledResourceSCEvents = new Guid(0x92df7566, 0xb3f2, 0x4f32, 0xbf, 0xb6, 0x99, 0xa6, 0x92, 0xd2, 0xe5, 0x03);
			// Runs only under the instance lock, from an add method that holds no connection
			// point; a failed lookup throws out of that add call.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IIncludePooledResourceSCEvents, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// A fresh list is made on every Init, because removing the last handler sets the list
			// to null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The explicit interface event routes subscriptions made through
		/// IIncludePooledResourceSCEvents_Event to the public add and remove methods below.
		/// </summary>
		event IIncludePooledResourceSCEvents_AfterModifyEventHandler IIncludePooledResourceSCEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IIncludePooledResourceSCEvents_BeforeModifyEventHandler IIncludePooledResourceSCEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IIncludePooledResourceSCEvents_AfterModifyEventHandler handler)
		{

			// Uses the same monitor as the lock in ReleaseEventSinks, so adding, removing and
			// releasing are serialized.
			System.Threading.Monitor.Enter(this);
			try
			{
				// True on the first add, and again after the last handler was removed.
				if (null == m_ConnectionPoint)
					Init();

				IIncludePooledResourceSCEvents_SinkHelper helper = new IIncludePooledResourceSCEvents_SinkHelper();
				int cookie;
				// Advise hands the helper to the COM source and returns a cookie; if Advise
				// throws, the helper is never stored.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the AfterModify delegate is set, so this helper ignores BeforeModify calls.
				// Adding the same handler twice advises two helpers, and the handler then runs
				// twice per event.
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_AfterModify(IIncludePooledResourceSCEvents_AfterModifyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null if nothing was ever added or the last handler is already gone; the removal
				// then does nothing.
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					// Finds the first helper whose AfterModify delegate equals the handler; at
					// most one helper is removed per call, and an unknown handler changes nothing.
					while (i < count)
					{
						IIncludePooledResourceSCEvents_SinkHelper helper = (IIncludePooledResourceSCEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (null != helper.m_AfterModifyDelegate && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was read before RemoveAt, so 1 means the removed helper was
							// the last one. With a single subscriber, count is 1, the removal
							// leaves 0, and the connection point is released.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling both fields makes the next add run Init again.
								m_aEventSinkHelpers = null;
							}
							// Leaves the loop at once, because the list has changed and count is
							// out of date.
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
		/// Works like add_AfterModify, except that the new helper carries the BeforeModify
		/// delegate.
		/// </summary>
		public void add_BeforeModify(IIncludePooledResourceSCEvents_BeforeModifyEventHandler handler)
		{

			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				IIncludePooledResourceSCEvents_SinkHelper helper = new IIncludePooledResourceSCEvents_SinkHelper();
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
		/// Mirrors remove_AfterModify but matches on the BeforeModify delegate, so helpers that
		/// hold only an AfterModify delegate are skipped.
		/// </summary>
		public void remove_BeforeModify(IIncludePooledResourceSCEvents_BeforeModifyEventHandler handler)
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
						IIncludePooledResourceSCEvents_SinkHelper helper = (IIncludePooledResourceSCEvents_SinkHelper)m_aEventSinkHelpers[i];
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
		/// The cast throws InvalidCastException unless the object implements
		/// IConnectionPointContainer; nothing is advised until the first add.
		/// </summary>
		public IIncludePooledResourceSCEvents_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception from the COM calls is swallowed, so one failing Unadvise ends the
				// loop and skips the release, yet Dispose still returns normally.
				try
				{
					if (m_ConnectionPoint != null)
					{
						// A non-null connection point means Init ran, so the list exists here.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IIncludePooledResourceSCEvents_SinkHelper helper = (IIncludePooledResourceSCEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			ReleaseEventSinks();
			System.GC.SuppressFinalize(this);
		}
	};
} // namespace JalraLor
