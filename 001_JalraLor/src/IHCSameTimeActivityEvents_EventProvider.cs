/*
 * Turns a COM connection point into .NET events, so each handler added to AfterModify or
 * BeforeModify gets its own sink helper, and that helper is advised on the source's connection
 * point. Removing a handler unadvises its helper by cookie. The connection point is looked up from
 * the container on the first add and released after the last remove, so a later add looks it up
 * again. Every add and remove path, and the finalizer, locks on the instance and works on the same
 * helper list and connection point. Dispose runs the finalizer's cleanup at once and then
 * suppresses the finalizer.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;

namespace JalraLor
{
internal sealed partial class IHCSameTimeActivityEvents_EventProvider : IHCSameTimeActivityEvents_Event, IDisposable
{
	/// <summary>
	/// Holds one sink helper per added handler. Init creates it, and it is set back to null
	/// together with m_ConnectionPoint.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private void Init()
	{
		IConnectionPoint cpLocal = null;
		// Identifies the outgoing interface whose connection point is requested from the
		// container.
		Guid IID_LOCAL = new Guid(new byte[]{0x03,0xED,0x49,0x46,0x94,0x20,0xC1,0x40,0xBF,0xC3,0x29,0x4A,0xCC,0xF6,0x51,0x5C});
		m_ConnectionPointContainer.FindConnectionPoint(ref IID_LOCAL, out cpLocal);
		m_ConnectionPoint = (IConnectionPoint) cpLocal;
		m_aEventSinkHelpers = new ArrayList();
	}

	event IHCSameTimeActivityEvents_AfterModifyEventHandler IHCSameTimeActivityEvents_Event.AfterModify
	{
		add { add_AfterModify(value); }
		remove { remove_AfterModify(value); }
	}

	event IHCSameTimeActivityEvents_BeforeModifyEventHandler IHCSameTimeActivityEvents_Event.BeforeModify
	{
		add { add_BeforeModify(value); }
		remove { remove_BeforeModify(value); }
	}

	public void add_AfterModify(IHCSameTimeActivityEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			// Only the first subscriber, or the first after everything was removed, triggers the
			// lookup. Advise returns the cookie that Unadvise needs later.
			if (m_ConnectionPoint == null) Init();
            // Each handler gets a separate helper and cookie, so adding the same handler twice
            // advises two helpers, and it takes two removes to undo them.
            JalraLor.IHCSameTimeActivityEvents_SinkHelper helper = new JalraLor.IHCSameTimeActivityEvents_SinkHelper();
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_AfterModify(IHCSameTimeActivityEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				// Removes only the first helper whose delegate equals the handler. Delegate
				// equality compares target and method, so a new delegate for the same method and
				// object still matches. If nothing matches, nothing changes.
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.IHCSameTimeActivityEvents_SinkHelper helper = (JalraLor.IHCSameTimeActivityEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// nCount was read before RemoveAt, so a value of 1 means the list is now
						// empty. For example, with one helper, nCount is 1, so the connection
						// point is released and both fields are nulled, and the next add calls
						// Init again. The break stops the loop before it reads past the shortened
						// list.
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	public void add_BeforeModify(IHCSameTimeActivityEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null) Init();
            JalraLor.IHCSameTimeActivityEvents_SinkHelper helper = new JalraLor.IHCSameTimeActivityEvents_SinkHelper();
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_BeforeModify(IHCSameTimeActivityEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.IHCSameTimeActivityEvents_SinkHelper helper = (JalraLor.IHCSameTimeActivityEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_BeforeModifyDelegate != null && helper.m_BeforeModifyDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	}

	public IHCSameTimeActivityEvents_EventProvider(Object cpc) 
	{
		m_ConnectionPointContainer = (IConnectionPointContainer) cpc;
	}

	/// <summary>
	/// Unadvises every remaining helper and releases the connection point. Any exception is
	/// swallowed: the rest of the cleanup is then left undone, but neither the finalizer nor
	/// Dispose throws.
	/// </summary>
	~IHCSameTimeActivityEvents_EventProvider()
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
						IHCSameTimeActivityEvents_SinkHelper helper = (IHCSameTimeActivityEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
		}
	}

	public void Dispose()
	{
		// Invoking Object.Finalize through reflection dispatches to this class's finalizer, so the
		// cleanup runs now. SuppressFinalize keeps the collector from running it a second time.
		typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
