/*
 * Connects managed delegates to the AfterModify and BeforeModify events of a COM object through a
 * connection point obtained from the container handed to the constructor. Nothing is connected
 * until the first add_ call. Under the lock, that call runs Init, advises a new sink helper that
 * carries just that delegate, and keeps the helper and its cookie in a list. A remove_ call
 * unadvises the first matching helper. Removing the last one releases the connection point and
 * nulls the list, so a later add_ starts again from Init.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace JalraLor
{
	internal sealed partial class IObjectWithTimePreferencesEvents_EventProvider : IObjectWithTimePreferencesEvents_Event, IDisposable
	{
		/// <summary>
		/// One helper per subscription, in add order; null before the first add_ and after the last
		/// remove_, which is what the remove_ methods test.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null tells the add_ methods to run Init; it is reset to null when the last helper is
		/// removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid iidInterface = new Guid(0xCB916E2F, 0x6516, 0x4FBD, 0x94, 0x85, 0xE8, 0xCB, 0x5A, 0x4D, 0x5F, 0xD6);
			// If this throws, m_ConnectionPoint stays null and the next add_ retries Init.
			m_ConnectionPointContainer.FindConnectionPoint(ref iidInterface, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IObjectWithTimePreferencesEvents_AfterModifyEventHandler IObjectWithTimePreferencesEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IObjectWithTimePreferencesEvents_BeforeModifyEventHandler IObjectWithTimePreferencesEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IObjectWithTimePreferencesEvents_AfterModifyEventHandler AfterModifyDelegate)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// A separate helper and Advise per call, so adding the same delegate twice makes
				// two connections with two cookies.
				IObjectWithTimePreferencesEvents_SinkHelper eventSinkHelper = new IObjectWithTimePreferencesEvents_SinkHelper();
				int cookie = 0;

				// Advise runs before the list update, so a helper is listed only if Advise
				// returned a cookie.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyDelegate = AfterModifyDelegate;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModify(IObjectWithTimePreferencesEvents_AfterModifyEventHandler AfterModifyDelegate)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IObjectWithTimePreferencesEvents_SinkHelper eventSinkHelper = (IObjectWithTimePreferencesEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					// Helpers made for BeforeModify hold a null AfterModify delegate and are
					// skipped; delegate Equals compares method and target, so an equal but
					// distinct delegate instance still matches.
					if (eventSinkHelper.m_AfterModifyDelegate != null && eventSinkHelper.m_AfterModifyDelegate.Equals(AfterModifyDelegate))
					{
						// Only the first match is removed and the loop breaks, since RemoveAt
						// shifts later entries and count is now stale.
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						// count was read before RemoveAt, so 1 means the list is now empty: with
						// helpers for A and B, removing A keeps the connection point and removing
						// B afterwards releases it.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public void add_BeforeModify(IObjectWithTimePreferencesEvents_BeforeModifyEventHandler BeforeModifyDelegate)
		{
			lock(this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				IObjectWithTimePreferencesEvents_SinkHelper eventSinkHelper = new IObjectWithTimePreferencesEvents_SinkHelper();
				int cookie = 0;

				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeModifyDelegate = BeforeModifyDelegate;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModify(IObjectWithTimePreferencesEvents_BeforeModifyEventHandler BeforeModifyDelegate)
		{
			lock(this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				
				int count = this.m_aEventSinkHelpers.Count;
								
				for (int index = 0; index < count; ++index)
				{
					IObjectWithTimePreferencesEvents_SinkHelper eventSinkHelper = (IObjectWithTimePreferencesEvents_SinkHelper)this.m_aEventSinkHelpers[index];

					if (eventSinkHelper.m_BeforeModifyDelegate != null && eventSinkHelper.m_BeforeModifyDelegate.Equals(BeforeModifyDelegate))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		public IObjectWithTimePreferencesEvents_EventProvider(Object pConnectionPointContainer)
		{
			// The cast runs at construction, so an object that does not implement
			// IConnectionPointContainer fails here rather than at the first add_.
			m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Exceptions are swallowed: a failing Unadvise skips the remaining cookies and the
				// release, but the caller never sees an error.
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IObjectWithTimePreferencesEvents_SinkHelper helper = (IObjectWithTimePreferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// ReleaseEventSinks unadvises every sink and releases the connection point;
		/// SuppressFinalize follows.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
