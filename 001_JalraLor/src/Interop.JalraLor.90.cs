/*
 * Connects COM connection-point events to .NET delegates by pairing an event provider with sink
 * objects. The provider wraps a connection-point container, looks up the connection point only
 * when the first handler is added, and creates one sink helper per added handler: it advises the
 * sink, keeps the returned cookie in it, and records it in a list. The COM source calls every
 * advised sink for every event, and each sink forwards only to the one delegate it was given.
 * Removing the last sink unadvises it, releases the connection point and drops the list, so the
 * next add starts over. Add, remove and the finalizer all lock on the provider instance.
 */
namespace JalraLor
{

	[System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IApplicationEvents_SinkHelper : JalraLor.IApplicationEvents
	{
		/// <summary>
		/// Registration cookie from IConnectionPoint.Advise, written by the provider right after
		/// advising; the provider passes it to Unadvise when this sink's handler is removed. Zero
		/// until then.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider sets exactly one of these six delegate fields per sink and leaves the rest
		/// null. A call for an event whose field is null is ignored, so only the sink created for
		/// that event reacts to it.
		/// </summary>
		public IApplicationEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IApplicationEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
		public IApplicationEvents_ErrorInTopLoopEventHandler m_ErrorInTopLoopDelegate;
		public IApplicationEvents_SaveImageFailureEventHandler m_SaveImageFailureDelegate;
		public IApplicationEvents_SaveImageOkEventHandler m_SaveImageOkDelegate;
		public IApplicationEvents_TopWindowClosingEventHandler m_TopWindowClosingDelegate;

		/// <summary>
		/// Every advised sink receives this call. With two AfterModify handlers added there are two
		/// sinks, each invoking its own handler once.
		/// </summary>
		public void AfterModify(string name)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(name);
			}
		}

