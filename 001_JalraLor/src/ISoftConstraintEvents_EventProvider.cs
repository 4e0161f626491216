/*
 * Lets .NET code subscribe to two COM modify events. Each add advises a new sink helper on a
 * connection point that Init fetches on first use, and each remove unadvises the matching helper.
 * When the last handler goes, or on Dispose, the connection point is released and both fields are
 * cleared, so the next add reconnects. Add, remove and Dispose make their changes under a lock on
 * the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace JalraLor
{
	internal sealed partial class ISoftConstraintEvents_EventProvider : ISoftConstraintEvents_Event, IDisposable
	{
		/// <summary>
		/// Keeps helpers in add order, each holding one delegate and its own cookie. Init creates
		/// the list, and a release sets it to null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from the add methods, under the lock, when no connection point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid eventInterface = new Guid("{11CDBF2B-D38F-41CA-B2AD-047850ECC146}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventInterface, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		event ISoftConstraintEvents_AfterModifyEventHandler ISoftConstraintEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISoftConstraintEvents_BeforeModifyEventHandler ISoftConstraintEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(ISoftConstraintEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISoftConstraintEvents_SinkHelper helper = new ISoftConstraintEvents_SinkHelper();
				helper.m_dwCookie = 0;
				// Advise fills the helper's cookie. The handler is assigned afterwards, so an
				// early callback hits a null delegate, which the helper skips.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Searches linearly from the oldest helper. Delegates compare equal by target and method,
		/// so any delegate built from the same method and instance matches.
		/// </summary>
		public void remove_AfterModify(ISoftConstraintEvents_AfterModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						ISoftConstraintEvents_SinkHelper helper = (ISoftConstraintEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// If one helper was left before removal, the list is now empty, so the
							// connection point is released and both fields are nulled. With more
							// helpers, the connection stays.
							if (cnt == 1)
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
		/// <summary>
		/// Follows the same steps as add_AfterModify, but the helper carries only the before-modify
		/// delegate.
		/// </summary>
		public void add_BeforeModify(ISoftConstraintEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISoftConstraintEvents_SinkHelper helper = new ISoftConstraintEvents_SinkHelper();
				helper.m_dwCookie = 0;
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_BeforeModify(ISoftConstraintEvents_BeforeModifyEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						ISoftConstraintEvents_SinkHelper helper = (ISoftConstraintEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_BeforeModifyDelegate != null && helper.m_BeforeModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt == 1)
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

		/// <summary>
		/// Defers the connection by only storing the container until a handler is added.
		/// </summary>
		public ISoftConstraintEvents_EventProvider(object obj)
		{
		    this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Unadvises every helper and releases the connection point right away, then stops the
		/// collector from running the finalizer.
		/// </summary>
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					// Uses the cookie saved at add time for each Unadvise. The whole block is
					// skipped when nothing is connected.
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						ISoftConstraintEvents_SinkHelper helper = (ISoftConstraintEvents_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}
}
