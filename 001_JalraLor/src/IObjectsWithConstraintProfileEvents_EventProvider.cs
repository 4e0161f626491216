/*
 * Connects COM connection-point events to twelve .NET events. When a handler is added, the
 * provider finds the connection point on the container given to the constructor, if it has not
 * done so yet. It then creates a new sink helper, advises it, and stores the handler in that
 * helper's matching delegate field. All events share one connection point and one helper list, and
 * every add, remove and release holds a lock on this instance. Removing a handler unadvises the
 * first helper whose matching field equals it; when that was the last helper, the connection point
 * is released and both fields go back to null, so the next add runs Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using JalraLor;

namespace JalraLor
{
	internal sealed partial class IObjectsWithConstraintProfileEvents_EventProvider : IObjectsWithConstraintProfileEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one helper per added handler, in the order they were added, and each helper
		/// carries the cookie from its own Advise call. It is null before the first add and again
		/// after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by all twelve events. Null means no sink is advised, and every add checks it to
		/// decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set by the constructor and read only by Init, which asks it for the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Requires m_ConnectionPointContainer to be set. It looks up the connection point for the
		/// interface id below, then starts a new, empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// Interface id handed to FindConnectionPoint. If the container has no connection point
			// for it, the call throws and neither field is changed.
			Guid tmp = new Guid(new byte[]
				{
					0x81,
					0x29,
					0xd7,
					0xb0,
					0x65,
					0x66,
					0x8b,
					0x4f,
					0xa9,
					0x69,
					0x99,
					0xab,
					0x58,
					0xff,
					0x52,
					0xeb
				});
			// The id goes by ref because the COM method takes it by reference; pCP receives the
			// connection point.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// The list is created only after the lookup succeeds, so a failed lookup leaves both
			// fields as they were and the next add tries Init again.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add advises its own helper, so the COM source calls one helper per registered
		/// handler. Adding the same handler twice gives two helpers, and the handler runs twice for
		/// each event.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterCreateObjectWithConstraintProfileEventHandler AfterCreateObjectWithConstraintProfile
		{
			
			add
			{
				// Locks on this, the same monitor that ReleaseEventSinks uses. Init, the list and
				// the connection point therefore change under one caller at a time.
				Monitor.Enter(this);
				try
				{
					// Null both on first use and after the last helper of any event was removed;
					// in either case Init rebuilds the connection point and the list.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// A fresh helper for every add, even when a helper with the same handler is
					// already in the list.
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					// Advise writes the helper's cookie, which Unadvise needs later. If Advise
					// throws, the helper never enters the list and the finally still releases the
					// lock.
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					// Set after Advise. An event that arrives in between finds this field still
					// null, and the helper ignores the call.
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate = value;
					// Kept in the list so that remove and ReleaseEventSinks can later unadvise it
					// by its cookie.
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					// Runs even when Init or Advise throws, so a failed add never leaves the lock
					// held.
					Monitor.Exit(this);
				}
			}
			
			// Searches helpers of all events in list order. A helper matches only when its
			// AfterCreateObjectWithConstraintProfile field is non-null and equal to value, and
			// only the first match is removed.
			remove
			{
				Monitor.Enter(this);
				try
				{
					// Null when nothing is advised; removing a handler then does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is the list size before removal. Example: with three helpers and
						// the match at index 1, RemoveAt(1) leaves two, and since count is 3 the
						// connection point stays.
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						if (0 < count)
						{
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								// Delegate.Equals compares target and method, so a delegate newly
								// built from the same instance and method also matches.
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(value))
								{
									// The helper is taken out of the list before Unadvise. If
									// Unadvise throws, the helper is gone from the list but the
									// exception still reaches the caller.
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									// count <= 1 means the removed helper was the only one. The
									// list is now empty, so the connection point is released and
									// both fields are set to null, and the next add of any event
									// runs Init.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								// If no helper matches, the loop reaches count and exits without
								// changing anything.
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add and remove pattern, but the handler is kept in
		/// m_AfterCreateObjectWithIdDelegate. Helpers of every event share one list, so the
		/// connection point is released only when no helper of any event remains.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								// A helper made for a different event has this field null, so it
								// is skipped even if value is the same delegate object.
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_AfterDeleteObjectWithConstraintProfileDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithConstraintProfileEventHandler AfterDeleteObjectWithConstraintProfile
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					// Each handler gets its own Advise and cookie; helpers never share a cookie.
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									// Example: one helper for this event and one for another event
									// give count 2, so removing this one keeps the connection
									// point for the other.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_AfterDeleteObjectWithIdDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_AfterModifyObjectWithConstraintProfileDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterModifyObjectWithConstraintProfileEventHandler AfterModifyObjectWithConstraintProfile
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									// Example: when this helper was the only one, count is 1, so
									// the connection point is released and the list is dropped
									// instead of being left empty.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_AfterModifyObjectWithIdDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeCreateObjectWithConstraintProfileDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithConstraintProfileEventHandler BeforeCreateObjectWithConstraintProfile
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								// If the same handler was added twice, one remove takes out only
								// the first of its two helpers; the second still gets events.
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithConstraintProfileDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeCreateObjectWithIdDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeDeleteObjectWithConstraintProfileDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithConstraintProfileEventHandler BeforeDeleteObjectWithConstraintProfile
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeDeleteObjectWithIdDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeModifyObjectWithConstraintProfileDelegate.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithConstraintProfileEventHandler BeforeModifyObjectWithConstraintProfile
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithConstraintProfileDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithConstraintProfileDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern, keeping the handler in m_BeforeModifyObjectWithIdDelegate, the last of the
		/// twelve events.
		/// </summary>
		public event IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
		{
			
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = new IObjectsWithConstraintProfileEvents_SinkHelper();
					m_ConnectionPoint.Advise(objectsWithConstraintProfileEvents_SinkHelper, out objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
					objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add(objectsWithConstraintProfileEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			
			remove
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
							while (true)
							{
								IObjectsWithConstraintProfileEvents_SinkHelper objectsWithConstraintProfileEvents_SinkHelper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate != null && objectsWithConstraintProfileEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(objectsWithConstraintProfileEvents_SinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the container; no COM call happens until the first handler is added.
		/// </summary>
		public IObjectsWithConstraintProfileEvents_EventProvider(object pcpc)
		{
			// An object that does not implement IConnectionPointContainer throws
			// InvalidCastException here.
			m_ConnectionPointContainer = (IConnectionPointContainer)pcpc;
		}

		/// <summary>
		/// Unadvises every helper still in the list by its cookie, then releases the connection
		/// point, all under the same lock that add and remove use.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// When no handler is registered, the connection point and the list are both
					// null, so the list is read only inside this check.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						// Helpers are unadvised in the order they were added; the list itself is
						// left as it is.
						for (int index = 0; index < count; ++index)
						{
							IObjectsWithConstraintProfileEvents_SinkHelper helper = (IObjectsWithConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// This runs only after every Unadvise call has succeeded, because any
						// exception jumps straight to the empty catch.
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
			// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point,
			// then suppresses finalization.
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
