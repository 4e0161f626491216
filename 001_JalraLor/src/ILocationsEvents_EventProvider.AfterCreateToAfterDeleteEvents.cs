/*
 * Connects .NET handlers to a COM connection point for the location events below, one subscription
 * per handler. Each add accessor creates a new sink helper, registers it with the shared
 * connection point through Advise, and keeps the returned cookie, the handler and the sink in a
 * shared list. Each remove accessor finds the first sink whose field for that event equals the
 * handler, takes it out of the list and calls Unadvise with its cookie. The connection point and
 * the list are shared by every event here and guarded by lock(this). Init creates them on the
 * first add while the connection point is null, and they are released when a remove takes out the
 * last sink.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
	#region ILocationsEvents_EventProvider

	/// <summary>
	/// Provides access to events fired by objects that implement locations.ILocationsEvents.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	internal sealed partial class ILocationsEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Explicit interface implementation, so callers reach this event only through an
		/// ILocationsEvents_Event reference, not through the class type.
		/// </summary>
		event ILocationsEvents_AfterCreateResourceWithSharingEventHandler ILocationsEvents_Event.AfterCreateResourceWithSharing
		{
			add
			{
				// All events share m_ConnectionPoint and m_aEventSinkHelpers, so the same lock on
				// this instance serializes every add and remove across all of them.
				lock( this )
				{
					// Runs on the first subscription and again after a remove has torn everything
					// down. The lines below rely on Init leaving both the connection point and the
					// list non-null.
					if( m_ConnectionPoint == null )
						Init();

					// A new sink is made for every add, even if the same handler is already
					// registered. Adding one delegate twice gives two sinks with two cookies, and
					// it then takes two removes to detach it.
					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					// Advise runs before the sink is stored, so if it throws, nothing is added to
					// the list. The cookie it returns is the only handle that Unadvise accepts for
					// this subscription later.
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterCreateResourceWithSharingDelegate = value;
					// The list keeps the sink referenced while it is advised, and the remove
					// accessors search it to find the cookie.
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					// A null list means there are no subscriptions, either because none were ever
					// added or because the last one was removed. Removing a handler in that state
					// returns without doing anything.
					if( m_aEventSinkHelpers == null )
						return;

					// The count is read before anything is removed, so it still shows the size of
					// the list before this call's RemoveAt; the check below depends on that.
					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only this event's delegate field is compared, so sinks holding handlers
						// for other events are skipped. Delegate Equals matches the same target
						// and method. A handler that was never added matches nothing and the loop
						// ends with no change.
						if( ( oSink.m_AfterCreateResourceWithSharingDelegate != null ) && ( oSink.m_AfterCreateResourceWithSharingDelegate.Equals( value ) ) )
						{
							// The sink leaves the list before Unadvise runs. If Unadvise throws,
							// the sink is already gone from the list and the connection point is
							// not released.
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// A count of 1 taken before RemoveAt means the list is now empty. With
							// two sinks, iEventCount is 2, one sink stays, and the connection
							// point stays open.
							if( iEventCount == 1 )
							{
								// With no sinks left, the COM reference is released and both
								// fields are nulled. The next add on any event then finds
								// m_ConnectionPoint null and calls Init again.
								Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							// The loop must stop here because RemoveAt has shifted the later items
							// and made iEventCount too large. It also means one call removes only
							// the first matching sink.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme as the events above, storing the handler in the sink's
		/// suitabilities field.
		/// </summary>
		event ILocationsEvents_AfterCreateResourceWithSuitabilitiesEventHandler ILocationsEvents_Event.AfterCreateResourceWithSuitabilities
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					// The cookie is stored on the sink at once so that a later remove can find it
					// from the list alone.
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterCreateResourceWithSuitabilitiesDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null check skips sinks created for other events, whose field for
						// this event was never set.
						if( ( oSink.m_AfterCreateResourceWithSuitabilitiesDelegate != null ) && ( oSink.m_AfterCreateResourceWithSuitabilitiesDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// Tears down the shared connection point even if other event types
							// were subscribed earlier, since only the total sink count is checked.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Each handler added here gets its own sink and cookie; nothing is merged with other
		/// subscriptions.
		/// </summary>
		event ILocationsEvents_AfterCreateResourceWithTimeConstraintsEventHandler ILocationsEvents_Event.AfterCreateResourceWithTimeConstraints
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					// Advise uses the connection point that either already existed or was just
					// created by Init under the same lock.
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterCreateResourceWithTimeConstraintsDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterCreateResourceWithTimeConstraintsDelegate != null ) && ( oSink.m_AfterCreateResourceWithTimeConstraintsDelegate.Equals( value ) ) )
						{
							// Removes by index i, which is valid because the loop has not changed
							// the list before this point.
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Follows the same add and remove pattern, keyed on the schedulable-object delegate field.
		/// </summary>
		event ILocationsEvents_AfterCreateSchedulableObjectEventHandler ILocationsEvents_Event.AfterCreateSchedulableObject
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterCreateSchedulableObjectDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					// Returns quietly when nothing has been subscribed since the last teardown.
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterCreateSchedulableObjectDelegate != null ) && ( oSink.m_AfterCreateSchedulableObjectDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// Only the removal of the final sink in the shared list releases the
							// COM object.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Travel-position handlers go through the same shared list and connection point as every
		/// other event here.
		/// </summary>
		event ILocationsEvents_AfterCreateTravelPositionEventHandler ILocationsEvents_Event.AfterCreateTravelPosition
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					// Each call returns a separate cookie, so duplicate handlers can be detached
					// one at a time.
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterCreateTravelPositionDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// When the same handler was added twice, this matches the earlier of the
						// two sinks first.
						if( ( oSink.m_AfterCreateTravelPositionDelegate != null ) && ( oSink.m_AfterCreateTravelPositionDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Delete-location subscriptions share the lock, list and connection point with all the
		/// events above.
		/// </summary>
		event ILocationsEvents_AfterDeleteLocationEventHandler ILocationsEvents_Event.AfterDeleteLocation
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteLocationDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					// Also covers a remove that arrives after an earlier remove took out the last
					// sink.
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteLocationDelegate != null ) && ( oSink.m_AfterDeleteLocationDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Same pattern, with the handler kept in the constraint-profile delegate field of its
		/// sink.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithConstraintProfileEventHandler ILocationsEvents_Event.AfterDeleteObjectWithConstraintProfile
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithConstraintProfileDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithConstraintProfileDelegate != null ) && ( oSink.m_AfterDeleteObjectWithConstraintProfileDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// Example: with three sinks of any kinds, iEventCount is 3, so this
							// removal leaves two and the connection point stays open.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Dictionary delete handlers use the same add and remove logic as the events above.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithDictionaryEventHandler ILocationsEvents_Event.AfterDeleteObjectWithDictionary
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithDictionaryDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithDictionaryDelegate != null ) && ( oSink.m_AfterDeleteObjectWithDictionaryDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							// Leaves the loop at once, since the stored count no longer matches
							// the list.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, matching on the id delegate field.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithIdEventHandler ILocationsEvents_Event.AfterDeleteObjectWithId
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithIdDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only a sink whose id delegate equals the given handler is taken out; no
						// other sink is touched.
						if( ( oSink.m_AfterDeleteObjectWithIdDelegate != null ) && ( oSink.m_AfterDeleteObjectWithIdDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Name delete handlers follow the same shared subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithNameEventHandler ILocationsEvents_Event.AfterDeleteObjectWithName
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithNameDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// If no sink matches, the list, cookies and connection point are left as
						// they were.
						if( ( oSink.m_AfterDeleteObjectWithNameDelegate != null ) && ( oSink.m_AfterDeleteObjectWithNameDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Problems delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithProblemsEventHandler ILocationsEvents_Event.AfterDeleteObjectWithProblems
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithProblemsDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithProblemsDelegate != null ) && ( oSink.m_AfterDeleteObjectWithProblemsDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// Checks the count read before RemoveAt, so a value of 1 means this
							// was the last sink.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Tags delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithTagsEventHandler ILocationsEvents_Event.AfterDeleteObjectWithTags
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithTagsDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matches on the tags delegate field only.
						if( ( oSink.m_AfterDeleteObjectWithTagsDelegate != null ) && ( oSink.m_AfterDeleteObjectWithTagsDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Time-preferences delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithTimePreferencesEventHandler ILocationsEvents_Event.AfterDeleteObjectWithTimePreferences
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithTimePreferencesDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithTimePreferencesDelegate != null ) && ( oSink.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals( value ) ) )
						{
							// The sink leaves the list before its cookie is passed to Unadvise.
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// User-text delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithUserTextEventHandler ILocationsEvents_Event.AfterDeleteObjectWithUserText
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithUserTextDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithUserTextDelegate != null ) && ( oSink.m_AfterDeleteObjectWithUserTextDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// When this was the only sink left, the connection point is released
							// and both shared fields are nulled.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Week-pattern delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithWeekPatternEventHandler ILocationsEvents_Event.AfterDeleteObjectWithWeekPattern
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithWeekPatternDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					// A null list means no subscriptions exist, so there is nothing to remove.
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithWeekPatternDelegate != null ) && ( oSink.m_AfterDeleteObjectWithWeekPatternDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Zone delete handlers follow the same subscription scheme.
		/// </summary>
		event ILocationsEvents_AfterDeleteObjectWithZoneEventHandler ILocationsEvents_Event.AfterDeleteObjectWithZone
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteObjectWithZoneDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( ( oSink.m_AfterDeleteObjectWithZoneDelegate != null ) && ( oSink.m_AfterDeleteObjectWithZoneDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							// Only the last remaining sink triggers the teardown below.
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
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
		/// Resource delete handlers follow the same subscription scheme. This is the last event in
		/// this part of the class.
		/// </summary>
		event ILocationsEvents_AfterDeleteResourceEventHandler ILocationsEvents_Event.AfterDeleteResource
		{
			add
			{
				lock( this )
				{
					if( m_ConnectionPoint == null )
						Init();

					ILocationsEvents_SinkHelper oSink = new ILocationsEvents_SinkHelper();
					int iCookie = 0;
					// Init runs first if this is the first add after a teardown, so Advise always
					// has a connection point.
					m_ConnectionPoint.Advise( oSink, out iCookie );
					oSink.m_dwCookie = iCookie;
					oSink.m_AfterDeleteResourceDelegate = value;
					m_aEventSinkHelpers.Add( oSink );
				}
			}
			remove
			{
				lock( this )
				{
					if( m_aEventSinkHelpers == null )
						return;

					int iEventCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < iEventCount; i++ )
					{
						ILocationsEvents_SinkHelper oSink = (ILocationsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matches on the resource delegate field only, taking the first sink that
						// holds the handler.
						if( ( oSink.m_AfterDeleteResourceDelegate != null ) && ( oSink.m_AfterDeleteResourceDelegate.Equals( value ) ) )
						{
							m_aEventSinkHelpers.RemoveAt( i );
							m_ConnectionPoint.Unadvise( oSink.m_dwCookie );
							if( iEventCount == 1 )
							{
								Marshal.ReleaseComObject( m_ConnectionPoint );
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							// At most one sink is removed per call, even when the handler was
							// added more than once.
							break;
						}
					}
				}
			}
		}
	}

	#endregion
}
