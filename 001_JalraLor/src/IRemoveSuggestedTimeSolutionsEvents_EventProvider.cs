/*
 * Bridges a COM connection point to .NET event subscription for eighteen Before and After
 * notifications covering Create, Delete and Modify. The constructor only stores the source object
 * as an IConnectionPointContainer. The first add_ call runs Init, which looks up one connection
 * point by interface GUID and creates the helper list. Every add_ method advises a fresh sink
 * helper that holds one delegate and its cookie. Every remove_ method unadvises the first matching
 * helper and releases the connection point once the last helper is gone. All three fields are
 * shared by every add_, remove_ and Dispose call, and each of those calls takes lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
	/// <summary>
	/// Wraps a ConnectionPoint and exposes events that can subscribed to.
	/// </summary>
	/// <preliminary/>
	[ComVisible(false)]
	internal sealed partial class IRemoveSuggestedTimeSolutionsEvents_EventProvider : IRemoveSuggestedTimeSolutionsEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one sink helper per successful subscription, in the order added. It is null before
		/// the first add_, after the last remove_ and after Dispose, which is how the remove_
		/// methods detect that there is nothing to search.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Obtained lazily by Init and reset to null whenever the last helper is removed or Dispose
		/// runs. A null value is what makes the next add_ call run Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so the provider can look the connection
		/// point up again after it has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		#region Construction
		/// <summary>
		/// Does no COM work here. No connection point is looked up and no sink is advised until an
		/// event handler is first added.
		/// </summary>
		public IRemoveSuggestedTimeSolutionsEvents_EventProvider( Object objectWithConnectionPoints )
		{
			// The explicit cast throws InvalidCastException at construction if the object does not
			// implement IConnectionPointContainer, rather than on the first subscription.
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
		}

        #endregion

		#region IDisposable
		/// <summary>
		/// Unadvises every registered sink, releases the connection point and suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as every add_ and remove_ method, so teardown cannot interleave
			// with a subscription change.
			lock (this)
			{
				// A null connection point means nothing was ever advised, or the last remove_
				// already released it, so there is nothing to unadvise. A second call to Dispose
				// also takes this path.
				if (m_ConnectionPoint != null)
				{
					// The list is not modified inside this loop, so enumerating the ArrayList
					// directly does not invalidate the enumerator.
					foreach (IRemoveSuggestedTimeSolutionsEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						// Each cookie is the one returned by the Advise call for that helper, so
						// every live subscription's COM connection is dropped here.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					// Drops the runtime callable wrapper's reference to the connection point
					// obtained in Init.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					// Clearing both fields returns the provider to its state before Init. A later
					// add_ call will run Init and connect again, and later remove_ calls do
					// nothing.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Runs outside the lock, whether or not anything was connected.
			System.GC.SuppressFinalize(this) ;
		}
	    #endregion

		#region Initialization
		/// <summary>
		/// Called only from the add_ methods, under their lock, when m_ConnectionPoint is null.
		/// That happens on the first subscription, after the last remove_, or after Dispose.
		/// </summary>
		private void Init()
		{
			IConnectionPoint  connectionPoint  = null;
			// The sixteen bytes form the identifier of the outgoing interface, and the container
			// uses it to pick the matching connection point.
			Guid              connectionPointInterfaceGuid = new Guid 
				(new byte[] 
				 { 0xdb, 0xbe, 0x05, 0x58, 0xa6, 0x1b, 0xe7, 0x44, 0xbc, 0xf6, 0x1f, 0xaa, 0x44, 0x61, 0xf2, 0x12 });
			
			// FindConnectionPoint in the ComTypes interface returns void, so a failing result
			// arrives as an exception. In that case neither field below is assigned, and the
			// calling add_ method fails before advising anything.
			m_ConnectionPointContainer.FindConnectionPoint( ref connectionPointInterfaceGuid, out connectionPoint );
			// Stores the found connection point. From here until it is released, add_ methods skip
			// Init.
			m_ConnectionPoint = (IConnectionPoint) connectionPoint ;
			
			// A fresh list is created on each Init, so helpers from an earlier connection never
			// mix with the new one.
			m_aEventSinkHelpers = new ArrayList() ;
		}

		/// <summary>
		/// Each explicit interface event forwards its add and remove accessors to the matching
		/// public add_ and remove_ method. Subscribing through the interface with += or -= and
		/// calling those methods directly therefore share the same lock, helper list and connection
		/// point.
		/// </summary>
		event IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterCreateProblemSolution
		{
			add { add_AfterCreateProblemSolution(value); }
			remove { remove_AfterCreateProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterCreateRemoveSuggestedTimeSolution
		{
			add { add_AfterCreateRemoveSuggestedTimeSolution(value); }
			remove { remove_AfterCreateRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterCreateSuggestedTimeSolution
		{
			add { add_AfterCreateSuggestedTimeSolution(value); }
			remove { remove_AfterCreateSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterDeleteProblemSolution
		{
			add { add_AfterDeleteProblemSolution(value); }
			remove { remove_AfterDeleteProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterDeleteRemoveSuggestedTimeSolution
		{
			add { add_AfterDeleteRemoveSuggestedTimeSolution(value); }
			remove { remove_AfterDeleteRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterDeleteSuggestedTimeSolution
		{
			add { add_AfterDeleteSuggestedTimeSolution(value); }
			remove { remove_AfterDeleteSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterModifyProblemSolution
		{
			add { add_AfterModifyProblemSolution(value); }
			remove { remove_AfterModifyProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterModifyRemoveSuggestedTimeSolution
		{
			add { add_AfterModifyRemoveSuggestedTimeSolution(value); }
			remove { remove_AfterModifyRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.AfterModifySuggestedTimeSolution
		{
			add { add_AfterModifySuggestedTimeSolution(value); }
			remove { remove_AfterModifySuggestedTimeSolution(value); }
		}

		/// <summary>
		/// The Before events use the same forwarding as the After events above. Only the delegate
		/// type and the helper field written differ.
		/// </summary>
		event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeCreateProblemSolution
		{
			add { add_BeforeCreateProblemSolution(value); }
			remove { remove_BeforeCreateProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeCreateRemoveSuggestedTimeSolution
		{
			add { add_BeforeCreateRemoveSuggestedTimeSolution(value); }
			remove { remove_BeforeCreateRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeCreateSuggestedTimeSolution
		{
			add { add_BeforeCreateSuggestedTimeSolution(value); }
			remove { remove_BeforeCreateSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeDeleteProblemSolution
		{
			add { add_BeforeDeleteProblemSolution(value); }
			remove { remove_BeforeDeleteProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeDeleteRemoveSuggestedTimeSolution
		{
			add { add_BeforeDeleteRemoveSuggestedTimeSolution(value); }
			remove { remove_BeforeDeleteRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeDeleteSuggestedTimeSolution
		{
			add { add_BeforeDeleteSuggestedTimeSolution(value); }
			remove { remove_BeforeDeleteSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeModifyProblemSolution
		{
			add { add_BeforeModifyProblemSolution(value); }
			remove { remove_BeforeModifyProblemSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeModifyRemoveSuggestedTimeSolution
		{
			add { add_BeforeModifyRemoveSuggestedTimeSolution(value); }
			remove { remove_BeforeModifyRemoveSuggestedTimeSolution(value); }
		}

		event IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler IRemoveSuggestedTimeSolutionsEvents_Event.BeforeModifySuggestedTimeSolution
		{
			add { add_BeforeModifySuggestedTimeSolution(value); }
			remove { remove_BeforeModifySuggestedTimeSolution(value); }
		}

		#endregion

#region event AfterCreateProblemSolutionEventHandler
		/// <summary>
		/// Subscribes one handler. Under the lock it makes sure a connection point exists, advises
		/// a new sink helper and records it. Adding the same delegate twice creates two helpers
		/// with two cookies, and each one needs its own remove_ call.
		/// </summary>
		public void add_AfterCreateProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				// This lazy connection happens on the first add, after the last handler of any
				// event was removed, and after Dispose.
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				// A new helper is created per subscription rather than one shared helper, so each
				// handler has its own cookie and can be unadvised independently of the rest.
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise needs later. If Advise throws, the helper is never added and the list
				// stays as it was.
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				// The cookie is stored on the helper itself because Dispose and the remove_
				// methods find cookies only by walking m_aEventSinkHelpers.
				eventSinkHelper.m_dwCookie = dwCookie;
				// Only this one delegate field is set on the helper. That is how
				// remove_AfterCreateProblemSolution later tells its helpers apart from helpers of
				// other events in the same list.
				eventSinkHelper.m_AfterCreateProblemSolutionDelegate = eventSink;
			
				// All eighteen events share this single list and this single connection point.
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Unsubscribes one handler by searching the shared list for the first helper whose
		/// AfterCreateProblemSolution field equals the given delegate. If the list is null or no
		/// helper matches, the call does nothing, so removing a handler that was never added has no
		/// effect.
		/// </summary>
		public void remove_AfterCreateProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				// The list is null when nothing is connected, and on that path the connection
				// point is never touched.
				if( m_aEventSinkHelpers != null )
				{
					// The count is taken once before the loop. It stays valid only because the
					// loop breaks right after RemoveAt shrinks the list.
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						// The null check skips helpers created for other events, whose field for
						// this event is unset. Equals compares delegates by target and method, so
						// a newly created delegate for the same instance method still matches.
						if( eventSinkHelper.m_AfterCreateProblemSolutionDelegate != null && eventSinkHelper.m_AfterCreateProblemSolutionDelegate.Equals( eventSink ) )
						{
							// The helper is still held in the local variable after RemoveAt, so
							// its cookie remains available for the Unadvise call that follows.
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							// numEventSinkHelpers is the count before removal, so 1 means the list
							// is now empty. With three helpers, removing one leaves two and keeps
							// the connection point; with one helper, removing it releases the
							// connection point.
							if( numEventSinkHelpers == 1 )
							{
								// Releasing the point and nulling both fields returns to the state
								// before Init, so the next add_ of any event looks the connection
								// point up again.
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							// Only the first match is removed, so a delegate added twice needs two
							// remove_ calls. Without the break, the loop would keep indexing up to
							// the stale count and run past the end of the shortened list.
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterCreateRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Follows the same subscription sequence as add_AfterCreateProblemSolution but writes the
		/// handler into the helper's AfterCreateRemoveSuggestedTimeSolution field. The shared lock
		/// orders it against every other add_, remove_ and Dispose call.
		/// </summary>
		public void add_AfterCreateRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterCreateRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Matches only helpers whose AfterCreateRemoveSuggestedTimeSolution field is set. A
		/// handler registered for a different event is never removed here.
		/// </summary>
		public void remove_AfterCreateRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterCreateRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterCreateRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterCreateSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Connects lazily if needed, so subscribing to this event alone is enough to make Init
		/// run.
		/// </summary>
		public void add_AfterCreateSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// If this helper is the only one left in the list, removing it releases the connection
		/// point for all events, because the point is shared.
		/// </summary>
		public void remove_AfterCreateSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterDeleteProblemSolutionEventHandler
		/// <summary>
		/// A failure in Init or Advise propagates to the caller with the lock released and the list
		/// unchanged.
		/// </summary>
		public void add_AfterDeleteProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterDeleteProblemSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Helpers are walked in insertion order, so when the same handler was added twice, the
		/// earlier subscription is the one removed.
		/// </summary>
		public void remove_AfterDeleteProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterDeleteProblemSolutionDelegate != null && eventSinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterDeleteRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Each call adds one more entry to the shared list, whatever event it belongs to. The list
		/// length therefore equals the number of live subscriptions across all events.
		/// </summary>
		public void add_AfterDeleteRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Passing null matches no helper, because each stored delegate is non-null and is not
		/// equal to null, so the call does nothing.
		/// </summary>
		public void remove_AfterDeleteRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterDeleteSuggestedTimeSolutionEventHandler
		/// <summary>
		/// The cookie is assigned after Advise returns, so it is the exact value Unadvise will
		/// later need for this particular helper.
		/// </summary>
		public void add_AfterDeleteSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// The order in which events are removed does not matter. Whichever remove_ takes out the
		/// last remaining helper is the one that releases the connection point.
		/// </summary>
		public void remove_AfterDeleteSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterModifyProblemSolutionEventHandler
		/// <summary>
		/// Reuses the connection point already found if any other event has a live handler. Init
		/// runs only when no event has one.
		/// </summary>
		public void add_AfterModifyProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterModifyProblemSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Does nothing after Dispose, because Dispose sets the helper list to null.
		/// </summary>
		public void remove_AfterModifyProblemSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterModifyProblemSolutionDelegate != null && eventSinkHelper.m_AfterModifyProblemSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterModifyRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// The lock is held across Advise, so other threads wait to subscribe or unsubscribe while
		/// this COM call runs.
		/// </summary>
		public void add_AfterModifyRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterModifyRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Exactly one helper is removed per matching call. Other helpers, including those for this
		/// same event with different handlers, keep their cookies and connections.
		/// </summary>
		public void remove_AfterModifyRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterModifyRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterModifyRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event AfterModifySuggestedTimeSolutionEventHandler
		/// <summary>
		/// Adding a null handler still advises a helper and adds it to the list. Its delegate field
		/// is null, so the null check in remove_AfterModifySuggestedTimeSolution never matches it.
		/// </summary>
		public void add_AfterModifySuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// The indexing and cast assume every list entry is a sink helper. That holds because only
		/// the add_ methods put entries into the list.
		/// </summary>
		public void remove_AfterModifySuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate != null && eventSinkHelper.m_AfterModifySuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeCreateProblemSolutionEventHandler
		/// <summary>
		/// Subscribes to a Before notification using the same lazy-connect, advise and record steps
		/// as the After handlers above.
		/// </summary>
		public void add_BeforeCreateProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeCreateProblemSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Uses the same first-match search as the other remove_ methods, keyed on the
		/// BeforeCreateProblemSolution field.
		/// </summary>
		public void remove_BeforeCreateProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeCreateProblemSolutionDelegate != null && eventSinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeCreateRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Like every add_ method, this appends the new helper to the end of the list, after
		/// helpers of any other event.
		/// </summary>
		public void add_BeforeCreateRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// When no helper matches, the loop runs the full captured count and exits without changing
		/// the list or the connection point.
		/// </summary>
		public void remove_BeforeCreateRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeCreateSuggestedTimeSolutionEventHandler
		/// <summary>
		/// The same connection point carries both the Before and After events, so this method does
		/// not look up a separate one.
		/// </summary>
		public void add_BeforeCreateSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// The search is linear in the number of live subscriptions across all events, not just
		/// this one.
		/// </summary>
		public void remove_BeforeCreateSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeDeleteProblemSolutionEventHandler
		/// <summary>
		/// If a previous remove_ released everything, this call runs Init and obtains the
		/// connection point again.
		/// </summary>
		public void add_BeforeDeleteProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Suppose the list holds helpers A, B (this event) and C, and B's delegate is removed. The
		/// match is at index 1 and the count was 3, so only B is unadvised and the connection point
		/// stays.
		/// </summary>
		public void remove_BeforeDeleteProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate != null && eventSinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeDeleteRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Registration is complete only once the helper is in the list, because remove_ and
		/// Dispose unadvise only listed helpers.
		/// </summary>
		public void add_BeforeDeleteRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// The connection point is released only in the branch where the list held exactly one
		/// helper before this removal.
		/// </summary>
		public void remove_BeforeDeleteRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeDeleteSuggestedTimeSolutionEventHandler
		/// <summary>
		/// Stores the handler in the helper's BeforeDeleteSuggestedTimeSolution field. No other
		/// delegate field on this helper is assigned here.
		/// </summary>
		public void add_BeforeDeleteSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Matching uses delegate equality, so a different delegate instance wrapping the same
		/// target and method still finds the helper.
		/// </summary>
		public void remove_BeforeDeleteSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeModifyProblemSolutionEventHandler
		/// <summary>
		/// Follows the same lazy-connect and advise steps. A duplicate handler is not detected
		/// here; each call adds its own entry.
		/// </summary>
		public void add_BeforeModifyProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeModifyProblemSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// When this removal leaves the list empty, both fields become null, and later remove_
		/// calls of any event return at once.
		/// </summary>
		public void remove_BeforeModifyProblemSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeModifyProblemSolutionDelegate != null && eventSinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeModifyRemoveSuggestedTimeSolutionEventHandler
		/// <summary>
		/// lock(this) orders concurrent calls from several threads, so two first-time subscriptions
		/// cannot both run Init.
		/// </summary>
		public void add_BeforeModifyRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// The break after a match stops the cached count from indexing past the end of the list
		/// that RemoveAt just shortened.
		/// </summary>
		public void remove_BeforeModifyRemoveSuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion

#region event BeforeModifySuggestedTimeSolutionEventHandler
		/// <summary>
		/// Like the other add_ methods, this leaves the connection point held until the last
		/// handler is removed or Dispose runs.
		/// </summary>
		public void add_BeforeModifySuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_ConnectionPoint == null )
				{
					Init() ;
				}
			
				IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = new IRemoveSuggestedTimeSolutionsEvents_SinkHelper();
				int dwCookie;
			
				m_ConnectionPoint.Advise( eventSinkHelper, out dwCookie );
			
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate = eventSink;
			
				m_aEventSinkHelpers.Add( eventSinkHelper );
			}
		}
	
		/// <summary>
		/// Keys the search on the BeforeModifySuggestedTimeSolution field and otherwise repeats the
		/// search, unadvise and release steps of the other remove_ methods.
		/// </summary>
		public void remove_BeforeModifySuggestedTimeSolution(IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler eventSink)
		{
			lock( this )
			{
				if( m_aEventSinkHelpers != null )
				{
					int numEventSinkHelpers = m_aEventSinkHelpers.Count ;
					for( int index = 0 ; index < numEventSinkHelpers ; ++index )
					{
						IRemoveSuggestedTimeSolutionsEvents_SinkHelper eventSinkHelper = (IRemoveSuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index] ;
					
						if( eventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate != null && eventSinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate.Equals( eventSink ) )
						{
							m_aEventSinkHelpers.RemoveAt( index ) ;
							m_ConnectionPoint.Unadvise( eventSinkHelper.m_dwCookie ) ;
							if( numEventSinkHelpers == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint ) ;
							
								m_ConnectionPoint = null ;
							
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}
#endregion



	}
}