		/// <summary>
		/// Forwards the name to the BeforeModify handler, or does nothing on a sink created for
		/// another event.
		/// </summary>
		public void BeforeModify(string name)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(name);
			}
		}

		/// <summary>
		/// handled is passed by reference, so a value the handler assigns flows back to the caller
		/// of the sink. Sinks without this delegate leave handled as the caller passed it.
		/// </summary>
		public void ErrorInTopLoop(string message, ref bool handled)
		{
			if (m_ErrorInTopLoopDelegate != null)
			{
				m_ErrorInTopLoopDelegate(message, ref handled);
			}
		}

		/// <summary>
		/// Forwards the failure message only on the sink created for SaveImageFailure.
		/// </summary>
		public void SaveImageFailure(string message)
		{
			if (m_SaveImageFailureDelegate != null)
			{
				m_SaveImageFailureDelegate(message);
			}
		}

		/// <summary>
		/// Parameterless event, so there is nothing to forward but the call itself.
		/// </summary>
		public void SaveImageOk()
		{
			if (m_SaveImageOkDelegate != null)
			{
				m_SaveImageOkDelegate();
			}
		}

		public void TopWindowClosing()
		{
			if (m_TopWindowClosingDelegate != null)
			{
				m_TopWindowClosingDelegate();
			}
		}

		/// <summary>
		/// Only code inside this assembly can create sinks, as the provider does once per added
		/// handler. The assignments match the field defaults.
		/// </summary>
		internal IApplicationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
			m_ErrorInTopLoopDelegate = null;
			m_SaveImageFailureDelegate = null;
			m_SaveImageOkDelegate = null;
			m_TopWindowClosingDelegate = null;
		}
	}
	internal sealed partial class IApplicationEvents_EventProvider : JalraLor.IApplicationEvents_Event, System.IDisposable
	{
		/// <summary>
		/// One sink helper per added handler, in add order. Null before the first add and again
		/// after the last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null means the provider is connected. add_ methods call Init when it is null, and
		/// the finalizer skips cleanup when it is null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set by the constructor and kept for the provider's lifetime, so Init can look up the
		/// connection point again after a full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Asks the container for the connection point whose interface id is built from the byte
		/// array, then creates a fresh sink list. The lookup runs before the field assignments, so
		/// if it throws, the provider stays unconnected and the next add tries again. It is called
		/// only from add_ methods, inside their lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			System.Guid guid = new System.Guid(new byte[] {
					252,
					15,
					4,
					130,
					238,
					226,
					105,
					68,
					149,
					142,
					31,
					128,
					0,
					148,
					191,
					96
				});
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each explicit interface event routes to the public add_/remove_ pair. Subscribing
		/// through the interface and calling those methods directly therefore share the same locked
		/// logic.
		/// </summary>
		event IApplicationEvents_AfterModifyEventHandler IApplicationEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IApplicationEvents_BeforeModifyEventHandler IApplicationEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		event IApplicationEvents_ErrorInTopLoopEventHandler IApplicationEvents_Event.ErrorInTopLoop
		{
			add { add_ErrorInTopLoop(value); }
			remove { remove_ErrorInTopLoop(value); }
		}

		event IApplicationEvents_SaveImageFailureEventHandler IApplicationEvents_Event.SaveImageFailure
		{
			add { add_SaveImageFailure(value); }
			remove { remove_SaveImageFailure(value); }
		}

		event IApplicationEvents_SaveImageOkEventHandler IApplicationEvents_Event.SaveImageOk
		{
			add { add_SaveImageOk(value); }
			remove { remove_SaveImageOk(value); }
		}

		event IApplicationEvents_TopWindowClosingEventHandler IApplicationEvents_Event.TopWindowClosing
		{
			add { add_TopWindowClosing(value); }
			remove { remove_TopWindowClosing(value); }
		}

		/// <summary>
		/// Adding the same handler twice creates two sinks and two registrations, so the handler
		/// runs twice per event.
		/// </summary>
		public void add_AfterModify(JalraLor.IApplicationEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				// Registers the new sink with the COM source. The cookie names this registration
				// and is needed later to unadvise exactly this sink.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Searches from index 0 for the first sink whose AfterModify delegate equals the handler,
		/// then removes only that one. A handler added twice needs two removals. An unknown
		/// handler, or a call with no subscriptions at all, does nothing.
		/// </summary>
		public void remove_AfterModify(JalraLor.IApplicationEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						// The list holds sinks for all six event kinds. Sinks created for other
						// events have a null AfterModify delegate and are skipped.
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_AfterModifyDelegate != null)
						{
							if (sink.m_AfterModifyDelegate.Equals(handler))
							{
								// The loop bound cnt was taken before this removal. Breaking right
								// after it keeps the loop from reading past the shortened list.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								// cnt is the count before removal, so 1 means the removed sink was
								// the last one of any event kind. For example, with three sinks
								// and a match at index 1, the list drops to two and the connection
								// stays open. With one sink, the connection point is released and
								// the list discarded.
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same sequence as add_AfterModify, but the handler goes into the sink's BeforeModify
		/// field.
		/// </summary>
		public void add_BeforeModify(JalraLor.IApplicationEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search and teardown as remove_AfterModify, matching on the BeforeModify field.
		/// </summary>
		public void remove_BeforeModify(JalraLor.IApplicationEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_BeforeModifyDelegate != null)
						{
							if (sink.m_BeforeModifyDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same sequence as add_AfterModify for ErrorInTopLoop. The handler can report back through
		/// its handled argument.
		/// </summary>
		public void add_ErrorInTopLoop(JalraLor.IApplicationEvents_ErrorInTopLoopEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ErrorInTopLoopDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on the ErrorInTopLoop field. A match also releases the connection when it is the
		/// last sink.
		/// </summary>
		public void remove_ErrorInTopLoop(JalraLor.IApplicationEvents_ErrorInTopLoopEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_ErrorInTopLoopDelegate != null)
						{
							if (sink.m_ErrorInTopLoopDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same sequence as add_AfterModify, storing the handler in the SaveImageFailure field.
		/// </summary>
		public void add_SaveImageFailure(JalraLor.IApplicationEvents_SaveImageFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SaveImageFailureDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose SaveImageFailure delegate equals the handler.
		/// </summary>
		public void remove_SaveImageFailure(JalraLor.IApplicationEvents_SaveImageFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_SaveImageFailureDelegate != null)
						{
							if (sink.m_SaveImageFailureDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same sequence as add_AfterModify, storing the handler in the SaveImageOk field.
		/// </summary>
		public void add_SaveImageOk(JalraLor.IApplicationEvents_SaveImageOkEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SaveImageOkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose SaveImageOk delegate equals the handler, releasing the
		/// connection if it was the last one.
		/// </summary>
		public void remove_SaveImageOk(JalraLor.IApplicationEvents_SaveImageOkEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_SaveImageOkDelegate != null)
						{
							if (sink.m_SaveImageOkDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same sequence as add_AfterModify, storing the handler in the TopWindowClosing field.
		/// </summary>
		public void add_TopWindowClosing(JalraLor.IApplicationEvents_TopWindowClosingEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				JalraLor.IApplicationEvents_SinkHelper sinkHelper = new JalraLor.IApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TopWindowClosingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first sink whose TopWindowClosing delegate equals the handler. Sinks for
		/// other events are skipped.
		/// </summary>
		public void remove_TopWindowClosing(JalraLor.IApplicationEvents_TopWindowClosingEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						JalraLor.IApplicationEvents_SinkHelper sink = (JalraLor.IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sink.m_TopWindowClosingDelegate != null)
						{
							if (sink.m_TopWindowClosingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								if (cnt == 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if obj does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public IApplicationEvents_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
		}

		/// <summary>
		/// When still connected, unadvises every remaining sink by its cookie, then releases the
		/// connection point and clears both fields. All exceptions are caught so that finalization
		/// never throws. If one is raised part-way, the remaining steps are skipped without notice.
		/// </summary>
		~IApplicationEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						// m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, because
						// Init sets both and each teardown clears both.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IApplicationEvents_SinkHelper helper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		/// <summary>
		/// Calls Object.Finalize through reflection. Because the call is dispatched virtually, this
		/// runs the finalizer above right away, then SuppressFinalize stops the garbage collector
		/// from running it again. A second Dispose does nothing because m_ConnectionPoint is
		/// already null.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	[System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IHardConstraintsEvents_SinkHelper : JalraLor.IHardConstraintsEvents
	{
		/// <summary>
		/// Cookie from Advise for this sink, used in the same way as in the application-events
		/// sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Twelve delegate fields, one per event method below. As with the application-events sink,
		/// a sink is meant to carry one handler and to ignore calls for events whose field is null.
		/// </summary>
		public IHardConstraintsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
		public IHardConstraintsEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
		public IHardConstraintsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
		public IHardConstraintsEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
		public IHardConstraintsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
		public IHardConstraintsEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
		public IHardConstraintsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
		public IHardConstraintsEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
		public IHardConstraintsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
		public IHardConstraintsEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
		public IHardConstraintsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
		public IHardConstraintsEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

		/// <summary>
		/// Forwards the new general constraint to its handler, if this sink has one for this event.
		/// </summary>
		public void AfterCreateConstraint(JalraLor.IConstraint constraint)
		{
			if (m_AfterCreateConstraintDelegate != null)
			{
				m_AfterCreateConstraintDelegate(constraint);
			}
		}

		/// <summary>
		/// The hard-constraint variant, which passes an IHardConstraint instead of an IConstraint.
		/// </summary>
		public void AfterCreateHardConstraint(JalraLor.IHardConstraint constraint)
		{
			if (m_AfterCreateHardConstraintDelegate != null)
			{
				m_AfterCreateHardConstraintDelegate(constraint);
			}
		}

		/// <summary>
		/// After a delete only the name and info strings are passed on, not a constraint object.
		/// </summary>
		public void AfterDeleteConstraint(string name, string info)
		{
			if (m_AfterDeleteConstraintDelegate != null)
			{
				m_AfterDeleteConstraintDelegate(name, info);
			}
		}

		public void AfterDeleteHardConstraint(string name, string info)
		{
			if (m_AfterDeleteHardConstraintDelegate != null)
			{
				m_AfterDeleteHardConstraintDelegate(name, info);
			}
		}

		/// <summary>
		/// Forwards both the constraint and the info string unchanged.
		/// </summary>
		public void AfterModifyConstraint(JalraLor.IConstraint constraint, string info)
		{
			if (m_AfterModifyConstraintDelegate != null)
			{
				m_AfterModifyConstraintDelegate(constraint, info);
			}
		}

		public void AfterModifyHardConstraint(JalraLor.IHardConstraint constraint, string info)
		{
			if (m_AfterModifyHardConstraintDelegate != null)
			{
				m_AfterModifyHardConstraintDelegate(constraint, info);
			}
		}

		/// <summary>
		/// Before-create calls pass the constraint object that is about to be created.
		/// </summary>
		public void BeforeCreateConstraint(JalraLor.IConstraint constraint)
		{
			if (m_BeforeCreateConstraintDelegate != null)
			{
				m_BeforeCreateConstraintDelegate(constraint);
			}
		}

		public void BeforeCreateHardConstraint(JalraLor.IHardConstraint constraint)
		{
			if (m_BeforeCreateHardConstraintDelegate != null)
			{
				m_BeforeCreateHardConstraintDelegate(constraint);
			}
		}

		/// <summary>
		/// Before a delete the constraint object is passed, unlike the after-delete events, which
		/// pass only strings.
		/// </summary>
		public void BeforeDeleteConstraint(JalraLor.IConstraint constraint)
		{
			if (m_BeforeDeleteConstraintDelegate != null)
			{
				m_BeforeDeleteConstraintDelegate(constraint);
			}
		}

		public void BeforeDeleteHardConstraint(JalraLor.IHardConstraint constraint)
		{
			if (m_BeforeDeleteHardConstraintDelegate != null)
			{
				m_BeforeDeleteHardConstraintDelegate(constraint);
			}
		}

		/// <summary>
		/// Forwards the constraint and its info string before the modification.
		/// </summary>
		public void BeforeModifyConstraint(JalraLor.IConstraint constraint, string info)
		{
			if (m_BeforeModifyConstraintDelegate != null)
			{
				m_BeforeModifyConstraintDelegate(constraint, info);
			}
		}

		public void BeforeModifyHardConstraint(JalraLor.IHardConstraint constraint, string info)
		{
			if (m_BeforeModifyHardConstraintDelegate != null)
			{
				m_BeforeModifyHardConstraintDelegate(constraint, info);
			}
		}

		/// <summary>
		/// Internal, like the other sink helper, so only code in this assembly creates these sinks.
		/// Every delegate starts null, so each event method ignores calls until its field is set.
		/// </summary>
		internal IHardConstraintsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateConstraintDelegate = null;
			m_AfterCreateHardConstraintDelegate = null;
			m_AfterDeleteConstraintDelegate = null;
			m_AfterDeleteHardConstraintDelegate = null;
			m_AfterModifyConstraintDelegate = null;
			m_AfterModifyHardConstraintDelegate = null;
			m_BeforeCreateConstraintDelegate = null;
			m_BeforeCreateHardConstraintDelegate = null;
			m_BeforeDeleteConstraintDelegate = null;
			m_BeforeDeleteHardConstraintDelegate = null;
			m_BeforeModifyConstraintDelegate = null;
			m_BeforeModifyHardConstraintDelegate = null;
		}
	}
}
