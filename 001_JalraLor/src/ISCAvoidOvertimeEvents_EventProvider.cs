/*
 * Exposes the COM source's AfterModify and BeforeModify notifications as .NET events. Each added
 * handler is wrapped in a new ISCAvoidOvertimeEvents_SinkHelper that is advised on the source's
 * connection point, and its cookie is stored on the helper. Removing a handler finds its helper,
 * unadvises it and drops it. Removing the last helper also releases the connection point, so the
 * next add looks it up again through Init. The list and the connection point are shared under a
 * lock on the instance, and the finalizer or Dispose unadvises whatever helpers are left.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using JalraLor;

namespace JalraLor
{
internal sealed partial class ISCAvoidOvertimeEvents_EventProvider : ISCAvoidOvertimeEvents_Event, IDisposable
{
	/// <summary>
	/// Null before the first add and after the last remove; Init creates it right after
	/// m_ConnectionPoint is assigned.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	/// <summary>
	/// Kept for the provider's whole life so that Init can look up the connection point again after
	/// a release.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private void Init()
	{
		IConnectionPoint cpLocal = null;
		// Interface identifier passed to FindConnectionPoint to select the event interface.
		Guid IID_LOCAL = new Guid(new byte[]{0x0B,0x99,0xA2,0x9D,0x6B,0x4D,0xFF,0x45,0xAA,0xC0,0x44,0x11,0x12,0xC5,0x83,0x4C});
		m_ConnectionPointContainer.FindConnectionPoint(ref IID_LOCAL, out cpLocal);
		m_ConnectionPoint = (IConnectionPoint) cpLocal;
		m_aEventSinkHelpers = new ArrayList();
	}

	event ISCAvoidOvertimeEvents_AfterModifyEventHandler ISCAvoidOvertimeEvents_Event.AfterModify
	{
		add { add_AfterModify(value); }
		remove { remove_AfterModify(value); }
	}

	event ISCAvoidOvertimeEvents_BeforeModifyEventHandler ISCAvoidOvertimeEvents_Event.BeforeModify
	{
		add { add_BeforeModify(value); }
		remove { remove_BeforeModify(value); }
	}

	public void add_AfterModify(ISCAvoidOvertimeEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			// The lookup is done lazily, so building the provider costs nothing until a handler is
			// added.
			if (m_ConnectionPoint == null) Init();
            JalraLor.ISCAvoidOvertimeEvents_SinkHelper helper = new JalraLor.ISCAvoidOvertimeEvents_SinkHelper();
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only the AfterModify delegate is set, and the helper's null check then makes it
            // ignore BeforeModify calls from the source.
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_AfterModify(ISCAvoidOvertimeEvents_AfterModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				// Scans in list order and stops at the first helper whose AfterModify delegate
				// equals the handler. Helpers registered for BeforeModify have a null AfterModify
				// delegate and are skipped.
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.ISCAvoidOvertimeEvents_SinkHelper helper = (JalraLor.ISCAvoidOvertimeEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// A count of 1 taken before RemoveAt means the removed helper was the last
						// one. The connection point is then released and both fields are cleared,
						// which puts the provider back to its state after construction.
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

	public void add_BeforeModify(ISCAvoidOvertimeEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			// Same lazy lookup as add_AfterModify, so both events share a single connection point
			// and helper list.
			if (m_ConnectionPoint == null) Init();
            JalraLor.ISCAvoidOvertimeEvents_SinkHelper helper = new JalraLor.ISCAvoidOvertimeEvents_SinkHelper();
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_BeforeModify(ISCAvoidOvertimeEvents_BeforeModifyEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int nCount = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nCount; i++)
				{
					JalraLor.ISCAvoidOvertimeEvents_SinkHelper helper = (JalraLor.ISCAvoidOvertimeEvents_SinkHelper) m_aEventSinkHelpers[i];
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

	public ISCAvoidOvertimeEvents_EventProvider(Object cpc) 
	{
		// Throws InvalidCastException here if the object does not implement
		// IConnectionPointContainer; no connection is made until the first add.
		m_ConnectionPointContainer = (IConnectionPointContainer) cpc;
	}

	~ISCAvoidOvertimeEvents_EventProvider()
	{
		lock (this)
		{
			try
			{
				// A null connection point means no helpers are advised, so there is nothing to
				// undo.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ISCAvoidOvertimeEvents_SinkHelper helper = (ISCAvoidOvertimeEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		// Runs the finalizer body immediately through reflection and then suppresses it, so the
		// cleanup happens once.
		typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
