/*
 * Turns COM connection-point events for IIncludePostSCsEvents into .NET delegate calls. The event
 * provider wraps a connection-point container and finds the connection point only when the first
 * handler is added. For each added handler it creates a sink helper, registers it with Advise, and
 * keeps it in a list together with its cookie. The source calls the sink's methods, and each
 * helper forwards only the event whose delegate it holds. Removing the last handler releases the
 * connection point, so the next add starts over. The finalizer and Dispose unadvise whatever is
 * left, and every add and remove path locks on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IIncludePostSCsEvents_SinkHelper : IIncludePostSCsEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this helper; the provider passes it to Unadvise to detach
		/// exactly this sink. It stays 0 until the provider copies the cookie in after Advise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider's add methods set at most one of these six delegates per helper, so the
		/// other five stay null and their sink methods do nothing.
		/// </summary>
		public IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
		public IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
		public IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
		public IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
		public IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
		public IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;

		/// <summary>
		/// The source calls this on every advised helper. Only a helper whose matching delegate is
		/// set forwards the call, so each registered handler receives the event once per
		/// registration.
		/// </summary>
		public void AfterCreateIncludePostSC(IIncludePostSC includePostSC)
		{
			if (m_AfterCreateIncludePostSCDelegate != null)
			{
				m_AfterCreateIncludePostSCDelegate.Invoke(includePostSC);
				return;
			}
		}

		/// <summary>
		/// A deletion event carries a key and a value instead of the object, and both strings reach
		/// the handler unchanged.
		/// </summary>
		public void AfterDeleteIncludePostSC(string key, string value)
		{
			if (m_AfterDeleteIncludePostSCDelegate != null)
			{
				m_AfterDeleteIncludePostSCDelegate.Invoke(key, value);
				return;
			}
		}

		public void AfterModifyIncludePostSC(IIncludePostSC includePostSC, string value)
		{
			if (m_AfterModifyIncludePostSCDelegate != null)
			{
				m_AfterModifyIncludePostSCDelegate.Invoke(includePostSC, value);
				return;
			}
		}

		public void BeforeCreateIncludePostSC(IIncludePostSC includePostSC)
		{
			if (m_BeforeCreateIncludePostSCDelegate != null)
			{
				m_BeforeCreateIncludePostSCDelegate.Invoke(includePostSC);
				return;
			}
		}

		public void BeforeDeleteIncludePostSC(IIncludePostSC includePostSC)
		{
			if (m_BeforeDeleteIncludePostSCDelegate != null)
			{
				m_BeforeDeleteIncludePostSCDelegate.Invoke(includePostSC);
				return;
			}
		}

		public void BeforeModifyIncludePostSC(IIncludePostSC includePostSC, string value)
		{
			if (m_BeforeModifyIncludePostSCDelegate != null)
			{
				m_BeforeModifyIncludePostSCDelegate.Invoke(includePostSC, value);
				return;
			}
		}

		/// <summary>
		/// Internal, so helpers are created only within this assembly, as the provider's add
		/// methods do. All delegates start null and the cookie starts at 0 until the provider fills
		/// them in after Advise.
		/// </summary>
		internal IIncludePostSCsEvents_SinkHelper()
			: base()
		{
			m_dwCookie = 0;
			m_AfterCreateIncludePostSCDelegate = null;
			m_AfterDeleteIncludePostSCDelegate = null;
			m_AfterModifyIncludePostSCDelegate = null;
			m_BeforeCreateIncludePostSCDelegate = null;
			m_BeforeDeleteIncludePostSCDelegate = null;
			m_BeforeModifyIncludePostSCDelegate = null;
		}
	}

	internal sealed partial class IIncludePostSCsEvents_EventProvider : IIncludePostSCsEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds one helper per added handler, in the order added. It is null until the first add
		/// calls Init, and it is set back to null when the last helper is removed or during
		/// teardown.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. The add methods use this to decide whether to call Init, and
		/// the remove methods and the finalizer release the object with Marshal.ReleaseComObject
		/// before nulling it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look up the connection point
		/// again after a teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only under the lock, and only when m_ConnectionPoint is null. If
		/// FindConnectionPoint throws, neither field is assigned and the exception propagates out
		/// of the add method that called it.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the event interface, built from its 16 bytes; the container
			// must recognise it for FindConnectionPoint to succeed.
			Guid riid = new Guid(new byte[] { 120, 6, 125, 54, 43, 247, 150, 72, 188, 119, 217, 115, 12, 65, 22, 91 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A new empty list is needed each time, because a teardown sets the old one to null.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Explicit implementations of IIncludePostSCsEvents_Event; += and -= on that interface are
		/// routed to the matching add_ and remove_ methods below.
		/// </summary>
		event IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler IIncludePostSCsEvents_Event.AfterCreateIncludePostSC
		{
			add { add_AfterCreateIncludePostSC(value); }
			remove { remove_AfterCreateIncludePostSC(value); }
		}

		event IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler IIncludePostSCsEvents_Event.AfterDeleteIncludePostSC
		{
			add { add_AfterDeleteIncludePostSC(value); }
			remove { remove_AfterDeleteIncludePostSC(value); }
		}

		event IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler IIncludePostSCsEvents_Event.AfterModifyIncludePostSC
		{
			add { add_AfterModifyIncludePostSC(value); }
			remove { remove_AfterModifyIncludePostSC(value); }
		}

		event IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler IIncludePostSCsEvents_Event.BeforeCreateIncludePostSC
		{
			add { add_BeforeCreateIncludePostSC(value); }
			remove { remove_BeforeCreateIncludePostSC(value); }
		}

		event IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler IIncludePostSCsEvents_Event.BeforeDeleteIncludePostSC
		{
			add { add_BeforeDeleteIncludePostSC(value); }
			remove { remove_BeforeDeleteIncludePostSC(value); }
		}

		event IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler IIncludePostSCsEvents_Event.BeforeModifyIncludePostSC
		{
			add { add_BeforeModifyIncludePostSC(value); }
			remove { remove_BeforeModifyIncludePostSC(value); }
		}

		/// <summary>
		/// Gives each subscription its own sink. Adding the same handler twice advises two sinks,
		/// so the handler runs twice per event until it has been removed twice.
		/// </summary>
		public void add_AfterCreateIncludePostSC(IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler handler)
		{
			// Locks this instance, as do the other add and remove methods and the finalizer, so
			// the list and the connection point always change together.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise runs before the list add. If Advise throws, the helper is never stored,
				// and the finally block still releases the lock.
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_AfterCreateIncludePostSCDelegate = handler;
				// Storing the helper lets the remove methods and the finalizer find it and its
				// cookie later.
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans the helpers in order and drops and unadvises the first one whose after-create
		/// delegate Equals handler. A handler that was never added, a null handler, or a call made
		/// before any add (list still null) changes nothing.
		/// </summary>
		public void remove_AfterCreateIncludePostSC(IIncludePostSCsEvents_AfterCreateIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Helpers registered for other events have a null delegate here and
							// are skipped, so a handler added for several events is removed only
							// from this one.
							if (iIncludePostSCsEvents_SinkHelper.m_AfterCreateIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_AfterCreateIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								// count was read before RemoveAt, so 1 >= count means the removed
								// helper was the last one. With 3 helpers and a match at index 1,
								// the helper is removed and unadvised, 1 >= 3 is false, and 2
								// helpers remain. With 1 helper, the match at index 0 empties the
								// list and the connection point is released.
								if (1 >= count)
								{
									// After the release, the nulled fields make the next add call
									// Init to look up the connection point again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							// Because of checked, an overflow would throw instead of wrapping; the
							// num >= count test ends the loop long before that.
							num = checked(num + 1);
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

		/// <summary>
		/// Same steps as add_AfterCreateIncludePostSC, storing the handler in the after-delete slot
		/// of a new helper.
		/// </summary>
		public void add_AfterDeleteIncludePostSC(IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_AfterDeleteIncludePostSCDelegate = handler;
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scan and teardown as remove_AfterCreateIncludePostSC, matching only the
		/// after-delete delegate.
		/// </summary>
		public void remove_AfterDeleteIncludePostSC(IIncludePostSCsEvents_AfterDeleteIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iIncludePostSCsEvents_SinkHelper.m_AfterDeleteIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_AfterDeleteIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								if (1 >= count)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num = checked(num + 1);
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

		/// <summary>
		/// Same steps as add_AfterCreateIncludePostSC, storing the handler in the after-modify
		/// slot.
		/// </summary>
		public void add_AfterModifyIncludePostSC(IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_AfterModifyIncludePostSCDelegate = handler;
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scan and teardown as remove_AfterCreateIncludePostSC, matching only the
		/// after-modify delegate.
		/// </summary>
		public void remove_AfterModifyIncludePostSC(IIncludePostSCsEvents_AfterModifyIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iIncludePostSCsEvents_SinkHelper.m_AfterModifyIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_AfterModifyIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								if (1 >= count)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num = checked(num + 1);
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

		/// <summary>
		/// Same steps as add_AfterCreateIncludePostSC, storing the handler in the before-create
		/// slot.
		/// </summary>
		public void add_BeforeCreateIncludePostSC(IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_BeforeCreateIncludePostSCDelegate = handler;
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scan and teardown as remove_AfterCreateIncludePostSC, matching only the
		/// before-create delegate.
		/// </summary>
		public void remove_BeforeCreateIncludePostSC(IIncludePostSCsEvents_BeforeCreateIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iIncludePostSCsEvents_SinkHelper.m_BeforeCreateIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_BeforeCreateIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								if (1 >= count)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num = checked(num + 1);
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

		/// <summary>
		/// Same steps as add_AfterCreateIncludePostSC, storing the handler in the before-delete
		/// slot.
		/// </summary>
		public void add_BeforeDeleteIncludePostSC(IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_BeforeDeleteIncludePostSCDelegate = handler;
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scan and teardown as remove_AfterCreateIncludePostSC, matching only the
		/// before-delete delegate.
		/// </summary>
		public void remove_BeforeDeleteIncludePostSC(IIncludePostSCsEvents_BeforeDeleteIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iIncludePostSCsEvents_SinkHelper.m_BeforeDeleteIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_BeforeDeleteIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								if (1 >= count)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num = checked(num + 1);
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

		/// <summary>
		/// Same steps as add_AfterCreateIncludePostSC, storing the handler in the before-modify
		/// slot.
		/// </summary>
		public void add_BeforeModifyIncludePostSC(IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = new IIncludePostSCsEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iIncludePostSCsEvents_SinkHelper, out pdwCookie);
				iIncludePostSCsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iIncludePostSCsEvents_SinkHelper.m_BeforeModifyIncludePostSCDelegate = handler;
				m_aEventSinkHelpers.Add(iIncludePostSCsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scan and teardown as remove_AfterCreateIncludePostSC, matching only the
		/// before-modify delegate.
		/// </summary>
		public void remove_BeforeModifyIncludePostSC(IIncludePostSCsEvents_BeforeModifyIncludePostSCEventHandler handler)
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
							IIncludePostSCsEvents_SinkHelper iIncludePostSCsEvents_SinkHelper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (iIncludePostSCsEvents_SinkHelper.m_BeforeModifyIncludePostSCDelegate != null && ((((Delegate)iIncludePostSCsEvents_SinkHelper.m_BeforeModifyIncludePostSCDelegate).Equals(handler)) ? 1u : 0u) != 0)
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(iIncludePostSCsEvents_SinkHelper.m_dwCookie);
								if (1 >= count)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num = checked(num + 1);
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

		/// <summary>
		/// No connection is made here; the container is used only when the first handler is added.
		/// </summary>
		public IIncludePostSCsEvents_EventProvider(object container)
			: base()
		{
			// The cast throws InvalidCastException if container does not implement
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every remaining helper and releases the connection point. It runs when the
		/// garbage collector finalizes the provider, or when Dispose invokes it directly.
		/// </summary>
		~IIncludePostSCsEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					// Null means no handler was ever added, or the last one was already removed,
					// so there is nothing to detach.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IIncludePostSCsEvents_SinkHelper helper = (IIncludePostSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each cookie detaches one sink. The list itself is not shortened
							// here, because it is dropped as a whole afterwards.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Any exception in this block is caught and ignored, so teardown never
						// throws out of the finalizer or Dispose, and the remaining steps are
						// skipped.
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
			// Runs the finalizer body through reflection, so Dispose and finalization share one
			// teardown path. Calling Dispose again finds m_ConnectionPoint null and does nothing.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Stops the garbage collector from running the finalizer a second time after teardown
			// has already run.
			GC.SuppressFinalize(this);
		}
	}
}
