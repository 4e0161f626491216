/*
 * Connects .NET handlers on the IPatternsEvents_Event interface to a COM connection point. Each
 * handler that is added gets its own IPatternsEvents_SinkHelper. That helper is registered with
 * the connection point through Advise and kept, with its cookie, in a list shared by all six
 * events. The connection point is looked up lazily on the first subscription and released when the
 * last subscription is removed or when Dispose runs, so a later subscription looks it up again.
 * Every add, remove and Dispose runs while locked on the provider instance, which serializes them.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	internal sealed partial class IPatternsEvents_EventProvider : IPatternsEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one entry per live subscription, each a sink helper with its Advise cookie and a
		/// single delegate. It is null whenever m_ConnectionPoint is null, because Init and every
		/// release set or clear both fields together.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first subscription, and null again after the last one is removed or after
		/// Dispose. The add methods test it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can look up
		/// the connection point each time one is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Asks the container for the connection point of the outgoing interface named by riid and
		/// starts an empty helper list. It is reached only from the add methods, under the lock,
		/// when no connection point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// These bytes form the interface identifier given to FindConnectionPoint. They must
			// name the event interface the COM source exposes for the lookup to succeed.
			Guid riid = new Guid(new byte[] { 95, 25, 130, 168, 129, 240, 83, 67, 131, 210, 17, 74, 173, 127, 144, 110 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The explicit accessors route += and -= on the interface event to the public add and
		/// remove methods below. The other five events follow the same pattern.
		/// </summary>
		event IPatternsEvents_AfterCreatePatternEventHandler IPatternsEvents_Event.AfterCreatePattern
		{
			add { add_AfterCreatePattern(value); }
			remove { remove_AfterCreatePattern(value); }
		}

		event IPatternsEvents_AfterDeletePatternEventHandler IPatternsEvents_Event.AfterDeletePattern
		{
			add { add_AfterDeletePattern(value); }
			remove { remove_AfterDeletePattern(value); }
		}

		event IPatternsEvents_AfterModifyPatternEventHandler IPatternsEvents_Event.AfterModifyPattern
		{
			add { add_AfterModifyPattern(value); }
			remove { remove_AfterModifyPattern(value); }
		}

		event IPatternsEvents_BeforeCreatePatternEventHandler IPatternsEvents_Event.BeforeCreatePattern
		{
			add { add_BeforeCreatePattern(value); }
			remove { remove_BeforeCreatePattern(value); }
		}

		event IPatternsEvents_BeforeDeletePatternEventHandler IPatternsEvents_Event.BeforeDeletePattern
		{
			add { add_BeforeDeletePattern(value); }
			remove { remove_BeforeDeletePattern(value); }
		}

		event IPatternsEvents_BeforeModifyPatternEventHandler IPatternsEvents_Event.BeforeModifyPattern
		{
			add { add_BeforeModifyPattern(value); }
			remove { remove_BeforeModifyPattern(value); }
		}

		/// <summary>
		/// Registers handler as a separate sink. Advise returns a cookie, which is stored on the
		/// helper so that removal can unregister exactly this subscription. Adding the same handler
		/// twice creates two helpers and two registrations, and each needs its own removal.
		/// </summary>
		public void add_AfterCreatePattern(IPatternsEvents_AfterCreatePatternEventHandler handler)
		{
			lock (this)
			{
				// Lazy lookup: the first subscription, or the first one after the connection point
				// was released, runs Init.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				// Once Advise succeeds, the COM source can call this helper's IPatternsEvents
				// methods. The cookie and delegate are stored right after, still under the lock.
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_AfterCreatePatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Undoes one matching subscription. It scans for the first helper whose AfterCreatePattern
		/// delegate equals handler, removes that helper, unregisters its cookie and stops. Nothing
		/// happens if the list is null or no helper matches.
		/// </summary>
		public void remove_AfterCreatePattern(IPatternsEvents_AfterCreatePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Helpers made for the other events have a null delegate here and are
						// skipped, so only AfterCreatePattern subscriptions can match.
						if (iPatternsEvents_SinkHelper.m_AfterCreatePatternDelegate != null && iPatternsEvents_SinkHelper.m_AfterCreatePatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
							// count was read before RemoveAt, so 1 means the list is now empty.
							// For example, with a single subscription count is 1: the helper is
							// removed, the connection point is released and both fields are
							// nulled, so the next add calls Init again.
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
		/// Same flow as add_AfterCreatePattern, with handler stored as the helper's
		/// AfterDeletePattern delegate.
		/// </summary>
		public void add_AfterDeletePattern(IPatternsEvents_AfterDeletePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_AfterDeletePatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches only helpers holding an AfterDeletePattern delegate. The release happens when
		/// the removed helper was the last entry in the list, counting subscriptions of all six
		/// events.
		/// </summary>
		public void remove_AfterDeletePattern(IPatternsEvents_AfterDeletePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iPatternsEvents_SinkHelper.m_AfterDeletePatternDelegate != null && iPatternsEvents_SinkHelper.m_AfterDeletePatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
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
		/// Same flow as the other add methods; this helper forwards only AfterModifyPattern calls.
		/// </summary>
		public void add_AfterModifyPattern(IPatternsEvents_AfterModifyPatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_AfterModifyPatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose AfterModifyPattern delegate equals handler, with the same
		/// last-entry release as the other remove methods.
		/// </summary>
		public void remove_AfterModifyPattern(IPatternsEvents_AfterModifyPatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iPatternsEvents_SinkHelper.m_AfterModifyPatternDelegate != null && iPatternsEvents_SinkHelper.m_AfterModifyPatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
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
		/// Same flow as the other add methods, storing handler as the BeforeCreatePattern delegate.
		/// </summary>
		public void add_BeforeCreatePattern(IPatternsEvents_BeforeCreatePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_BeforeCreatePatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching BeforeCreatePattern subscription and unregisters it by its
		/// cookie.
		/// </summary>
		public void remove_BeforeCreatePattern(IPatternsEvents_BeforeCreatePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iPatternsEvents_SinkHelper.m_BeforeCreatePatternDelegate != null && iPatternsEvents_SinkHelper.m_BeforeCreatePatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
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
		/// Same flow as the other add methods, storing handler as the BeforeDeletePattern delegate.
		/// </summary>
		public void add_BeforeDeletePattern(IPatternsEvents_BeforeDeletePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_BeforeDeletePatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching BeforeDeletePattern subscription and unregisters it by its
		/// cookie.
		/// </summary>
		public void remove_BeforeDeletePattern(IPatternsEvents_BeforeDeletePatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iPatternsEvents_SinkHelper.m_BeforeDeletePatternDelegate != null && iPatternsEvents_SinkHelper.m_BeforeDeletePatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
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
		/// Same flow as the other add methods, storing handler as the BeforeModifyPattern delegate.
		/// </summary>
		public void add_BeforeModifyPattern(IPatternsEvents_BeforeModifyPatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = new IPatternsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iPatternsEvents_SinkHelper, out dwCookie);
				iPatternsEvents_SinkHelper.m_dwCookie = dwCookie;
				iPatternsEvents_SinkHelper.m_BeforeModifyPatternDelegate = handler;
				this.m_aEventSinkHelpers.Add(iPatternsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching BeforeModifyPattern subscription. When it was the last entry
		/// of any kind, this releases the connection point.
		/// </summary>
		public void remove_BeforeModifyPattern(IPatternsEvents_BeforeModifyPatternEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper = (IPatternsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iPatternsEvents_SinkHelper.m_BeforeModifyPatternDelegate != null && iPatternsEvents_SinkHelper.m_BeforeModifyPatternDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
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
		/// Only stores the container; no connection point is looked up until a handler is added.
		/// The cast throws if the object does not implement IConnectionPointContainer.
		/// </summary>
		public IPatternsEvents_EventProvider(object connectionPointContainerObject)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
		}
		/// <summary>
		/// Unregisters every remaining subscription by its cookie, then releases the connection
		/// point and clears both fields. With no live subscription it skips the COM calls. Because
		/// the container is kept, a later add would look up the connection point again.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (this.m_ConnectionPoint != null)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						foreach (IPatternsEvents_SinkHelper iPatternsEvents_SinkHelper in this.m_aEventSinkHelpers)
						{
							this.m_ConnectionPoint.Unadvise(iPatternsEvents_SinkHelper.m_dwCookie);
						}
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			// Runs outside the lock, and on every call, whether or not anything was released.
			GC.SuppressFinalize(this);
		}
	}
}
