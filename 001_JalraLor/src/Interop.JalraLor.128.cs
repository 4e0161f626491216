/*
 * Bridges COM connection-point events to .NET delegates through four event providers, each paired
 * with a sink helper class. A provider is built around a COM object cast to
 * IConnectionPointContainer. On the first handler added, the provider looks up the connection
 * point by a fixed interface GUID and creates its sink list. Each added handler gets its own new
 * sink helper, advised separately, and the returned cookie is kept so a remove can unadvise
 * exactly that sink; the sink's callback methods pass the string argument to the stored delegate.
 * Removing the last sink releases the connection point and clears the list, so a later add starts
 * again from the lookup, and Dispose unadvises whatever is still connected. Each provider
 * serializes access to its list and connection point with a lock on the provider instance itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace JalraLor
{
	internal sealed partial class IObjectWithProblemsEvents_EventProvider : IObjectWithProblemsEvents_Event, IDisposable
	{
		/// <summary>
		/// Sink helpers currently advised, one per add call, in the order they were added. This is
		/// null until Init runs and again after the last sink is removed, which is why the remove
		/// methods test it before searching.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected, either because no handler was added yet or because the last
		/// one was removed. The add methods use this to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Source object from the constructor, kept for the provider's lifetime so Init can look up
		/// the connection point again after a full disconnect.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from the add methods, while the instance lock is held and m_ConnectionPoint
		/// is null, so the lookup and list creation happen once per connected period.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			// Sixteen bytes in Guid byte-array order identifying the outgoing event interface; the
			// Guid(byte[]) constructor requires exactly 16 elements.
			byte[] array = new byte[16]
			{
				5,
				227,
				75,
				107,
				169,
				28,
				77,
				68,
				158,
				228,
				106,
				195,
				77,
				65,
				213,
				63
			};
			Guid guid = new Guid(array);
			// Through the interop signature, a failure HRESULT from FindConnectionPoint surfaces
			// as an exception. In that case m_ConnectionPoint stays null and the add call that
			// triggered Init throws before any sink is created.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(object)point;
			// A fresh list each time Init runs, so sinks from before a full disconnect never carry
			// over.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The interface event's accessors forward to the public add_/remove_ methods, so += and -=
		/// take the same locked path as direct calls.
		/// </summary>
		event IObjectWithProblemsEvents_AfterModifyEventHandler IObjectWithProblemsEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IObjectWithProblemsEvents_BeforeModifyEventHandler IObjectWithProblemsEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each call advises a new sink, even for a handler already subscribed. Adding the same
		/// delegate twice therefore yields two connections, two callbacks per event, and needs two
		/// removes.
		/// </summary>
		public void add_AfterModify(IObjectWithProblemsEvents_AfterModifyEventHandler handler)
		{
			// Same monitor that ReleaseEventSinks takes with lock(this), so add, remove and
			// dispose never interleave on one provider.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithProblemsEvents_SinkHelper iObjectWithProblemsEvents_SinkHelper = new IObjectWithProblemsEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// later needs. If Advise throws, the helper is never added to the list and the
				// finally block still releases the lock.
				m_ConnectionPoint.Advise((object)iObjectWithProblemsEvents_SinkHelper, out pdwCookie);
				iObjectWithProblemsEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Assigned after Advise, so an event raised in between reaches a sink whose
				// delegate is still null, and the helper's null check ignores it.
				iObjectWithProblemsEvents_SinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iObjectWithProblemsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches from the front for the first sink whose AfterModify delegate equals handler
		/// (same target and method), unadvises it and stops. A handler that was never added, or a
		/// call made before any add, changes nothing.
		/// </summary>
		public void remove_AfterModify(IObjectWithProblemsEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							IObjectWithProblemsEvents_SinkHelper iObjectWithProblemsEvents_SinkHelper = (IObjectWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[num];
							// The null test skips sinks created by add_BeforeModify, whose
							// AfterModify slot is never set, which lets one list hold both kinds.
							if (iObjectWithProblemsEvents_SinkHelper.m_AfterModifyDelegate != null && ((Delegate)iObjectWithProblemsEvents_SinkHelper.m_AfterModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iObjectWithProblemsEvents_SinkHelper.m_dwCookie);
								// count is the size before RemoveAt, so this branch runs only when
								// the removed sink was the last one. With two sinks, the first
								// remove sees count 2 and keeps the connection; the second sees
								// count 1, releases it and nulls both fields, so the next add
								// calls Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Only one matching sink is removed per call, even if the same
								// handler was added more than once.
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_AfterModify, except the handler goes into the BeforeModify slot of its
		/// own new sink.
		/// </summary>
		public void add_BeforeModify(IObjectWithProblemsEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IObjectWithProblemsEvents_SinkHelper iObjectWithProblemsEvents_SinkHelper = new IObjectWithProblemsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iObjectWithProblemsEvents_SinkHelper, out pdwCookie);
				iObjectWithProblemsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iObjectWithProblemsEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iObjectWithProblemsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(IObjectWithProblemsEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							IObjectWithProblemsEvents_SinkHelper iObjectWithProblemsEvents_SinkHelper = (IObjectWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Matches only sinks from add_BeforeModify, since those are the only
							// ones with this slot set.
							if (iObjectWithProblemsEvents_SinkHelper.m_BeforeModifyDelegate != null && ((Delegate)iObjectWithProblemsEvents_SinkHelper.m_BeforeModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iObjectWithProblemsEvents_SinkHelper.m_dwCookie);
								// Because the list is shared by both event kinds, the connection
								// is released only when the last sink of either kind goes.
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only casts the source object; no COM lookup happens until the first handler is added. If
		/// the object does not implement IConnectionPointContainer, the cast throws
		/// InvalidCastException.
		/// </summary>
		public IObjectWithProblemsEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every remaining sink by its stored cookie, then releases the connection point.
		/// Any exception is caught and discarded, so Dispose does not throw from here.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// Null when no handler was ever added or the last one was removed, leaving
					// nothing to unadvise.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IObjectWithProblemsEvents_SinkHelper helper = (IObjectWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Runs ReleaseEventSinks now, unadvising every sink and releasing the connection point,
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IDepartmentGroupEvents_SinkHelper : IDepartmentGroupEvents
	{
		/// <summary>
		/// Cookie from Advise, written by the provider right after advising and passed to Unadvise
		/// when this sink's handler is removed.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider creates one helper per handler and sets exactly one of these two delegates;
		/// the other keeps the null from the constructor.
		/// </summary>
		public IDepartmentGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IDepartmentGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Invoked by the COM source when the event fires. The delegate is read into a local once
		/// and called only if non-null, so a sink created for BeforeModify ignores this call.
		/// </summary>
		public void AfterModify(string value)
		{
			IDepartmentGroupEvents_AfterModifyEventHandler iDepartmentGroupEvents_AfterModifyEventHandler = null;
			iDepartmentGroupEvents_AfterModifyEventHandler = m_AfterModifyDelegate;
			if (iDepartmentGroupEvents_AfterModifyEventHandler != null)
			{
				iDepartmentGroupEvents_AfterModifyEventHandler(value);
			}
		}

		/// <summary>
		/// Same pattern: the string argument goes straight to the stored delegate, and a null slot
		/// makes the call a no-op.
		/// </summary>
		public void BeforeModify(string value)
		{
			IDepartmentGroupEvents_BeforeModifyEventHandler iDepartmentGroupEvents_BeforeModifyEventHandler = null;
			iDepartmentGroupEvents_BeforeModifyEventHandler = m_BeforeModifyDelegate;
			if (iDepartmentGroupEvents_BeforeModifyEventHandler != null)
			{
				iDepartmentGroupEvents_BeforeModifyEventHandler(value);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the event provider, creates sinks; the
		/// cookie and delegate are filled in afterwards by the add methods.
		/// </summary>
		internal IDepartmentGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
	internal sealed partial class IDepartmentGroupEvents_EventProvider : IDepartmentGroupEvents_Event, IDisposable
	{
		/// <summary>
		/// Same roles as in the other providers: advised sinks, current connection point, and the
		/// source object given to the constructor.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up this interface's connection point by its fixed GUID bytes. It runs under the
		/// instance lock from an add method whenever m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			byte[] array = new byte[16]
			{
				212,
				243,
				82,
				44,
				206,
				99,
				16,
				79,
				161,
				24,
				144,
				97,
				85,
				67,
				132,
				247
			};
			Guid guid = new Guid(array);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(object)point;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event IDepartmentGroupEvents_AfterModifyEventHandler IDepartmentGroupEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IDepartmentGroupEvents_BeforeModifyEventHandler IDepartmentGroupEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Connects on first use, then advises one new sink carrying this handler and records it
		/// together with its cookie.
		/// </summary>
		public void add_AfterModify(IDepartmentGroupEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDepartmentGroupEvents_SinkHelper iDepartmentGroupEvents_SinkHelper = new IDepartmentGroupEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iDepartmentGroupEvents_SinkHelper, out pdwCookie);
				iDepartmentGroupEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDepartmentGroupEvents_SinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iDepartmentGroupEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Linear search for the first sink holding an equal AfterModify delegate; a null or empty
		/// list means there is nothing to do.
		/// </summary>
		public void remove_AfterModify(IDepartmentGroupEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							IDepartmentGroupEvents_SinkHelper iDepartmentGroupEvents_SinkHelper = (IDepartmentGroupEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iDepartmentGroupEvents_SinkHelper.m_AfterModifyDelegate != null && ((Delegate)iDepartmentGroupEvents_SinkHelper.m_AfterModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iDepartmentGroupEvents_SinkHelper.m_dwCookie);
								// Example: one AfterModify sink and one BeforeModify sink give
								// count 2, so removing either keeps the connection. Removing the
								// survivor then sees count 1 and tears the connection down.
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like add_AfterModify, but fills the BeforeModify slot of the new sink.
		/// </summary>
		public void add_BeforeModify(IDepartmentGroupEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDepartmentGroupEvents_SinkHelper iDepartmentGroupEvents_SinkHelper = new IDepartmentGroupEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iDepartmentGroupEvents_SinkHelper, out pdwCookie);
				iDepartmentGroupEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDepartmentGroupEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iDepartmentGroupEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one sink, the first whose BeforeModify delegate equals handler, and
		/// unadvises it by its cookie.
		/// </summary>
		public void remove_BeforeModify(IDepartmentGroupEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							IDepartmentGroupEvents_SinkHelper iDepartmentGroupEvents_SinkHelper = (IDepartmentGroupEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iDepartmentGroupEvents_SinkHelper.m_BeforeModifyDelegate != null && ((Delegate)iDepartmentGroupEvents_SinkHelper.m_BeforeModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iDepartmentGroupEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container only; the connection point is found later, on the first add.
		/// </summary>
		public IDepartmentGroupEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs under the same instance lock as add and remove, so no sink is advised or removed
		/// while cleanup walks the list.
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
							IDepartmentGroupEvents_SinkHelper helper = (IDepartmentGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Cleans up through ReleaseEventSinks, then asks the runtime not to run a finalizer for
		/// this object.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ISCPreferredUsageEvents_SinkHelper : ISCPreferredUsageEvents
	{
		/// <summary>
		/// Cookie identifying this sink's connection, needed by the provider to unadvise it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Only one of the two delegates is set per helper, depending on which add method created
		/// it.
		/// </summary>
		public ISCPreferredUsageEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ISCPreferredUsageEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// The value from the COM source passes unchanged to the handler. Copying the field to a
		/// local first means the call uses one consistent read of the delegate.
		/// </summary>
		public void AfterModify(string value)
		{
			ISCPreferredUsageEvents_AfterModifyEventHandler iSCPreferredUsageEvents_AfterModifyEventHandler = null;
			iSCPreferredUsageEvents_AfterModifyEventHandler = m_AfterModifyDelegate;
			if (iSCPreferredUsageEvents_AfterModifyEventHandler != null)
			{
				iSCPreferredUsageEvents_AfterModifyEventHandler(value);
			}
		}

		/// <summary>
		/// A helper created for AfterModify has no BeforeModify delegate, so this returns without
		/// doing anything for it.
		/// </summary>
		public void BeforeModify(string value)
		{
			ISCPreferredUsageEvents_BeforeModifyEventHandler iSCPreferredUsageEvents_BeforeModifyEventHandler = null;
			iSCPreferredUsageEvents_BeforeModifyEventHandler = m_BeforeModifyDelegate;
			if (iSCPreferredUsageEvents_BeforeModifyEventHandler != null)
			{
				iSCPreferredUsageEvents_BeforeModifyEventHandler(value);
			}
		}

		/// <summary>
		/// Starts with cookie 0 and no delegates; the provider assigns the real cookie after Advise
		/// succeeds.
		/// </summary>
		internal ISCPreferredUsageEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
	internal sealed partial class ISCPreferredUsageEvents_EventProvider : ISCPreferredUsageEvents_Event, IDisposable
	{
		/// <summary>
		/// Shared state guarded by the instance lock: the sink list, the connection point, and the
		/// container passed to the constructor.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Builds the event interface GUID from 16 bytes and asks the container for that connection
		/// point, then starts an empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			byte[] array = new byte[16]
			{
				120,
				13,
				200,
				150,
				123,
				242,
				140,
				72,
				134,
				61,
				87,
				155,
				196,
				76,
				177,
				29
			};
			Guid guid = new Guid(array);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(object)point;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event ISCPreferredUsageEvents_AfterModifyEventHandler ISCPreferredUsageEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ISCPreferredUsageEvents_BeforeModifyEventHandler ISCPreferredUsageEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// If Init or Advise throws, nothing is recorded and the lock is still released by the
		/// finally block.
		/// </summary>
		public void add_AfterModify(ISCPreferredUsageEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISCPreferredUsageEvents_SinkHelper iSCPreferredUsageEvents_SinkHelper = new ISCPreferredUsageEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iSCPreferredUsageEvents_SinkHelper, out pdwCookie);
				iSCPreferredUsageEvents_SinkHelper.m_dwCookie = pdwCookie;
				iSCPreferredUsageEvents_SinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iSCPreferredUsageEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Delegate equality decides the match, so removing a handler that was never added leaves
		/// every connection untouched.
		/// </summary>
		public void remove_AfterModify(ISCPreferredUsageEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							ISCPreferredUsageEvents_SinkHelper iSCPreferredUsageEvents_SinkHelper = (ISCPreferredUsageEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iSCPreferredUsageEvents_SinkHelper.m_AfterModifyDelegate != null && ((Delegate)iSCPreferredUsageEvents_SinkHelper.m_AfterModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iSCPreferredUsageEvents_SinkHelper.m_dwCookie);
								// count is read before RemoveAt, so a list of one triggers the
								// full release and resets both fields to null.
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call adds a separate connection, even when the handler is already subscribed.
		/// </summary>
		public void add_BeforeModify(ISCPreferredUsageEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISCPreferredUsageEvents_SinkHelper iSCPreferredUsageEvents_SinkHelper = new ISCPreferredUsageEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iSCPreferredUsageEvents_SinkHelper, out pdwCookie);
				iSCPreferredUsageEvents_SinkHelper.m_dwCookie = pdwCookie;
				iSCPreferredUsageEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iSCPreferredUsageEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(ISCPreferredUsageEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							ISCPreferredUsageEvents_SinkHelper iSCPreferredUsageEvents_SinkHelper = (ISCPreferredUsageEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Sinks made by add_AfterModify are skipped because their BeforeModify
							// delegate is null.
							if (iSCPreferredUsageEvents_SinkHelper.m_BeforeModifyDelegate != null && ((Delegate)iSCPreferredUsageEvents_SinkHelper.m_BeforeModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iSCPreferredUsageEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// No COM calls happen here apart from the cast.
		/// </summary>
		public ISCPreferredUsageEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises each sink by cookie, then releases the connection point; exceptions are
		/// swallowed inside the lock.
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
							ISCPreferredUsageEvents_SinkHelper helper = (ISCPreferredUsageEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ILocationEvents_SinkHelper : ILocationEvents
	{
		/// <summary>
		/// Cookie that pairs this sink with its Advise call; the provider passes it to Unadvise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Exactly one of these two delegates is assigned by the provider, matching the add method
		/// that created the helper.
		/// </summary>
		public ILocationEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public ILocationEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Forwards the modified value to the stored handler when there is one.
		/// </summary>
		public void AfterModify(string value)
		{
			ILocationEvents_AfterModifyEventHandler iLocationEvents_AfterModifyEventHandler = null;
			iLocationEvents_AfterModifyEventHandler = m_AfterModifyDelegate;
			if (iLocationEvents_AfterModifyEventHandler != null)
			{
				iLocationEvents_AfterModifyEventHandler(value);
			}
		}

		/// <summary>
		/// Returns without action when the helper belongs to an AfterModify subscription.
		/// </summary>
		public void BeforeModify(string value)
		{
			ILocationEvents_BeforeModifyEventHandler iLocationEvents_BeforeModifyEventHandler = null;
			iLocationEvents_BeforeModifyEventHandler = m_BeforeModifyDelegate;
			if (iLocationEvents_BeforeModifyEventHandler != null)
			{
				iLocationEvents_BeforeModifyEventHandler(value);
			}
		}

		/// <summary>
		/// Fields start empty; the provider fills in the cookie and one delegate right after
		/// advising.
		/// </summary>
		internal ILocationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
	internal sealed partial class ILocationEvents_EventProvider : ILocationEvents_Event, IDisposable
	{
		/// <summary>
		/// Null list and null connection point together mean disconnected; Init sets both, and
		/// removing the last sink clears both.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Runs once per connected period, from an add method holding the lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			byte[] array = new byte[16]
			{
				75,
				20,
				206,
				65,
				248,
				14,
				160,
				68,
				129,
				79,
				1,
				86,
				220,
				82,
				135,
				143
			};
			Guid guid = new Guid(array);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(object)point;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event ILocationEvents_AfterModifyEventHandler ILocationEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event ILocationEvents_BeforeModifyEventHandler ILocationEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Lazy connect, then one new advised sink per handler, stored along with its cookie for a
		/// later remove.
		/// </summary>
		public void add_AfterModify(ILocationEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationEvents_SinkHelper iLocationEvents_SinkHelper = new ILocationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iLocationEvents_SinkHelper, out pdwCookie);
				iLocationEvents_SinkHelper.m_dwCookie = pdwCookie;
				iLocationEvents_SinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iLocationEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stops at the first equal AfterModify delegate, so a handler added twice is removed one
		/// sink at a time.
		/// </summary>
		public void remove_AfterModify(ILocationEvents_AfterModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							ILocationEvents_SinkHelper iLocationEvents_SinkHelper = (ILocationEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iLocationEvents_SinkHelper.m_AfterModifyDelegate != null && ((Delegate)iLocationEvents_SinkHelper.m_AfterModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iLocationEvents_SinkHelper.m_dwCookie);
								// Runs when the removed sink was the only one left, releasing the
								// connection point so the next add looks it up again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same flow as add_AfterModify, with the handler placed in the BeforeModify slot.
		/// </summary>
		public void add_BeforeModify(ILocationEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ILocationEvents_SinkHelper iLocationEvents_SinkHelper = new ILocationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise((object)iLocationEvents_SinkHelper, out pdwCookie);
				iLocationEvents_SinkHelper.m_dwCookie = pdwCookie;
				iLocationEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add((object)iLocationEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeModify(ILocationEvents_BeforeModifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							ILocationEvents_SinkHelper iLocationEvents_SinkHelper = (ILocationEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Only sinks created by add_BeforeModify can match, since their
							// BeforeModify slot is the only one filled.
							if (iLocationEvents_SinkHelper.m_BeforeModifyDelegate != null && ((Delegate)iLocationEvents_SinkHelper.m_BeforeModifyDelegate).Equals((object)handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iLocationEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject((object)m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keeps the source object for the lookup on the first add; nothing is connected yet.
		/// </summary>
		public ILocationEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Shares the instance lock with add and remove, and catches every exception so cleanup
		/// never throws to its caller.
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
							ILocationEvents_SinkHelper helper = (ILocationEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// ReleaseEventSinks unadvises sinks and releases the connection point; finalization
		/// is then suppressed.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize((object)this);
		}
	}
}
