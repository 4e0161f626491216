/*
 * Connects .NET delegates to the COM events of a source object through the standard
 * connection-point interfaces. The constructor keeps the source's IConnectionPointContainer. The
 * first subscription calls Init, which asks that container for the connection point identified by
 * a fixed GUID and starts an empty helper list. Each add_ method registers a new sink helper with
 * Advise, stores the returned cookie and one delegate in the helper, and appends it. Each remove_
 * method unadvises the first matching helper, and releases the connection point once the list
 * empties. All of these steps, plus the teardown in Dispose, run under a lock on this instance, so
 * the list and the connection point change together.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class IUnallocateSomeResourcesSolutionsEvents_EventProvider : IUnallocateSomeResourcesSolutionsEvents_Event, IDisposable
	{
		/// <summary>
		/// One helper per successful add_ call, in subscription order, whatever the event. It is
		/// null before the first subscription and again after the last helper is removed, and the
		/// remove_ methods treat null as "nothing subscribed".
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not yet initialized or already released, and every add_ method tests exactly
		/// this field to decide whether Init must run. While it is non-null, each cookie stored in
		/// the helpers in m_aEventSinkHelpers was issued by this connection point and must be
		/// passed back to it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can query it again after the last
		/// subscriber has left and the connection point has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from the add_ methods, inside their lock, and only while m_ConnectionPoint
		/// is null. It needs m_ConnectionPointContainer to be non-null, so the constructor must
		/// have been given a live container. It assigns m_aEventSinkHelpers a fresh empty list,
		/// which is why it must not run while helpers are still registered.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pNewCP;
			// Guid(byte[]) takes exactly 16 bytes in its own field byte order, so the bytes cannot
			// be reordered or shortened. The GUID names the outgoing interface whose connection
			// point is requested, and the sink helpers handed to Advise are offered to the source
			// under this interface.
			Guid sinkid = new Guid(new byte[] {
				0xf4,
				0x27,
				0x8f,
				0x2c,
				0x54,
				0x19,
				0x01,
				0x4d,
				0x87,
				0x20,
				0x9b,
				0x97,
				0xa5,
				0x48,
				0xf4,
				0x84
			});
			// A failing HRESULT from the container surfaces as an exception through COM interop.
			// In that case neither field below is assigned, m_ConnectionPoint stays null, and the
			// next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref sinkid, out pNewCP);
			// Assigning a non-null value here is what marks the provider as initialized for all
			// later add_ calls.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pNewCP;
			// The list is created only after a connection point was found, so a non-null list
			// always comes with a non-null connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Explicit interface events forward += and -= to the public add_ and remove_ methods. A
		/// caller holding the interface type therefore gets the same COM subscription as one
		/// calling those methods directly.
		/// </summary>
		event IUnallocateSomeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterCreateChangeResourcesSolution
		{
			add { add_AfterCreateChangeResourcesSolution(value); }
			// Detaching through the interface runs the same scan and unadvise as calling the
			// remove_ method directly, so the two routes can be mixed for one delegate.
			remove { remove_AfterCreateChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterCreateMismatchSolution
		{
			add { add_AfterCreateMismatchSolution(value); }
			remove { remove_AfterCreateMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterCreateProblemSolution
		{
			add { add_AfterCreateProblemSolution(value); }
			remove { remove_AfterCreateProblemSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterCreateUnallocateSomeResourcesSolution
		{
			add { add_AfterCreateUnallocateSomeResourcesSolution(value); }
			remove { remove_AfterCreateUnallocateSomeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterDeleteChangeResourcesSolution
		{
			add { add_AfterDeleteChangeResourcesSolution(value); }
			remove { remove_AfterDeleteChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterDeleteMismatchSolution
		{
			add { add_AfterDeleteMismatchSolution(value); }
			remove { remove_AfterDeleteMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterDeleteProblemSolution
		{
			add { add_AfterDeleteProblemSolution(value); }
			remove { remove_AfterDeleteProblemSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterDeleteUnallocateSomeResourcesSolution
		{
			add { add_AfterDeleteUnallocateSomeResourcesSolution(value); }
			remove { remove_AfterDeleteUnallocateSomeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterModifyChangeResourcesSolution
		{
			add { add_AfterModifyChangeResourcesSolution(value); }
			remove { remove_AfterModifyChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterModifyMismatchSolution
		{
			add { add_AfterModifyMismatchSolution(value); }
			remove { remove_AfterModifyMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterModifyProblemSolution
		{
			add { add_AfterModifyProblemSolution(value); }
			remove { remove_AfterModifyProblemSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.AfterModifyUnallocateSomeResourcesSolution
		{
			add { add_AfterModifyUnallocateSomeResourcesSolution(value); }
			remove { remove_AfterModifyUnallocateSomeResourcesSolution(value); }
		}

		/// <summary>
		/// The Before* events follow the same forwarding pattern as the After* events above. Each
		/// one targets its own delegate slot in the helper, so one delegate attached to a Before
		/// event and an After event is held by two separate helpers.
		/// </summary>
		event IUnallocateSomeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeCreateChangeResourcesSolution
		{
			add { add_BeforeCreateChangeResourcesSolution(value); }
			remove { remove_BeforeCreateChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeCreateMismatchSolution
		{
			add { add_BeforeCreateMismatchSolution(value); }
			remove { remove_BeforeCreateMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeCreateProblemSolution
		{
			add { add_BeforeCreateProblemSolution(value); }
			remove { remove_BeforeCreateProblemSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeCreateUnallocateSomeResourcesSolution
		{
			add { add_BeforeCreateUnallocateSomeResourcesSolution(value); }
			remove { remove_BeforeCreateUnallocateSomeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeDeleteChangeResourcesSolution
		{
			add { add_BeforeDeleteChangeResourcesSolution(value); }
			remove { remove_BeforeDeleteChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeDeleteMismatchSolution
		{
			add { add_BeforeDeleteMismatchSolution(value); }
			remove { remove_BeforeDeleteMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeDeleteProblemSolution
		{
			add { add_BeforeDeleteProblemSolution(value); }
			remove { remove_BeforeDeleteProblemSolution(value); }
		}

		/// <summary>
		/// Each accessor pair maps to one add_/remove_ pair below. Adding an event here means
		/// adding a slot to the helper and a matching pair of methods.
		/// </summary>
		event IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeDeleteUnallocateSomeResourcesSolution
		{
			add { add_BeforeDeleteUnallocateSomeResourcesSolution(value); }
			remove { remove_BeforeDeleteUnallocateSomeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeModifyChangeResourcesSolution
		{
			add { add_BeforeModifyChangeResourcesSolution(value); }
			remove { remove_BeforeModifyChangeResourcesSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeModifyMismatchSolution
		{
			add { add_BeforeModifyMismatchSolution(value); }
			remove { remove_BeforeModifyMismatchSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeModifyProblemSolution
		{
			add { add_BeforeModifyProblemSolution(value); }
			remove { remove_BeforeModifyProblemSolution(value); }
		}

		event IUnallocateSomeResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler IUnallocateSomeResourcesSolutionsEvents_Event.BeforeModifyUnallocateSomeResourcesSolution
		{
			add { add_BeforeModifyUnallocateSomeResourcesSolution(value); }
			remove { remove_BeforeModifyUnallocateSomeResourcesSolution(value); }
		}
		
		/// <summary>
		/// Each call creates its own helper and COM subscription, even when the same delegate was
		/// already added. Adding one handler twice therefore gives two helpers, two cookies and two
		/// calls per event, and one remove call undoes only one of them.
		/// </summary>
		public void add_AfterCreateChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler _AfterCreateChangeResourcesSolutionDelegate)
		{
			// The lock is on this instance, the same lock the remove_ methods and
			// ReleaseEventSinks take. This stops a concurrent remove from releasing
			// m_ConnectionPoint between the null test and Advise.
			lock(this)
			{
				// Lazy setup: the source object is not queried until someone subscribes, and it is
				// queried again after a remove_ call has released the connection point.
				if (null == m_ConnectionPoint)
					Init();
				// The helper is the object the source calls back. Only one delegate slot is set on
				// it below, so its other slots stay null.
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				// If Advise throws, the helper is never added to the list, so no cookie is left
				// that would need an Unadvise. The connection point from a just-completed Init
				// stays set, with an empty list.
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				// The cookie is the only handle Unadvise accepts, so it is stored on the helper
				// that will later be found by delegate.
				newSink.m_dwCookie = dwCookie;
				// Filling only this slot lets remove_AfterCreateChangeResourcesSolution tell its
				// own helpers apart from helpers created for other events.
				newSink.m_AfterCreateChangeResourcesSolutionDelegate = _AfterCreateChangeResourcesSolutionDelegate;
				// Appending keeps subscription order, and the remove_ methods scan from index 0.
				// With duplicates, the oldest matching helper is removed first.
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removes at most one subscription. When the delegate is not found, or nothing has been
		/// subscribed, the call returns without effect. A helper only matches if its
		/// AfterCreateChangeResourcesSolution slot equals the argument.
		/// </summary>
		public void remove_AfterCreateChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler _AfterCreateChangeResourcesSolutionDelegate)
		{
			// The same instance lock as the add_ methods, so the scan never sees a list that
			// another thread is appending to or discarding.
			lock(this)
			{
				// A null list means no helpers exist: either nothing was ever added, or the last
				// one was removed and the list dropped.
				if (m_aEventSinkHelpers != null) 
				{
					// The count taken before any removal does two jobs: it bounds the loop, and
					// below it tells whether the helper being removed is the only one left. The
					// loop exits right after RemoveAt, so it never indexes with the old bound
					// after the list has shrunk.
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						// Every entry is a sink helper because the add_ methods store nothing
						// else, so the cast cannot fail on entries they added.
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, and for multicast delegates
						// the whole invocation list. So a new delegate built from the same
						// instance method matches, but the same method on another instance does
						// not. The null test skips helpers made for other events.
						if ((null != sinkHelper.m_AfterCreateChangeResourcesSolutionDelegate) && (sinkHelper.m_AfterCreateChangeResourcesSolutionDelegate.Equals(_AfterCreateChangeResourcesSolutionDelegate)))
						{
							// Removing by index is valid because i points at the helper just read.
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							// cnt counts helpers for all events, not just this one. Example: with
							// cnt 3 (this helper plus two for other events), two remain and the
							// connection point is kept. With cnt 1, the list is now empty, so the
							// connection point is released.
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling the field makes the next add_ call run Init and query
								// the container again, instead of using a released COM object.
								m_ConnectionPoint = null;
								// Dropping the list makes later remove_ calls return at the null
								// test, and Init supplies a new list on the next add.
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so each remove call pairs with one
							// add call.
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same registration steps as the other add_ methods, but the delegate goes into the
		/// AfterCreateMismatchSolution slot, so only remove_AfterCreateMismatchSolution can later
		/// find this helper.
		/// </summary>
		public void add_AfterCreateMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler _AfterCreateMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterCreateMismatchSolutionDelegate = _AfterCreateMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Finds the first helper whose AfterCreateMismatchSolution slot equals the argument.
		/// Helpers added for other events are skipped even when they hold the same delegate,
		/// because their slot for this event is null.
		/// </summary>
		public void remove_AfterCreateMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler _AfterCreateMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterCreateMismatchSolutionDelegate) && (sinkHelper.m_AfterCreateMismatchSolutionDelegate.Equals(_AfterCreateMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							// Example: if only this mismatch subscription remains, cnt is 1 and
							// the connection point is released. The next add_ of any event then
							// calls Init again.
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers a separate COM subscription for AfterCreateProblemSolution. The cookie set on
		/// the helper before it is listed guarantees every listed helper can later be unadvised.
		/// </summary>
		public void add_AfterCreateProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler _AfterCreateProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterCreateProblemSolutionDelegate = _AfterCreateProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Undoes one add_AfterCreateProblemSolution call. If that delegate was added twice, the
		/// second helper and its cookie stay registered until another remove or Dispose.
		/// </summary>
		public void remove_AfterCreateProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler _AfterCreateProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterCreateProblemSolutionDelegate) && (sinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(_AfterCreateProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// A null argument is still advised and listed with a null slot. Since remove_ skips
		/// helpers whose slot is null, only ReleaseEventSinks would unadvise such a helper.
		/// </summary>
		public void add_AfterCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler _AfterCreateUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterCreateUnallocateSomeResourcesSolutionDelegate = _AfterCreateUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Works like the other remove_ methods on the AfterCreateUnallocateSomeResourcesSolution
		/// slot. Calling it when nothing was ever added returns at the null list test without
		/// touching the connection point.
		/// </summary>
		public void remove_AfterCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler _AfterCreateUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterCreateUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_AfterCreateUnallocateSomeResourcesSolutionDelegate.Equals(_AfterCreateUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// The null test and Init happen under the lock, so two threads subscribing at once cannot
		/// both run Init and discard each other's helper list.
		/// </summary>
		public void add_AfterDeleteChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler _AfterDeleteChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterDeleteChangeResourcesSolutionDelegate = _AfterDeleteChangeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Matches on the AfterDeleteChangeResourcesSolution slot. A successful match removes the
		/// helper from the list before calling Unadvise on its cookie.
		/// </summary>
		public void remove_AfterDeleteChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler _AfterDeleteChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate) && (sinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate.Equals(_AfterDeleteChangeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							// The release happens only when the helper just removed was the last
							// one of any kind. Other subscribers, whatever their event, keep the
							// shared connection point alive.
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Fills the AfterDeleteMismatchSolution slot of a fresh helper. The helper is listed only
		/// after Advise returns, so the list holds only registered sinks.
		/// </summary>
		public void add_AfterDeleteMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler _AfterDeleteMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterDeleteMismatchSolutionDelegate = _AfterDeleteMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Scans in subscription order and stops at the first helper whose
		/// AfterDeleteMismatchSolution slot equals the argument, leaving any later duplicates in
		/// place.
		/// </summary>
		public void remove_AfterDeleteMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler _AfterDeleteMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterDeleteMismatchSolutionDelegate) && (sinkHelper.m_AfterDeleteMismatchSolutionDelegate.Equals(_AfterDeleteMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Each call consumes one cookie from the connection point. The cookie stays in use until
		/// the matching remove_AfterDeleteProblemSolution call or Dispose unadvises it.
		/// </summary>
		public void add_AfterDeleteProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler _AfterDeleteProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterDeleteProblemSolutionDelegate = _AfterDeleteProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removal for the AfterDeleteProblemSolution slot. When the list holds only this helper,
		/// the call also releases the COM connection point and resets both fields to null.
		/// </summary>
		public void remove_AfterDeleteProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler _AfterDeleteProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterDeleteProblemSolutionDelegate) && (sinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(_AfterDeleteProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// The cookie starts at 0 only to satisfy definite assignment. Advise overwrites it through
		/// the out parameter before it is stored.
		/// </summary>
		public void add_AfterDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler _AfterDeleteUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate = _AfterDeleteUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// A delegate equal to one registered for AfterDeleteUnallocateSomeResourcesSolution is
		/// required. Passing the handler used for the matching Before event finds nothing, because
		/// that handler lives in a different slot.
		/// </summary>
		public void remove_AfterDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler _AfterDeleteUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate.Equals(_AfterDeleteUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers an AfterModifyChangeResourcesSolution subscription and, if the provider was
		/// idle, reconnects to the source through Init first.
		/// </summary>
		public void add_AfterModifyChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler _AfterModifyChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterModifyChangeResourcesSolutionDelegate = _AfterModifyChangeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Scans for the AfterModifyChangeResourcesSolution slot. The scan bound cnt is safe
		/// because the loop breaks before the list is read again after RemoveAt.
		/// </summary>
		public void remove_AfterModifyChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler _AfterModifyChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterModifyChangeResourcesSolutionDelegate) && (sinkHelper.m_AfterModifyChangeResourcesSolutionDelegate.Equals(_AfterModifyChangeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							// Example: two helpers listed, one for this event and one for another.
							// cnt is 2, so after removal one helper remains and the connection
							// point stays open.
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Fills the AfterModifyMismatchSolution slot. Only this slot is checked by the matching
		/// remove method, so the delegate type alone decides which helpers it can remove.
		/// </summary>
		public void add_AfterModifyMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler _AfterModifyMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterModifyMismatchSolutionDelegate = _AfterModifyMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Undoes one AfterModifyMismatchSolution subscription and leaves helpers for every other
		/// event registered.
		/// </summary>
		public void remove_AfterModifyMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler _AfterModifyMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterModifyMismatchSolutionDelegate) && (sinkHelper.m_AfterModifyMismatchSolutionDelegate.Equals(_AfterModifyMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Same lazy-initialize, advise and append sequence, storing the delegate in the
		/// AfterModifyProblemSolution slot.
		/// </summary>
		public void add_AfterModifyProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler _AfterModifyProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterModifyProblemSolutionDelegate = _AfterModifyProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Returns quietly when the list is null or holds no AfterModifyProblemSolution helper
		/// equal to the argument.
		/// </summary>
		public void remove_AfterModifyProblemSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler _AfterModifyProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterModifyProblemSolutionDelegate) && (sinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(_AfterModifyProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Adds the AfterModifyUnallocateSomeResourcesSolution subscription. Because each add
		/// creates its own COM sink, the source sees as many advised sinks as there are live
		/// subscriptions.
		/// </summary>
		public void add_AfterModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler _AfterModifyUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_AfterModifyUnallocateSomeResourcesSolutionDelegate = _AfterModifyUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Matches on the AfterModifyUnallocateSomeResourcesSolution slot, then unadvises with the
		/// cookie stored on that helper.
		/// </summary>
		public void remove_AfterModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler _AfterModifyUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_AfterModifyUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_AfterModifyUnallocateSomeResourcesSolutionDelegate.Equals(_AfterModifyUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// First of the Before* registrations. The steps are the same as for the After* events,
		/// with the delegate held in the BeforeCreateChangeResourcesSolution slot.
		/// </summary>
		public void add_BeforeCreateChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler _BeforeCreateChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeCreateChangeResourcesSolutionDelegate = _BeforeCreateChangeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removes the first helper whose BeforeCreateChangeResourcesSolution slot equals the
		/// argument. When that helper was the last one listed, the connection point is released as
		/// well.
		/// </summary>
		public void remove_BeforeCreateChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler _BeforeCreateChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate) && (sinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate.Equals(_BeforeCreateChangeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers a BeforeCreateMismatchSolution delegate on its own sink, so its cookie can be
		/// unadvised without affecting other subscribers.
		/// </summary>
		public void add_BeforeCreateMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler _BeforeCreateMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeCreateMismatchSolutionDelegate = _BeforeCreateMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Scans for the BeforeCreateMismatchSolution slot. Helpers created by any other add_
		/// method have this slot null and are skipped.
		/// </summary>
		public void remove_BeforeCreateMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler _BeforeCreateMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeCreateMismatchSolutionDelegate) && (sinkHelper.m_BeforeCreateMismatchSolutionDelegate.Equals(_BeforeCreateMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Stores the delegate in the BeforeCreateProblemSolution slot after Advise succeeds. The
		/// helper is appended last, so it is found last among equal delegates.
		/// </summary>
		public void add_BeforeCreateProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler _BeforeCreateProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeCreateProblemSolutionDelegate = _BeforeCreateProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removal for BeforeCreateProblemSolution. The cnt snapshot both bounds the scan and
		/// decides whether this removal empties the list.
		/// </summary>
		public void remove_BeforeCreateProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler _BeforeCreateProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeCreateProblemSolutionDelegate) && (sinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(_BeforeCreateProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers for BeforeCreateUnallocateSomeResourcesSolution and runs Init first if no
		/// connection point is held.
		/// </summary>
		public void add_BeforeCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler _BeforeCreateUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate = _BeforeCreateUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Matches the BeforeCreateUnallocateSomeResourcesSolution slot by delegate equality and
		/// removes only the first equal helper.
		/// </summary>
		public void remove_BeforeCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler _BeforeCreateUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate.Equals(_BeforeCreateUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Subscribes a BeforeDeleteChangeResourcesSolution delegate through a new helper and
		/// cookie, under the shared instance lock.
		/// </summary>
		public void add_BeforeDeleteChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler _BeforeDeleteChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeDeleteChangeResourcesSolutionDelegate = _BeforeDeleteChangeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Detaches one BeforeDeleteChangeResourcesSolution subscription. If no helper matches, the
		/// list and the connection point are left unchanged.
		/// </summary>
		public void remove_BeforeDeleteChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler _BeforeDeleteChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate) && (sinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate.Equals(_BeforeDeleteChangeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Fills the BeforeDeleteMismatchSolution slot. Repeated adds of one delegate each produce
		/// their own helper and cookie.
		/// </summary>
		public void add_BeforeDeleteMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler _BeforeDeleteMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeDeleteMismatchSolutionDelegate = _BeforeDeleteMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Scans for the first BeforeDeleteMismatchSolution helper equal to the argument, unadvises
		/// it, and releases the connection point only if it was the sole helper.
		/// </summary>
		public void remove_BeforeDeleteMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler _BeforeDeleteMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeDeleteMismatchSolutionDelegate) && (sinkHelper.m_BeforeDeleteMismatchSolutionDelegate.Equals(_BeforeDeleteMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers a BeforeDeleteProblemSolution subscription. If Init or Advise throws, the
		/// exception propagates and no helper is listed.
		/// </summary>
		public void add_BeforeDeleteProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler _BeforeDeleteProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeDeleteProblemSolutionDelegate = _BeforeDeleteProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removal for BeforeDeleteProblemSolution, following the same pattern as the other remove_
		/// methods: find first match, drop it, unadvise, release when emptied.
		/// </summary>
		public void remove_BeforeDeleteProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler _BeforeDeleteProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeDeleteProblemSolutionDelegate) && (sinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(_BeforeDeleteProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Adds a helper holding a BeforeDeleteUnallocateSomeResourcesSolution delegate and the
		/// cookie Advise returned for it.
		/// </summary>
		public void add_BeforeDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler _BeforeDeleteUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate = _BeforeDeleteUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Matches on the BeforeDeleteUnallocateSomeResourcesSolution slot. Equal delegates
		/// registered for other events do not match here.
		/// </summary>
		public void remove_BeforeDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler _BeforeDeleteUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate.Equals(_BeforeDeleteUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers a BeforeModifyChangeResourcesSolution delegate, reconnecting through Init when
		/// an earlier removal released the connection point.
		/// </summary>
		public void add_BeforeModifyChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler _BeforeModifyChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeModifyChangeResourcesSolutionDelegate = _BeforeModifyChangeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removes one BeforeModifyChangeResourcesSolution subscription, scanning from the oldest
		/// helper.
		/// </summary>
		public void remove_BeforeModifyChangeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler _BeforeModifyChangeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate) && (sinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate.Equals(_BeforeModifyChangeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Fills the BeforeModifyMismatchSolution slot of a new helper advised on the shared
		/// connection point.
		/// </summary>
		public void add_BeforeModifyMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler _BeforeModifyMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeModifyMismatchSolutionDelegate = _BeforeModifyMismatchSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Detaches the first BeforeModifyMismatchSolution helper equal to the argument. The
		/// connection point is released only when the count before removal was 1.
		/// </summary>
		public void remove_BeforeModifyMismatchSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler _BeforeModifyMismatchSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeModifyMismatchSolutionDelegate) && (sinkHelper.m_BeforeModifyMismatchSolutionDelegate.Equals(_BeforeModifyMismatchSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Registers a BeforeModifyProblemSolution subscription with its own cookie, appended after
		/// all existing helpers.
		/// </summary>
		public void add_BeforeModifyProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler _BeforeModifyProblemSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeModifyProblemSolutionDelegate = _BeforeModifyProblemSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Removal for BeforeModifyProblemSolution. A helper matches only when its slot is non-null
		/// and equals the argument.
		/// </summary>
		public void remove_BeforeModifyProblemSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler _BeforeModifyProblemSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeModifyProblemSolutionDelegate) && (sinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(_BeforeModifyProblemSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Last of the add_ methods, identical in steps, storing into the
		/// BeforeModifyUnallocateSomeResourcesSolution slot.
		/// </summary>
		public void add_BeforeModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler _BeforeModifyUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				IUnallocateSomeResourcesSolutionsEvents_SinkHelper newSink = new IUnallocateSomeResourcesSolutionsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(newSink, out dwCookie);
				newSink.m_dwCookie = dwCookie;
				newSink.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate = _BeforeModifyUnallocateSomeResourcesSolutionDelegate;
				m_aEventSinkHelpers.Add(newSink);	
			}
		}
		
		/// <summary>
		/// Last of the remove_ methods: finds, unadvises and drops one
		/// BeforeModifyUnallocateSomeResourcesSolution helper, and releases the connection point
		/// when none remain.
		/// </summary>
		public void remove_BeforeModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler _BeforeModifyUnallocateSomeResourcesSolutionDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int i = 0;i < cnt;i++)
					{
						IUnallocateSomeResourcesSolutionsEvents_SinkHelper sinkHelper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((null != sinkHelper.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate) && (sinkHelper.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate.Equals(_BeforeModifyUnallocateSomeResourcesSolutionDelegate)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// unadvise
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						
							if (cnt <= 1) 
							{
								// release the connection point if this is the last event
								// release the COM object and set to null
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
		
		/// <summary>
		/// Makes no COM calls beyond the cast: the connection point is looked up only on the first
		/// subscription. The argument must implement IConnectionPointContainer, or the cast below
		/// throws InvalidCastException and no provider is created.
		/// </summary>
		public IUnallocateSomeResourcesSolutionsEvents_EventProvider(Object pObj)
		{
			// The cast keeps a typed reference for Init, which may query it any number of times as
			// subscriptions come and go.
			m_ConnectionPointContainer = 
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObj;
		}
		
		/// <summary>
		/// Teardown used by Dispose. It unadvises every listed helper, regardless of event, and
		/// then releases the connection point.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// The same lock as add_ and remove_, so teardown cannot interleave with a subscription
			// change on another thread.
			lock (this)
			{
				// Any exception in the block is caught and discarded, so teardown never throws to
				// its caller. Steps after the failing one in the block are skipped.
				try
				{
					// A null connection point means nothing is subscribed: either no add_ ever
					// ran, or the last remove_ already released it.
					if (m_ConnectionPoint != null)
					{
						// A non-null connection point comes with a non-null list, since Init
						// creates both and the remove_ methods null both together.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IUnallocateSomeResourcesSolutionsEvents_SinkHelper helper = (IUnallocateSomeResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each cookie is returned to the same connection point that issued it
							// in Advise.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Releasing the runtime callable wrapper drops this provider's reference
						// to the connection point once all sinks have been unadvised.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
		/// then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			// ReleaseEventSinks takes the instance lock itself and catches exceptions inside it,
			// so Dispose needs no lock or try block of its own.
			ReleaseEventSinks();
			// Must follow the ReleaseEventSinks call, so finalization is only suppressed once that
			// call has returned without throwing.
			GC.SuppressFinalize(this);
		}
	}
}
