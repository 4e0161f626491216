/*
 * Maps the COM source's AfterModify and BeforeModify callbacks onto .NET events. For every handler
 * added, a separate IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper is created and
 * advised on the source's connection point, and the returned cookie is kept on the helper.
 * Removing a handler unadvises and drops the first matching helper. When no helpers are left, the
 * connection point is released and both fields are nulled, and a later add looks it up again. The
 * methods share the list and the connection point under a lock on the instance, and cleanup
 * through the finalizer or Dispose unadvises every helper still registered.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;

namespace JalraLor
{
internal sealed partial class IUnscheduleActivityWithDoubleBookingSolutionEvents_EventProvider : IUnscheduleActivityWithDoubleBookingSolutionEvents_Event, IDisposable
{
	/// <summary>
	/// One entry per advised handler, in the order the handlers were added; removals take the
	/// earliest match.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private void Init()
	{
		IConnectionPoint cpLocal = null;
		// Identifier of the outgoing interface whose connection point Init requests.
		Guid IID_LOCAL = new Guid(new byte[]{0x4B,0xE1,0x03,0x4D,0x90,0x5C,0x31,0x47,0xA7,0x70,0xC7,0x02,0x2F,0x2F,0xB0,0x72});
		m_ConnectionPointContainer.FindConnectionPoint(ref IID_LOCAL, out cpLocal);
		m_ConnectionPoint = (IConnectionPoint) cpLocal;
		m_aEventSinkHelpers = new ArrayList();
	}

	/// <summary>
	/// The explicit interface events route to the public add_/remove_ methods, so subscribing
	/// through the interface or calling those methods directly uses the same lock and list.
	/// </summary>
	event IUnscheduleActivityWithDoubleBookingSolutionEvents_AfterModifyEventHandler IUnscheduleActivityWithDoubleBookingSolutionEvents_Event.AfterModify
	{
		add { add_AfterModify(value); }
		remove { remove_AfterModify(value); }
	}

	event IUnscheduleActivityWithDoubleBookingSolutionEvents_BeforeModifyEventHandler IUnscheduleActivityWithDoubleBookingSolutionEvents_Event.BeforeModify
	{
		add { add_BeforeModify(value); }
		remove { remove_BeforeModify(value); }
	}

	public void add_AfterModify(IUnscheduleActivityWithDoubleBookingSolutionEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			// The first add after construction, or after the last remove, finds the connection
			// point again through the retained container.
			if (m_ConnectionPoint == null) Init();
            JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper helper = new JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper();
            Int32 cookie = 0;
            // The source returns a cookie for this helper, and it is stored so that
            // remove_AfterModify and the finalizer can unadvise exactly this registration.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_AfterModify(IUnscheduleActivityWithDoubleBookingSolutionEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				// For example, with helpers [A, B, C] and a handler equal to B's delegate, nCount
				// is 3, RemoveAt(1) leaves [A, C], B is unadvised and the connection point is
				// kept. The break ends the loop before it can index past the shorter list.
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper helper = (JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Only when the removed helper was the sole entry are the connection point
						// released and both fields cleared.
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

	public void add_BeforeModify(IUnscheduleActivityWithDoubleBookingSolutionEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			// Shares the connection point with AfterModify subscriptions, since both events come
			// from the same source interface.
			if (m_ConnectionPoint == null) Init();
            JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper helper = new JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper();
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Setting only the BeforeModify delegate lets this helper's AfterModify do nothing
            // when the source calls it.
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_BeforeModify(IUnscheduleActivityWithDoubleBookingSolutionEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper helper = (JalraLor.IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper) m_aEventSinkHelpers[i];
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

	public IUnscheduleActivityWithDoubleBookingSolutionEvents_EventProvider(Object cpc) 
	{
		// Only stores the container; no COM call is made until a handler is added.
		m_ConnectionPointContainer = (IConnectionPointContainer) cpc;
	}

	~IUnscheduleActivityWithDoubleBookingSolutionEvents_EventProvider()
	{
		lock (this)
		{
			try
			{
				// The connection point and the helper list are cleared together, so a non-null
				// connection point here comes with a non-null list.
				if (m_ConnectionPoint != null)
				{
					// Every remaining helper is unadvised before the connection point is released.
					// An exception stops the loop and is swallowed by the catch below.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper helper = (IUnscheduleActivityWithDoubleBookingSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		// Calls the finalizer body now through reflection, then suppresses finalization so that
		// the collector does not repeat the cleanup.
		typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
