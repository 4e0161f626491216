/*
 * Ties .NET handlers for AfterModify and BeforeModify to a COM connection point taken from the
 * container given to the constructor. On the first subscription, Init looks that point up. Each
 * add_ call then advises its own IEquipmentItemEvents_SinkHelper wrapping the handler and keeps
 * it, with its cookie, in one list shared by both events. A remove_ call unadvises the first
 * helper holding an equal handler; when that empties the list, the connection point is released
 * and both fields are cleared, so the next add_ repeats Init. Every accessor, and
 * ReleaseEventSinks used by Dispose, holds the monitor of this instance while touching that state.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace JalraLor
{
	internal sealed partial class IEquipmentItemEvents_EventProvider : IEquipmentItemEvents_Event, IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from add_ methods, under the lock, once m_ConnectionPoint is null. It
		/// fetches the connection point for the interface id below and creates a fresh helper list;
		/// any lookup failure surfaces from that add_ call.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid interfaceId = new Guid(new byte[16]
			{
				229,
				221,
				237,
				143,
				190,
				91,
				181,
				72,
				137,
				39,
				178,
				161,
				216,
				198,
				231,
				132
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			m_ConnectionPoint = (IConnectionPoint)(object)connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		event IEquipmentItemEvents_AfterModifyEventHandler IEquipmentItemEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IEquipmentItemEvents_BeforeModifyEventHandler IEquipmentItemEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each call advises a separate helper, so adding the same handler twice gets two cookies
		/// and two calls per event until it is removed twice.
		/// </summary>
		public void add_AfterModify(IEquipmentItemEvents_AfterModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IEquipmentItemEvents_SinkHelper iEquipmentItemEvents_SinkHelper = new IEquipmentItemEvents_SinkHelper();
				int cookie = 0;
				// Advise comes first, so a throw leaves the list unchanged and the finally block
				// still exits the monitor.
				m_ConnectionPoint.Advise((object)(IEquipmentItemEvents_SinkHelper)iEquipmentItemEvents_SinkHelper, out cookie);
				iEquipmentItemEvents_SinkHelper.m_dwCookie = cookie;
				iEquipmentItemEvents_SinkHelper.m_AfterModifyDelegate = value;
				m_aEventSinkHelpers.Add((object)iEquipmentItemEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises only the first helper whose AfterModify delegate equals value. Helpers created
		/// for BeforeModify have a null AfterModify delegate and are passed over.
		/// </summary>
		public void remove_AfterModify(IEquipmentItemEvents_AfterModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IEquipmentItemEvents_SinkHelper iEquipmentItemEvents_SinkHelper = (IEquipmentItemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iEquipmentItemEvents_SinkHelper.m_AfterModifyDelegate != null && iEquipmentItemEvents_SinkHelper.m_AfterModifyDelegate.Equals((object)value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iEquipmentItemEvents_SinkHelper.m_dwCookie);
							// Because count was read before RemoveAt, a value of 1 means the list
							// is now empty, so the connection point is released and both fields
							// are nulled. With three helpers, removals see 3, 2 and then 1, and
							// only the last one releases.
							if (count <= 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_BeforeModify(IEquipmentItemEvents_BeforeModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IEquipmentItemEvents_SinkHelper iEquipmentItemEvents_SinkHelper = new IEquipmentItemEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)(IEquipmentItemEvents_SinkHelper)iEquipmentItemEvents_SinkHelper, out cookie);
				iEquipmentItemEvents_SinkHelper.m_dwCookie = cookie;
				iEquipmentItemEvents_SinkHelper.m_BeforeModifyDelegate = value;
				m_aEventSinkHelpers.Add((object)iEquipmentItemEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(IEquipmentItemEvents_BeforeModifyEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IEquipmentItemEvents_SinkHelper iEquipmentItemEvents_SinkHelper = (IEquipmentItemEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (iEquipmentItemEvents_SinkHelper.m_BeforeModifyDelegate != null && iEquipmentItemEvents_SinkHelper.m_BeforeModifyDelegate.Equals((object)value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(iEquipmentItemEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container cast to IConnectionPointContainer, which throws if the container
		/// does not implement it; no connection point is sought here.
		/// </summary>
		public IEquipmentItemEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Holds the same lock as the accessors, unadvises every listed cookie, then releases the
		/// connection point; any exception is swallowed.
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
							IEquipmentItemEvents_SinkHelper helper = (IEquipmentItemEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
}
