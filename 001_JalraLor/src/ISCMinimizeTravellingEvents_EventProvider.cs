/*
 * Connects handlers for the AfterModify and BeforeModify events of
 * ISCMinimizeTravellingEvents_Event to a COM connection point. Each handler gets its own
 * ISCMinimizeTravellingEvents_SinkHelper, registered through Advise. Init finds the connection
 * point lazily on the first subscription. It is released once the last subscription of either kind
 * is removed, or on Dispose. Both events share one helper list and one connection point, and every
 * add, remove and Dispose runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	internal sealed partial class ISCMinimizeTravellingEvents_EventProvider : ISCMinimizeTravellingEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds subscriptions for both events together, and is null exactly when m_ConnectionPoint
		/// is null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and again after the last removal or Dispose; the add methods
		/// check it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the outgoing interface named by riid and starts an
		/// empty list. It is reached only from the add methods, under the lock, when no connection
		/// point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the event interface; it must be the one the source exposes
			// for FindConnectionPoint to succeed.
			Guid riid = new Guid(new byte[] { 54, 114, 219, 65, 13, 43, 202, 64, 164, 87, 49, 171, 59, 134, 16, 21 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// These accessors forward += and -= on the interface events to the public add and remove
		/// methods.
		/// </summary>
		event ISCMinimizeTravellingEvents_AfterModifyEventHandler ISCMinimizeTravellingEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISCMinimizeTravellingEvents_BeforeModifyEventHandler ISCMinimizeTravellingEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Creates a sink, registers it with Advise and records the cookie and handler, so the
		/// handler runs when the source calls AfterModify. Each call adds another registration,
		/// even for a handler that was already added.
		/// </summary>
		public void add_AfterModify(ISCMinimizeTravellingEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				ISCMinimizeTravellingEvents_SinkHelper iSCMinimizeTravellingEvents_SinkHelper = new ISCMinimizeTravellingEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iSCMinimizeTravellingEvents_SinkHelper, out dwCookie);
				iSCMinimizeTravellingEvents_SinkHelper.m_dwCookie = dwCookie;
				iSCMinimizeTravellingEvents_SinkHelper.m_AfterModifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(iSCMinimizeTravellingEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose AfterModify delegate equals handler and unregisters its
		/// cookie. BeforeModify helpers never match, because their AfterModify delegate is null.
		/// </summary>
		public void remove_AfterModify(ISCMinimizeTravellingEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						ISCMinimizeTravellingEvents_SinkHelper iSCMinimizeTravellingEvents_SinkHelper = (ISCMinimizeTravellingEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iSCMinimizeTravellingEvents_SinkHelper.m_AfterModifyDelegate != null && iSCMinimizeTravellingEvents_SinkHelper.m_AfterModifyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iSCMinimizeTravellingEvents_SinkHelper.m_dwCookie);
							// count is the size before RemoveAt, so 1 means the list just became
							// empty. The connection point is then released, so the next add runs
							// Init again.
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
		}
		/// <summary>
		/// Same flow as add_AfterModify, storing handler as the BeforeModify delegate.
		/// </summary>
		public void add_BeforeModify(ISCMinimizeTravellingEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				ISCMinimizeTravellingEvents_SinkHelper iSCMinimizeTravellingEvents_SinkHelper = new ISCMinimizeTravellingEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iSCMinimizeTravellingEvents_SinkHelper, out dwCookie);
				iSCMinimizeTravellingEvents_SinkHelper.m_dwCookie = dwCookie;
				iSCMinimizeTravellingEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(iSCMinimizeTravellingEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching BeforeModify subscription, with the same release when it was
		/// the last entry.
		/// </summary>
		public void remove_BeforeModify(ISCMinimizeTravellingEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						ISCMinimizeTravellingEvents_SinkHelper iSCMinimizeTravellingEvents_SinkHelper = (ISCMinimizeTravellingEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iSCMinimizeTravellingEvents_SinkHelper.m_BeforeModifyDelegate != null && iSCMinimizeTravellingEvents_SinkHelper.m_BeforeModifyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iSCMinimizeTravellingEvents_SinkHelper.m_dwCookie);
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
		}
		/// <summary>
		/// Stores only the container; the cast throws if the object does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public ISCMinimizeTravellingEvents_EventProvider(object connectionPointContainerObject)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
		}
		/// <summary>
		/// Unregisters all remaining helpers of both events, then releases the connection point. It
		/// makes no COM calls when no subscription is live.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (this.m_ConnectionPoint != null)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						foreach (ISCMinimizeTravellingEvents_SinkHelper iSCMinimizeTravellingEvents_SinkHelper in this.m_aEventSinkHelpers)
						{
							this.m_ConnectionPoint.Unadvise(iSCMinimizeTravellingEvents_SinkHelper.m_dwCookie);
						}
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}
}
