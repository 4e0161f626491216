/*
 * Connects .NET event subscriptions to a COM connection point. The constructor stores the given
 * object as an IConnectionPointContainer, and the first add_ call runs Init, which looks up the
 * connection point for one fixed interface ID and creates the sink list. Each add_ method advises
 * a new IEquipmentItemGroupsEvents_SinkHelper, records the returned cookie on it, puts the handler
 * in the one delegate field that belongs to its event, and appends the helper to
 * m_aEventSinkHelpers. Each remove_ method unadvises the first helper whose matching field equals
 * the handler, and after removing the last helper it releases the connection point and clears both
 * fields, so a later add_ starts over through Init. The explicit interface events forward to these
 * methods, and Dispose uses ReleaseEventSinks to unadvise all remaining helpers at once, with
 * every change after construction made under lock(this).
 */
using System ;
using System.Runtime.InteropServices ;
using System.Runtime.InteropServices.ComTypes ;


namespace JalraLor
{
    internal sealed partial class IEquipmentItemGroupsEvents_EventProvider : IEquipmentItemGroupsEvents_Event, IDisposable
    {
		/// <summary>
		/// Helpers currently advised on m_ConnectionPoint, one per successful add_ call, kept in
		/// the order they were added. It is null before the first Init and again after a remove_
		/// takes out the last helper, and every remove_ method tests for that null before it
		/// searches.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point that Init obtains from the container. A null value is the signal the
		/// add_ methods test to decide that Init must run first. It is released with
		/// Marshal.ReleaseComObject when the last helper is removed or in ReleaseEventSinks.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and read by Init each time the connection point has to be
		/// looked up again, so a provider can find its connection point again after it was released
		/// when its last subscriber left.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list. The add_ methods call it
		/// inside their lock whenever m_ConnectionPoint is null, which is on the first subscription
		/// and again after remove_ cleared both fields. If FindConnectionPoint fails, the exception
		/// leaves the calling add_ method with m_ConnectionPoint still null, so the next add_ tries
		/// the lookup again.
		/// </summary>
		private void Init ()
		{
			// Query for the connection point interface.
			IConnectionPoint connectionPointManagedWrapper = null ;
			// Interface ID that selects which of the container's connection points is requested; a
			// local copy is built on each call because FindConnectionPoint takes it by reference.
			Guid interfaceId = new Guid (0xB70B0006, 0x8A67, 0x4B6D, 0x80, 0x9A, 0x1F, 0x25, 0xE3, 0x41, 0x9C, 0x21) ;
			// Asks the container for the connection point. The out value is a runtime callable
			// wrapper that m_ConnectionPoint holds from here on and that is later released with
			// ReleaseComObject.
			m_ConnectionPointContainer.FindConnectionPoint (ref interfaceId, out connectionPointManagedWrapper) ;
			// From here on the add_ methods skip Init, until a remove_ that takes out the last
			// helper sets this field back to null.
			m_ConnectionPoint = (IConnectionPoint) connectionPointManagedWrapper;
			// The new list replaces nothing that is still advised: m_ConnectionPoint is null only
			// before the first Init or after a remove_ emptied and dropped the list, and Init runs
			// only in those states.
			m_aEventSinkHelpers = new System.Collections.ArrayList () ;

		}

