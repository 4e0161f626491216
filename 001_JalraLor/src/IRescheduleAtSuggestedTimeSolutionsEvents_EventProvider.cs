using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
#pragma warning disable 108

namespace JalraLor
{
	#region Event Provider class for connectable object having event interface IRescheduleAtSuggestedTimeSolutionsEvents
	internal sealed partial class IRescheduleAtSuggestedTimeSolutionsEvents_EventProvider : IRescheduleAtSuggestedTimeSolutionsEvents_Event, System.IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Retrieves the connection point associated with the specified event interface.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint;
			// This is the identifier of the event interface whose connection point is wanted.
			// Guid's byte-array constructor needs exactly 16 bytes. The connection point found
			// only serves this one interface, so these bytes and the events handled here must stay
			// in step.
			Guid tmpGuid = new Guid(new byte[] { 0xe6, 0x6b, 0xff, 0xf6, 0xf4, 0x39, 0x69, 0x4a, 0xbc, 0xfd, 0x41, 0x33, 0xfd, 0x3f, 0xe6, 0x2d });

			// If the container does not offer this interface, interop turns the failing HRESULT
			// into an exception. m_ConnectionPoint then stays null and no list is created, so the
			// calling add fails and a later add tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// A new list is made each time Init runs. The remove methods null it together with
			// m_ConnectionPoint, so the two are set and cleared as a pair.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterCreateProblemSolution
		{
			add { add_AfterCreateProblemSolution(value); }
			remove { remove_AfterCreateProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterCreateRescheduleAtSuggestedTimeSolution
		{
			add { add_AfterCreateRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_AfterCreateRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterCreateSuggestedTimeSolution
		{
			add { add_AfterCreateSuggestedTimeSolution(value); }
			remove { remove_AfterCreateSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterDeleteProblemSolution
		{
			add { add_AfterDeleteProblemSolution(value); }
			remove { remove_AfterDeleteProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterDeleteRescheduleAtSuggestedTimeSolution
		{
			add { add_AfterDeleteRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_AfterDeleteRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterDeleteSuggestedTimeSolution
		{
			add { add_AfterDeleteSuggestedTimeSolution(value); }
			remove { remove_AfterDeleteSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterModifyProblemSolution
		{
			add { add_AfterModifyProblemSolution(value); }
			remove { remove_AfterModifyProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterModifyRescheduleAtSuggestedTimeSolution
		{
			add { add_AfterModifyRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_AfterModifyRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.AfterModifySuggestedTimeSolution
		{
			add { add_AfterModifySuggestedTimeSolution(value); }
			remove { remove_AfterModifySuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeCreateProblemSolution
		{
			add { add_BeforeCreateProblemSolution(value); }
			remove { remove_BeforeCreateProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeCreateRescheduleAtSuggestedTimeSolution
		{
			add { add_BeforeCreateRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_BeforeCreateRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeCreateSuggestedTimeSolution
		{
			add { add_BeforeCreateSuggestedTimeSolution(value); }
			remove { remove_BeforeCreateSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeDeleteProblemSolution
		{
			add { add_BeforeDeleteProblemSolution(value); }
			remove { remove_BeforeDeleteProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeDeleteRescheduleAtSuggestedTimeSolution
		{
			add { add_BeforeDeleteRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_BeforeDeleteRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeDeleteSuggestedTimeSolution
		{
			add { add_BeforeDeleteSuggestedTimeSolution(value); }
			remove { remove_BeforeDeleteSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeModifyProblemSolution
		{
			add { add_BeforeModifyProblemSolution(value); }
			remove { remove_BeforeModifyProblemSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyRescheduleAtSuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeModifyRescheduleAtSuggestedTimeSolution
		{
			add { add_BeforeModifyRescheduleAtSuggestedTimeSolution(value); }
			remove { remove_BeforeModifyRescheduleAtSuggestedTimeSolution(value); }
		}

		event IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler IRescheduleAtSuggestedTimeSolutionsEvents_Event.BeforeModifySuggestedTimeSolution
		{
			add { add_BeforeModifySuggestedTimeSolution(value); }
			remove { remove_BeforeModifySuggestedTimeSolution(value); }
		}

		/// <summary>
		/// Subscribes eventHandler to AfterCreateProblemSolution. Every add method here shares one
		/// connection point and one list. They differ only in which delegate field of the new
		/// helper is set.
		/// </summary>
		public void add_AfterCreateProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler eventHandler)
		{
			// Every add and remove locks this same instance, so the list, the connection point and
			// each cookie change together. A remove cannot run between an Advise and the Add that
			// records its cookie.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is looked up lazily: on the first subscription to any
				// event, and again after the last subscriber is gone.
				if(m_ConnectionPoint == null)
					Init();

				// Each subscription gets its own helper and its own Advise call, even for a
				// handler already added. Adding the same handler twice makes two connections.
				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				// If Advise throws, nothing has been added to the list, the helper is dropped and
				// the exception goes to the caller.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				// The cookie is the only key Unadvise accepts for this connection, so it is stored
				// before the helper goes into the list.
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterCreateProblemSolutionDelegate = eventHandler;
				// Only helpers whose Advise succeeded are listed, so every entry holds a cookie
				// that remove can pass to Unadvise.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				// Exit sits in finally so the lock is released even when Init or Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes eventHandler from AfterCreateProblemSolution. It finds the handler's helper
		/// and unadvises its cookie. When no helper of any event remains, it releases the
		/// connection point. Removing a handler that was never added, or removing before any add,
		/// does nothing.
		/// </summary>
		public void remove_AfterCreateProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				// The count is read once, before any removal. It stays a valid loop bound because
				// the loop breaks right after RemoveAt, so it never reads past the shortened list.
				// The check below compares this pre-removal value. With 3 helpers from any events,
				// one is removed, 3 > 1 holds and the connection point is kept. With 1 helper, the
				// list becomes empty and the connection point is released.
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					// Each helper carries only the delegate of the event it was advised for, and
					// its other delegate fields stay null. The null test therefore skips helpers
					// of other events that share this list. Delegate Equals compares target and
					// method, so a new delegate built from the same object and method still
					// matches. Only the first match is removed, so a handler added twice needs two
					// removals.
					if((EventSinkHelper.m_AfterCreateProblemSolutionDelegate != null) && (EventSinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						// The entry leaves the list before Unadvise runs. If Unadvise throws, the
						// list no longer holds the entry and the exception reaches the caller
						// through the finally. Neither the connection point nor the list is
						// released in that call.
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						// Clearing both fields returns to the state before the first add. The next
						// add runs Init again for a fresh list and connection point, and any
						// remove before that returns at the null check. ReleaseComObject has
						// already given up the interop reference, so the old m_ConnectionPoint
						// must not be used again.
						m_aEventSinkHelpers = null;
						// The loop has to stop here, since the list it was walking is now null.
						break;
					}
				}
			}
			finally
			{
				// The lock is released even when Unadvise or ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterCreateRescheduleAtSuggestedTimeSolution through its own
		/// helper and cookie on the shared connection point.
		/// </summary>
		public void add_AfterCreateRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterCreateRescheduleAtSuggestedTimeSolution delegate
		/// equals eventHandler. The connection point is released only when no helper of any event
		/// remains.
		/// </summary>
		public void remove_AfterCreateRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterCreateSuggestedTimeSolution, with one Advise per call.
		/// </summary>
		public void add_AfterCreateSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for AfterCreateSuggestedTimeSolution.
		/// Shared COM objects are released only with the last helper.
		/// </summary>
		public void remove_AfterCreateSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterDeleteProblemSolution through a new helper and cookie.
		/// </summary>
		public void add_AfterDeleteProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterDeleteProblemSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for AfterDeleteProblemSolution. Helpers
		/// of other events keep the connection point alive.
		/// </summary>
		public void remove_AfterDeleteProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterDeleteProblemSolutionDelegate != null) && (EventSinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterDeleteRescheduleAtSuggestedTimeSolution, looking up the
		/// connection point first if none is held.
		/// </summary>
		public void add_AfterDeleteRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for
		/// AfterDeleteRescheduleAtSuggestedTimeSolution. It does nothing when the handler is not
		/// found.
		/// </summary>
		public void remove_AfterDeleteRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterDeleteSuggestedTimeSolution with its own cookie.
		/// </summary>
		public void add_AfterDeleteSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for AfterDeleteSuggestedTimeSolution. The
		/// connection point is released only if this was the last helper of any event.
		/// </summary>
		public void remove_AfterDeleteSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterModifyProblemSolution through a new helper and cookie.
		/// </summary>
		public void add_AfterModifyProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyProblemSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for AfterModifyProblemSolution, then
		/// unadvises its cookie.
		/// </summary>
		public void remove_AfterModifyProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterModifyProblemSolutionDelegate != null) && (EventSinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterModifyRescheduleAtSuggestedTimeSolution, with one Advise
		/// per call.
		/// </summary>
		public void add_AfterModifyRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for
		/// AfterModifyRescheduleAtSuggestedTimeSolution. Shared COM objects are released only with
		/// the last helper.
		/// </summary>
		public void remove_AfterModifyRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to AfterModifySuggestedTimeSolution through its own helper and
		/// cookie.
		/// </summary>
		public void add_AfterModifySuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for AfterModifySuggestedTimeSolution.
		/// Helpers of other events keep the connection point alive.
		/// </summary>
		public void remove_AfterModifySuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeCreateProblemSolution, looking up the connection point
		/// first if none is held.
		/// </summary>
		public void add_BeforeCreateProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateProblemSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeCreateProblemSolution. It does
		/// nothing when the handler is not found.
		/// </summary>
		public void remove_BeforeCreateProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeCreateProblemSolutionDelegate != null) && (EventSinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeCreateRescheduleAtSuggestedTimeSolution with its own
		/// cookie.
		/// </summary>
		public void add_BeforeCreateRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for
		/// BeforeCreateRescheduleAtSuggestedTimeSolution. The connection point is released only
		/// with the last helper of any event.
		/// </summary>
		public void remove_BeforeCreateRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeCreateSuggestedTimeSolution through a new helper and
		/// cookie.
		/// </summary>
		public void add_BeforeCreateSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeCreateSuggestedTimeSolution,
		/// then unadvises its cookie.
		/// </summary>
		public void remove_BeforeCreateSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeDeleteProblemSolution, with one Advise per call.
		/// </summary>
		public void add_BeforeDeleteProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeDeleteProblemSolution. Shared
		/// COM objects are released only with the last helper.
		/// </summary>
		public void remove_BeforeDeleteProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeDeleteProblemSolutionDelegate != null) && (EventSinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeDeleteRescheduleAtSuggestedTimeSolution through its own
		/// helper and cookie.
		/// </summary>
		public void add_BeforeDeleteRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for
		/// BeforeDeleteRescheduleAtSuggestedTimeSolution. Helpers of other events keep the
		/// connection point alive.
		/// </summary>
		public void remove_BeforeDeleteRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeDeleteSuggestedTimeSolution, looking up the connection
		/// point first if none is held.
		/// </summary>
		public void add_BeforeDeleteSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeDeleteSuggestedTimeSolution. It
		/// does nothing when the handler is not found.
		/// </summary>
		public void remove_BeforeDeleteSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeModifyProblemSolution with its own cookie.
		/// </summary>
		public void add_BeforeModifyProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeModifyProblemSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeModifyProblemSolution. The
		/// connection point is released only with the last helper of any event.
		/// </summary>
		public void remove_BeforeModifyProblemSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeModifyProblemSolutionDelegate != null) && (EventSinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeModifyRescheduleAtSuggestedTimeSolution through a new
		/// helper and cookie.
		/// </summary>
		public void add_BeforeModifyRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for
		/// BeforeModifyRescheduleAtSuggestedTimeSolution, then unadvises its cookie.
		/// </summary>
		public void remove_BeforeModifyRescheduleAtSuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyRescheduleAtSuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes eventHandler to BeforeModifySuggestedTimeSolution, with one Advise per call.
		/// </summary>
		public void add_BeforeModifySuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper matching eventHandler for BeforeModifySuggestedTimeSolution.
		/// Shared COM objects are released only with the last helper.
		/// </summary>
		public void remove_BeforeModifySuggestedTimeSolution(IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler eventHandler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				//	return if there are no event slots being held because there are no subscribers
				if(m_aEventSinkHelpers == null)
					return;

				int iEventSinkHelperNdx;
				System.Int32 hEventSinkHelpersCnt = m_aEventSinkHelpers.Count;
				for(iEventSinkHelperNdx = 0; iEventSinkHelperNdx < hEventSinkHelpersCnt; iEventSinkHelperNdx++)
				{
					//	look for the required eventSlot in this EventProvider list
					IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper EventSinkHelper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[iEventSinkHelperNdx];
					if((EventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate != null) && (EventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate.Equals(eventHandler)))
					{
						//	clean this slot
						m_aEventSinkHelpers.RemoveAt(iEventSinkHelperNdx);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

						/* If other subscribers remain then we should not release extern objects.
						 */
						if(hEventSinkHelpersCnt > 1) break;


						/* The last subscriber is gone - so release the extern COM objects.
						 */
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

						//	release memory
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This holds the object whose events are offered, and it must implement
		/// IConnectionPointContainer or the cast throws InvalidCastException. A null reference
		/// passes the cast and fails only when the first add calls Init. No connection is made
		/// until the first add.
		/// </summary>
		public IRescheduleAtSuggestedTimeSolutionsEvents_EventProvider(Object referenceObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)referenceObject;
		}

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
							IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper helper = (IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// ReleaseEventSinks unadvises every sink and releases the connection point before
			// finalization is suppressed.
			ReleaseEventSinks();
			//	suppress finalizer
			System.GC.SuppressFinalize(this);
		}
	}
	#endregion
} // end of namespace JalraLor