		/// <summary>
		/// Explicit implementation of the interface event. The accessors only forward, so a
		/// subscriber going through IEquipmentItemGroupsEvents_Event gets the same
		/// one-helper-per-handler behaviour as a caller of the public add_ and remove_ methods.
		/// Every event below follows this pattern with its own method pair.
		/// </summary>
		event IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateEquipmentItemGroup
		{
			add { add_AfterCreateEquipmentItemGroup(value); }
			remove { remove_AfterCreateEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateGroup
		{
			add { add_AfterCreateGroup(value); }
			remove { remove_AfterCreateGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateObjectWithDictionary
		{
			add { add_AfterCreateObjectWithDictionary(value); }
			remove { remove_AfterCreateObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateObjectWithId
		{
			add { add_AfterCreateObjectWithId(value); }
			remove { remove_AfterCreateObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateObjectWithName
		{
			add { add_AfterCreateObjectWithName(value); }
			remove { remove_AfterCreateObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateObjectWithTags
		{
			add { add_AfterCreateObjectWithTags(value); }
			remove { remove_AfterCreateObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.AfterCreateObjectWithUserText
		{
			add { add_AfterCreateObjectWithUserText(value); }
			remove { remove_AfterCreateObjectWithUserText(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteEquipmentItemGroup
		{
			add { add_AfterDeleteEquipmentItemGroup(value); }
			remove { remove_AfterDeleteEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteGroup
		{
			add { add_AfterDeleteGroup(value); }
			remove { remove_AfterDeleteGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteObjectWithDictionary
		{
			add { add_AfterDeleteObjectWithDictionary(value); }
			remove { remove_AfterDeleteObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteObjectWithId
		{
			add { add_AfterDeleteObjectWithId(value); }
			remove { remove_AfterDeleteObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteObjectWithName
		{
			add { add_AfterDeleteObjectWithName(value); }
			remove { remove_AfterDeleteObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteObjectWithTags
		{
			add { add_AfterDeleteObjectWithTags(value); }
			remove { remove_AfterDeleteObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.AfterDeleteObjectWithUserText
		{
			add { add_AfterDeleteObjectWithUserText(value); }
			remove { remove_AfterDeleteObjectWithUserText(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyEquipmentItemGroup
		{
			add { add_AfterModifyEquipmentItemGroup(value); }
			remove { remove_AfterModifyEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyGroup
		{
			add { add_AfterModifyGroup(value); }
			remove { remove_AfterModifyGroup(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyObjectWithDictionary
		{
			add { add_AfterModifyObjectWithDictionary(value); }
			remove { remove_AfterModifyObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyObjectWithId
		{
			add { add_AfterModifyObjectWithId(value); }
			remove { remove_AfterModifyObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyObjectWithName
		{
			add { add_AfterModifyObjectWithName(value); }
			remove { remove_AfterModifyObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyObjectWithTags
		{
			add { add_AfterModifyObjectWithTags(value); }
			remove { remove_AfterModifyObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.AfterModifyObjectWithUserText
		{
			add { add_AfterModifyObjectWithUserText(value); }
			remove { remove_AfterModifyObjectWithUserText(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateEquipmentItemGroup
		{
			add { add_BeforeCreateEquipmentItemGroup(value); }
			remove { remove_BeforeCreateEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateGroup
		{
			add { add_BeforeCreateGroup(value); }
			remove { remove_BeforeCreateGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateObjectWithDictionary
		{
			add { add_BeforeCreateObjectWithDictionary(value); }
			remove { remove_BeforeCreateObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateObjectWithId
		{
			add { add_BeforeCreateObjectWithId(value); }
			remove { remove_BeforeCreateObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateObjectWithName
		{
			add { add_BeforeCreateObjectWithName(value); }
			remove { remove_BeforeCreateObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateObjectWithTags
		{
			add { add_BeforeCreateObjectWithTags(value); }
			remove { remove_BeforeCreateObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.BeforeCreateObjectWithUserText
		{
			add { add_BeforeCreateObjectWithUserText(value); }
			remove { remove_BeforeCreateObjectWithUserText(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteEquipmentItemGroup
		{
			add { add_BeforeDeleteEquipmentItemGroup(value); }
			remove { remove_BeforeDeleteEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteGroup
		{
			add { add_BeforeDeleteGroup(value); }
			remove { remove_BeforeDeleteGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteObjectWithDictionary
		{
			add { add_BeforeDeleteObjectWithDictionary(value); }
			remove { remove_BeforeDeleteObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteObjectWithId
		{
			add { add_BeforeDeleteObjectWithId(value); }
			remove { remove_BeforeDeleteObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteObjectWithName
		{
			add { add_BeforeDeleteObjectWithName(value); }
			remove { remove_BeforeDeleteObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteObjectWithTags
		{
			add { add_BeforeDeleteObjectWithTags(value); }
			remove { remove_BeforeDeleteObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.BeforeDeleteObjectWithUserText
		{
			add { add_BeforeDeleteObjectWithUserText(value); }
			remove { remove_BeforeDeleteObjectWithUserText(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyEquipmentItemGroup
		{
			add { add_BeforeModifyEquipmentItemGroup(value); }
			remove { remove_BeforeModifyEquipmentItemGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyGroup
		{
			add { add_BeforeModifyGroup(value); }
			remove { remove_BeforeModifyGroup(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyObjectWithDictionary
		{
			add { add_BeforeModifyObjectWithDictionary(value); }
			remove { remove_BeforeModifyObjectWithDictionary(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyObjectWithId
		{
			add { add_BeforeModifyObjectWithId(value); }
			remove { remove_BeforeModifyObjectWithId(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyObjectWithName
		{
			add { add_BeforeModifyObjectWithName(value); }
			remove { remove_BeforeModifyObjectWithName(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyObjectWithTags
		{
			add { add_BeforeModifyObjectWithTags(value); }
			remove { remove_BeforeModifyObjectWithTags(value); }
		}

		event IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IEquipmentItemGroupsEvents_Event.BeforeModifyObjectWithUserText
		{
			add { add_BeforeModifyObjectWithUserText(value); }
			remove { remove_BeforeModifyObjectWithUserText(value); }
		}

		/// <summary>
		/// Subscribes handler to AfterCreateEquipmentItemGroup by advising a helper of its own on
		/// the connection point. Calling it twice with the same handler creates two helpers with
		/// two cookies, and taking both away then needs two remove_AfterCreateEquipmentItemGroup
		/// calls.
		/// </summary>
		public void add_AfterCreateEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler handler )
		{
			// lock(this) makes the null test, Init, Advise and the list update one step with
			// respect to every other add_, remove_ and ReleaseEventSinks call on this provider;
			// outside code that locks the same instance competes for this lock.
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				// A helper carries one subscription: this method sets only the
				// AfterCreateEquipmentItemGroup delegate field on it, which is the field
				// remove_AfterCreateEquipmentItemGroup later tests.
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				// The cookie field holds 0 until Advise hands back the value that identifies this
				// helper's registration.
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise needs later. If Advise throws, the exception leaves the method before
				// the helper is added to the list, so the list holds only helpers that were
				// advised.
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				// The handler is stored as given and is later matched with Delegate.Equals, so a
				// separate delegate instance for the same method and target also matches. A null
				// handler is stored too, and because remove_ skips helpers whose field is null,
				// such a helper stays advised until ReleaseEventSinks.
				sinkHelper.m_AfterCreateEquipmentItemGroupDelegate = handler ;
				// Appending keeps subscription order, and since remove_ searches from index 0, the
				// oldest matching registration is the one removed first.
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one registration of handler from AfterCreateEquipmentItemGroup: it scans the
		/// helpers from the oldest, unadvises the first whose AfterCreateEquipmentItemGroup field
		/// equals handler and takes it out of the list. A handler that was never added, or a call
		/// made before any add_, changes nothing.
		/// </summary>
		public void remove_AfterCreateEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Null before the first add_ and after the last helper was removed; in both cases
				// there is nothing to unadvise and the method returns without touching
				// m_ConnectionPoint.
				if ( m_aEventSinkHelpers != null ) 
				{
					// The count is read once before the loop; the loop stops right after its
					// single RemoveAt, so the shortened list is never indexed with the old count.
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						// The cast holds because only the add_ methods put entries in this list,
						// and they add nothing but IEquipmentItemGroupsEvents_SinkHelper objects.
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						// Helpers created for other events are never given a value in this field
						// by this class, so the null test passes over them; a helper is matched
						// only through the field of this event, not through the handlers kept in
						// its other fields.
						if ( (sinkHelper.m_AfterCreateEquipmentItemGroupDelegate != null) && ( sinkHelper.m_AfterCreateEquipmentItemGroupDelegate.Equals(handler)) )
						{
							// The helper leaves the list before Unadvise runs; if Unadvise throws,
							// the exception reaches the caller with the helper already gone from
							// the list and the connection point still held.
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							// The cookie saved at subscription tells the COM source which advise
							// to cancel; other helpers keep their own cookies and stay registered.
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// helperCount is the size before RemoveAt, so 1 means the list is now
							// empty. Example: with two helpers the first removal sees 2 and keeps
							// the connection point, the second sees 1 and releases it. Helpers of
							// all events count, so the connection point stays while any event
							// still has a subscriber.
							if ( helperCount <= 1 ) 
							{
								// Releases the wrapper that Init obtained, once no sink of any
								// event is left on it.
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								// Clearing the connection point makes the next add_ call Init,
								// which asks the container for the connection point again.
								m_ConnectionPoint = null ;
								// The list is dropped with it, so later remove_ calls stop at the
								// null test until an add_ creates a new list through Init.
								m_aEventSinkHelpers = null ;
							}
							// Only one registration is removed per call, matching the one helper
							// that each add_ call created.
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateGroup the same way add_AfterCreateEquipmentItemGroup
		/// does: Init when no connection point is held, a new helper advised for its cookie, the
		/// handler stored in the AfterCreateGroup field, and the helper appended, all under
		/// lock(this).
		/// </summary>
		public void add_AfterCreateGroup ( IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				// The cookie returned here belongs to this helper alone; Unadvise in
				// remove_AfterCreateGroup or ReleaseEventSinks cancels only this registration.
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Takes out the oldest helper whose AfterCreateGroup field equals handler and unadvises
		/// it; when that helper was the last one of any event, the connection point is released and
		/// both fields are cleared.
		/// </summary>
		public void remove_AfterCreateGroup ( IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterCreateGroupDelegate != null) && ( sinkHelper.m_AfterCreateGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: one AfterCreateGroup helper and one BeforeDeleteGroup
							// helper give helperCount 2 here, so removing the AfterCreateGroup one
							// keeps the connection point for the other.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithDictionary with a helper of its own. If
		/// Advise throws, Init's lookup and the new list stay in place, so the next subscription
		/// skips Init and goes straight to Advise.
		/// </summary>
		public void add_AfterCreateObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first AfterCreateObjectWithDictionary registration that equals handler.
		/// A handler added to a different event is not found here, because only this event's
		/// delegate field is compared.
		/// </summary>
		public void remove_AfterCreateObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) && ( sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithId. Passing the same handler that is already
		/// subscribed to another event still creates a separate helper and cookie, so each event's
		/// subscription is removed independently.
		/// </summary>
		public void add_AfterCreateObjectWithId ( IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest AfterCreateObjectWithId helper whose handler equals the argument. If
		/// the same handler was added twice, the second helper stays advised until a second call
		/// removes it.
		/// </summary>
		public void remove_AfterCreateObjectWithId ( IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						// Delegate.Equals compares target and method, so an unsubscribe built from
						// the same instance method on the same object finds the helper even though
						// it is a different delegate object.
						if ( (sinkHelper.m_AfterCreateObjectWithIdDelegate != null) && ( sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithName. If the connection point was released by
		/// an earlier removal of the last helper, Init runs again here and the subscription
		/// proceeds on a freshly obtained connection point.
		/// </summary>
		public void add_AfterCreateObjectWithName ( IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one AfterCreateObjectWithName registration; the search stops at the first
		/// match, so later duplicates of the same handler keep their helpers and cookies.
		/// </summary>
		public void remove_AfterCreateObjectWithName ( IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterCreateObjectWithNameDelegate != null) && ( sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithTags through a new helper whose cookie
		/// identifies the registration for Unadvise; the helper only joins the list once Advise has
		/// returned.
		/// </summary>
		public void add_AfterCreateObjectWithTags ( IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first AfterCreateObjectWithTags helper that matches handler, unadvises it,
		/// and releases the connection point when the list had just this one helper.
		/// </summary>
		public void remove_AfterCreateObjectWithTags ( IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) && ( sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: with a single helper of any event in the list, helperCount
							// is 1, so this removal releases the connection point and the next
							// add_ of any event runs Init.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterCreateObjectWithUserText. The lock makes the null test and
		/// Init one step, so two threads subscribing at once do not both look up the connection
		/// point.
		/// </summary>
		public void add_AfterCreateObjectWithUserText ( IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest matching AfterCreateObjectWithUserText registration; if
		/// m_aEventSinkHelpers is null because nothing is subscribed, the call returns at once.
		/// </summary>
		public void remove_AfterCreateObjectWithUserText ( IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) && ( sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteEquipmentItemGroup with a helper of its own, storing
		/// the handler only in the AfterDeleteEquipmentItemGroup field so that just the matching
		/// remove method can find it.
		/// </summary>
		public void add_AfterDeleteEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteEquipmentItemGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterDeleteEquipmentItemGroup field equals handler. The
		/// helper is taken out of the list before Unadvise, and the loop ends after that single
		/// removal.
		/// </summary>
		public void remove_AfterDeleteEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteEquipmentItemGroupDelegate != null) && ( sinkHelper.m_AfterDeleteEquipmentItemGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteGroup: a null connection point sends the call through
		/// Init first, then Advise yields the cookie that is saved on the new helper before it is
		/// appended.
		/// </summary>
		public void add_AfterDeleteGroup ( IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one AfterDeleteGroup registration. Helpers of other events in the list are
		/// looked at but left alone, because their AfterDeleteGroup field was never set by this
		/// class.
		/// </summary>
		public void remove_AfterDeleteGroup ( IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteGroupDelegate != null) && ( sinkHelper.m_AfterDeleteGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: three helpers in the list give helperCount 3, so removing
							// one leaves two advised and the connection point held.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithDictionary. Subscribing the same handler
		/// twice yields two helpers, and both remain registered with the COM source until each is
		/// removed or ReleaseEventSinks runs.
		/// </summary>
		public void add_AfterDeleteObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest AfterDeleteObjectWithDictionary helper whose handler equals the
		/// argument, then unadvises its cookie and, if it was the last helper, releases the
		/// connection point.
		/// </summary>
		public void remove_AfterDeleteObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) && ( sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithId via a new helper. A null handler is
		/// advised like any other, but no remove call can take it out, since the search skips null
		/// fields.
		/// </summary>
		public void add_AfterDeleteObjectWithId ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first matching AfterDeleteObjectWithId registration; a handler that is
		/// not found leaves both the list and the connection point as they were.
		/// </summary>
		public void remove_AfterDeleteObjectWithId ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) && ( sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithName; the helper gets its cookie from Advise
		/// and is appended last, so it is the newest entry the remove search reaches.
		/// </summary>
		public void add_AfterDeleteObjectWithName ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one AfterDeleteObjectWithName registration that equals handler. After the last
		/// helper of any event is gone, both fields are null until the next add_ runs Init.
		/// </summary>
		public void remove_AfterDeleteObjectWithName ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) && ( sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: two helpers means helperCount is 2 here, so only the
							// removed helper's cookie is unadvised and the connection point stays
							// for the remaining one.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithTags with its own helper and cookie, under
		/// lock(this) so no concurrent remove_ can drop the list between Init and the append.
		/// </summary>
		public void add_AfterDeleteObjectWithTags ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Takes out the oldest AfterDeleteObjectWithTags helper matching handler and unadvises it;
		/// duplicates of the handler added later stay advised.
		/// </summary>
		public void remove_AfterDeleteObjectWithTags ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) && ( sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterDeleteObjectWithUserText. If Advise fails, no helper is
		/// appended, and since the list may already exist from Init, later calls reuse that list
		/// without looking up the connection point again.
		/// </summary>
		public void add_AfterDeleteObjectWithUserText ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first AfterDeleteObjectWithUserText registration equal to handler; when
		/// the list is null nothing happens, and when it held only this helper the connection point
		/// is released.
		/// </summary>
		public void remove_AfterDeleteObjectWithUserText ( IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) && ( sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyEquipmentItemGroup through a helper of its own; only
		/// the AfterModifyEquipmentItemGroup field is set, which is what the matching remove method
		/// compares.
		/// </summary>
		public void add_AfterModifyEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyEquipmentItemGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterModifyEquipmentItemGroup field equals handler,
		/// unadvises its cookie, and releases the connection point if the list held only that
		/// helper.
		/// </summary>
		public void remove_AfterModifyEquipmentItemGroup ( IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyEquipmentItemGroupDelegate != null) && ( sinkHelper.m_AfterModifyEquipmentItemGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// helperCount still holds the count from before RemoveAt, which is why
							// the test is against 1 rather than 0.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyGroup. Each call creates and advises a new helper even
		/// if the handler is already subscribed to this event.
		/// </summary>
		public void add_AfterModifyGroup ( IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one AfterModifyGroup registration; a call with a handler that was only
		/// subscribed to a different event leaves everything unchanged.
		/// </summary>
		public void remove_AfterModifyGroup ( IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyGroupDelegate != null) && ( sinkHelper.m_AfterModifyGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithDictionary; Init runs first only when no
		/// connection point is currently held.
		/// </summary>
		public void add_AfterModifyObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest AfterModifyObjectWithDictionary helper that equals handler; its
		/// cookie is unadvised right after it leaves the list.
		/// </summary>
		public void remove_AfterModifyObjectWithDictionary ( IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) && ( sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: after this removal empties the list, an add_ to any event
							// obtains a new connection point and a new list through Init before
							// advising.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithId with a new helper whose cookie, once
		/// Advise returns, is what later unsubscription relies on.
		/// </summary>
		public void add_AfterModifyObjectWithId ( IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first matching AfterModifyObjectWithId registration and stops
		/// searching; the same handler added again is left for a later call.
		/// </summary>
		public void remove_AfterModifyObjectWithId ( IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyObjectWithIdDelegate != null) && ( sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithName; the helper is appended only after
		/// Advise succeeds, so every listed helper has a cookie from the source.
		/// </summary>
		public void add_AfterModifyObjectWithName ( IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one AfterModifyObjectWithName registration equal to handler and releases the
		/// connection point when no helper of any event is left.
		/// </summary>
		public void remove_AfterModifyObjectWithName ( IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyObjectWithNameDelegate != null) && ( sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithTags via its own helper; storing the same
		/// handler for another event would create a separate helper there.
		/// </summary>
		public void add_AfterModifyObjectWithTags ( IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest AfterModifyObjectWithTags helper matching handler; a null list,
		/// meaning no subscribers at all, makes the call return immediately.
		/// </summary>
		public void remove_AfterModifyObjectWithTags ( IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) && ( sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: helpers for AfterModifyObjectWithTags and AfterModifyGroup
							// give helperCount 2, so removing the first keeps the connection point
							// for the second.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to AfterModifyObjectWithUserText, calling Init first when the
		/// provider holds no connection point.
		/// </summary>
		public void add_AfterModifyObjectWithUserText ( IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first AfterModifyObjectWithUserText registration that equals handler; the
		/// single RemoveAt followed by break keeps the stale count from being used past the
		/// shortened list.
		/// </summary>
		public void remove_AfterModifyObjectWithUserText ( IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) && ( sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateEquipmentItemGroup with a helper of its own; as with
		/// the After events, each call adds one helper and one cookie.
		/// </summary>
		public void add_BeforeCreateEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateEquipmentItemGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest BeforeCreateEquipmentItemGroup helper that equals handler; if
		/// the handler was never added here, nothing is unadvised.
		/// </summary>
		public void remove_BeforeCreateEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateEquipmentItemGroupDelegate != null) && ( sinkHelper.m_BeforeCreateEquipmentItemGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateGroup; only the BeforeCreateGroup field of the new
		/// helper is set, so removal through another event's method cannot take it out.
		/// </summary>
		public void add_BeforeCreateGroup ( IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one BeforeCreateGroup registration and releases the connection point when that
		/// helper was the only one in the list.
		/// </summary>
		public void remove_BeforeCreateGroup ( IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateGroupDelegate != null) && ( sinkHelper.m_BeforeCreateGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: a handler subscribed twice produces two helpers; this call
							// unadvises the older one's cookie and the newer one stays registered.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithDictionary; Advise on the current connection
		/// point returns the cookie kept on the helper.
		/// </summary>
		public void add_BeforeCreateObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first matching BeforeCreateObjectWithDictionary registration; the list
		/// being null means nothing is advised and the method returns.
		/// </summary>
		public void remove_BeforeCreateObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) && ( sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithId with a new helper. Init runs first if an
		/// earlier removal had released the connection point.
		/// </summary>
		public void add_BeforeCreateObjectWithId ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest BeforeCreateObjectWithId helper equal to handler; other events'
		/// helpers, even with the same handler, stay registered.
		/// </summary>
		public void remove_BeforeCreateObjectWithId ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) && ( sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithName; under the lock no remove_ can run
		/// between the null test and the append.
		/// </summary>
		public void add_BeforeCreateObjectWithName ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeCreateObjectWithName registration matching handler; when
		/// helperCount was 1 the connection point is released and both fields cleared.
		/// </summary>
		public void remove_BeforeCreateObjectWithName ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) && ( sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithTags with its own helper; a failing Advise
		/// leaves the list without this helper.
		/// </summary>
		public void add_BeforeCreateObjectWithTags ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first BeforeCreateObjectWithTags helper that equals handler and unadvises
		/// its cookie; the search does not continue past that match.
		/// </summary>
		public void remove_BeforeCreateObjectWithTags ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) && ( sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: with four helpers, helperCount is 4 and the connection
							// point stays; only the fourth consecutive removal of the last helper
							// releases it.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeCreateObjectWithUserText, creating one helper per call whose
		/// cookie is set from Advise.
		/// </summary>
		public void add_BeforeCreateObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest BeforeCreateObjectWithUserText registration equal to handler; an
		/// unknown handler changes nothing.
		/// </summary>
		public void remove_BeforeCreateObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) && ( sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteEquipmentItemGroup with a helper of its own, calling
		/// Init first when no connection point is held.
		/// </summary>
		public void add_BeforeDeleteEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteEquipmentItemGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteEquipmentItemGroup registration and unadvises it, releasing the
		/// connection point only when the list had just this helper.
		/// </summary>
		public void remove_BeforeDeleteEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteEquipmentItemGroupDelegate != null) && ( sinkHelper.m_BeforeDeleteEquipmentItemGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteGroup; each call adds a separate helper, so
		/// subscribing the same handler twice registers two sinks with the source.
		/// </summary>
		public void add_BeforeDeleteGroup ( IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first BeforeDeleteGroup helper whose handler equals the argument; a
		/// null list makes the call return immediately.
		/// </summary>
		public void remove_BeforeDeleteGroup ( IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteGroupDelegate != null) && ( sinkHelper.m_BeforeDeleteGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: if this was the only helper, helperCount is 1 and the
							// connection point is released just after this Unadvise.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithDictionary via a new helper, storing the
		/// handler only in the field of this event.
		/// </summary>
		public void add_BeforeDeleteObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest BeforeDeleteObjectWithDictionary helper matching handler; helpers of
		/// other events are skipped by the null test.
		/// </summary>
		public void remove_BeforeDeleteObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && ( sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithId; if Advise throws, the helper is not
		/// appended and the exception reaches the caller.
		/// </summary>
		public void add_BeforeDeleteObjectWithId ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeDeleteObjectWithId registration; after removing the last helper,
		/// the next subscription runs Init again.
		/// </summary>
		public void remove_BeforeDeleteObjectWithId ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) && ( sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithName with its own helper and cookie,
		/// appended after any helpers added earlier.
		/// </summary>
		public void add_BeforeDeleteObjectWithName ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first BeforeDeleteObjectWithName helper equal to handler; the list is
		/// searched from the oldest entry.
		/// </summary>
		public void remove_BeforeDeleteObjectWithName ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) && ( sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: helpers for BeforeDeleteObjectWithName and AfterDeleteGroup
							// give helperCount 2, so this removal leaves the connection point for
							// the other helper.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithTags, running Init first when
		/// m_ConnectionPoint is null.
		/// </summary>
		public void add_BeforeDeleteObjectWithTags ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest BeforeDeleteObjectWithTags registration matching handler and
		/// unadvises its cookie.
		/// </summary>
		public void remove_BeforeDeleteObjectWithTags ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) && ( sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeDeleteObjectWithUserText with a new helper; a null handler
		/// is advised but cannot be removed through the matching remove method.
		/// </summary>
		public void add_BeforeDeleteObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteObjectWithUserText registration equal to handler; a handler that
		/// was never added leaves everything as it was.
		/// </summary>
		public void remove_BeforeDeleteObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) && ( sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyEquipmentItemGroup via a helper of its own, appended
		/// only after Advise has returned its cookie.
		/// </summary>
		public void add_BeforeModifyEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyEquipmentItemGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first BeforeModifyEquipmentItemGroup helper that equals handler and
		/// releases the connection point if it was the last helper.
		/// </summary>
		public void remove_BeforeModifyEquipmentItemGroup ( IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyEquipmentItemGroupDelegate != null) && ( sinkHelper.m_BeforeModifyEquipmentItemGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: removing the only remaining helper sees helperCount 1, so
							// the connection point is released and the list is set to null.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyGroup; the same handler subscribed twice gives two
		/// helpers with different cookies.
		/// </summary>
		public void add_BeforeModifyGroup ( IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyGroupDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the oldest BeforeModifyGroup registration matching handler, leaving any later
		/// duplicate advised.
		/// </summary>
		public void remove_BeforeModifyGroup ( IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyGroupDelegate != null) && ( sinkHelper.m_BeforeModifyGroupDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithDictionary with a new helper, calling Init
		/// first if no connection point is held.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes one BeforeModifyObjectWithDictionary registration; when the list is null,
		/// nothing is searched or unadvised.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) && ( sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithId through a helper whose only set delegate
		/// field is BeforeModifyObjectWithId.
		/// </summary>
		public void add_BeforeModifyObjectWithId ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes the first BeforeModifyObjectWithId helper equal to handler, unadvises it, and
		/// releases the connection point when the list held only this helper.
		/// </summary>
		public void remove_BeforeModifyObjectWithId ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) && ( sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: with two helpers for the same handler, the first call sees
							// helperCount 2 and keeps the connection point, and a second call sees
							// 1 and releases it.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithName; Init runs first only while no
		/// connection point is held.
		/// </summary>
		public void add_BeforeModifyObjectWithName ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the oldest BeforeModifyObjectWithName registration matching handler; an
		/// unknown handler leaves the list unchanged.
		/// </summary>
		public void remove_BeforeModifyObjectWithName ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) && ( sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithTags with its own helper and cookie; if
		/// Advise fails, nothing is appended.
		/// </summary>
		public void add_BeforeModifyObjectWithTags ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Removes one BeforeModifyObjectWithTags registration equal to handler and unadvises its
		/// cookie right after taking it from the list.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) && ( sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}
		/// <summary>
		/// Subscribes handler to BeforeModifyObjectWithUserText, the last of the event pairs,
		/// following the same Init, Advise, store and append sequence as the others.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				// Check to see if the ConnectionPoint is null.
				if ( m_ConnectionPoint == null ) 
					Init ();
				IEquipmentItemGroupsEvents_SinkHelper sinkHelper = new IEquipmentItemGroupsEvents_SinkHelper () ;
				sinkHelper.m_dwCookie = 0 ;
		
				int CookieManagedWrapper ;
				m_ConnectionPoint.Advise ( sinkHelper, out CookieManagedWrapper);
				sinkHelper.m_dwCookie =  CookieManagedWrapper ;

				sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler ;
				m_aEventSinkHelpers.Add (sinkHelper) ;
			}
		}

		/// <summary>
		/// Unsubscribes the first BeforeModifyObjectWithUserText helper whose handler equals the
		/// argument; when it was the only helper, the connection point is released and both fields
		/// are cleared.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText ( IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler )
		{
			lock ( this )
			{
				if ( m_aEventSinkHelpers != null ) 
				{
					int helperCount = m_aEventSinkHelpers.Count ;
					IEquipmentItemGroupsEvents_SinkHelper sinkHelper ;
					for (int helperIndex = 0 ; helperIndex < helperCount ; ++ helperIndex)
					{
						sinkHelper = (IEquipmentItemGroupsEvents_SinkHelper) m_aEventSinkHelpers [helperIndex] ;
						if ( (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) && ( sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)) )
						{
							m_aEventSinkHelpers.RemoveAt (helperIndex) ;
							m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie) ;
							// Example: a list holding just this helper gives helperCount 1, so
							// after this Unadvise the provider returns to its unsubscribed state.
							if ( helperCount <= 1 ) 
							{
								Marshal.ReleaseComObject (m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}		
			}
		}

		//	Constructor
		public IEquipmentItemGroupsEvents_EventProvider(Object RCWInstance) 
		{ 
			// Only casts and stores the container; an object that does not implement
			// IConnectionPointContainer makes this cast throw InvalidCastException, and no
			// connection point is looked up until the first add_ call.
			m_ConnectionPointContainer = (IConnectionPointContainer) RCWInstance;
		}
		/// <summary>
		/// Unadvises every helper still in the list and releases the connection point, under the
		/// same lock as add_ and remove_; Dispose calls it. When m_ConnectionPoint is null, as
		/// before the first add_ or after the last remove_, it does nothing.
		/// </summary>
		private void ReleaseEventSinks()
		{
			lock (this)
			{
				try
				{
					// Init sets the connection point and the list together, and remove_ clears
					// them together, so a non-null connection point here means the list exists.
					if (m_ConnectionPoint != null)
					{
						// Unlike the remove_ methods, this pass does not take helpers out of the
						// list; it only cancels their advises in subscription order.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IEquipmentItemGroupsEvents_SinkHelper helper = (IEquipmentItemGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Example: with helpers for AfterCreateGroup and BeforeDeleteGroup,
							// both cookies are unadvised here, one per loop step, before the
							// connection point is released once.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Released after the loop, because every Unadvise call above goes through
						// this connection point.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Ends the subscriptions of all events in one call instead of one remove_ per handler;
		/// exceptions from that work do not reach the caller because ReleaseEventSinks catches
		/// them.
		/// </summary>
		public void Dispose() 
		{
			// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
			// suppresses finalization.
			this.ReleaseEventSinks();
			// Tells the garbage collector not to run a finalizer for this instance, since the
			// connection cleanup has already been done here.
			GC.SuppressFinalize(this) ;
		}
    }
}
