using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace JalraLor
{
	/// <summary>
	///Provides the sink interface to assist with event hookups for IStaffMembersEvents
	/// </summary>
	internal sealed partial class IStaffMembersEvents_EventProvider : System.IDisposable
	{			 

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeDeleteStaffMember(IStaffMembersEvents_BeforeDeleteStaffMemberEventHandler handler)
		{
            // Every add and remove locks the same object. The list and connection point are never
            // changed by two of them at once, and the count read below cannot change during the
            // loop.
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is read once, before any removal. It stays valid because the loop
                    // breaks right after RemoveAt. It also lets the test below tell whether the
                    // removed helper was the only one: a count of 1 here means the list is empty
                    // afterwards.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    // If no helper matches, the loop ends with no change and no error. Removing a
				    // handler that was never added does nothing.
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Helpers made for other events leave this field null, so they are
					    // skipped. Delegate Equals compares target and method, so a new delegate
					    // for the same method and instance matches the one passed to add. Only the
					    // first match is removed, so a handler added twice needs two removes.
					    if (null != sinkheloper.m_BeforeDeleteStaffMemberDelegate && sinkheloper.m_BeforeDeleteStaffMemberDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Helpers for every event share this one list. The connection
							    // point is released only when the last handler of any event goes,
							    // not the last handler of this event. For example, with one Name
							    // handler and one Zone handler, removing the Name handler leaves
							    // the connection open.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                // Null is the signal the add methods test, so the next add calls
                                // Init again for a new connection point.
                                m_ConnectionPoint = null;
								
							    // While the list is null, every remove returns at once until an
							    // add rebuilds the state through Init.
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithConstraintProfile(IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
            // This is the same lock the removes take, so the null test and Init cannot interleave
            // with a remove that is releasing the connection point.
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // This runs on the first add, and on the first add after the last remove
				    // cleared everything. The lines below use both m_ConnectionPoint and
				    // m_aEventSinkHelpers, so Init must leave both non-null.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    // Each handler gets its own sink and its own Advise, even when the same handler is
			    // added again. If Advise throws, the helper never joins the list, so no later
			    // remove will try to unadvise it.
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // The cookie is the only key Unadvise accepts. A remove reads it from the helper,
                // so it is stored before the helper joins the list.
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithConstraintProfileDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithConstraintProfile(IStaffMembersEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is taken before removal; the break after RemoveAt keeps it usable,
                    // and 1 means this was the only helper.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Only the first helper holding an equal delegate is removed; helpers for
					    // other events have this field null.
					    if (null != sinkheloper.m_BeforeModifyObjectWithConstraintProfileDelegate && sinkheloper.m_BeforeModifyObjectWithConstraintProfileDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // The connection point is released only when no helper of any
							    // event remains.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithDictionary(IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // The connection point is built on the first add, or again after the last
				    // remove released it.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    // Each add advises a separate sink, so a duplicate handler gets a second cookie.
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IStaffMembersEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 taken here means the removal below empties the shared list.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Delegate equality by target and method finds the helper. Only one is
					    // removed per call.
					    if (null != sinkheloper.m_BeforeModifyObjectWithDictionaryDelegate && sinkheloper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // The list held only this helper, so no sink remains advised on
							    // the connection point.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithEmail(IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Init must leave both the connection point and the list set, since both are
				    // used below.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    // The helper is listed only after Advise succeeds, so a failed Advise leaves no
			    // stale cookie.
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithEmailDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithEmail(IStaffMembersEvents_BeforeModifyObjectWithEmailEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count stays valid because the loop stops after the first removal.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // A handler never added, or already removed, matches nothing and leaves
					    // the state unchanged.
					    if (null != sinkheloper.m_BeforeModifyObjectWithEmailDelegate && sinkheloper.m_BeforeModifyObjectWithEmailDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // This runs only when the list held exactly one helper before
							    // removal.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithId(IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // A null connection point means nothing is subscribed, so the connection is
				    // rebuilt here.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                // Unadvise later needs this cookie.
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithId(IStaffMembersEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 means the helper removed below was the last one.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // The first equal delegate wins; duplicates stay until removed one by one.
					    if (null != sinkheloper.m_BeforeModifyObjectWithIdDelegate && sinkheloper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // The connection is shared by all events' handlers and is released
							    // only when none is left.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithName(IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // This is reached on first use and after a full release.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    // Each handler has its own sink and cookie.
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithName(IStaffMembersEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is read before RemoveAt and is safe to use because the loop breaks
                    // after it.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Helpers for other events carry a null field here and are skipped.
					    if (null != sinkheloper.m_BeforeModifyObjectWithNameDelegate && sinkheloper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                // Nulling makes the next add call Init again.
                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithProblems(IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Both fields must be set before Advise and Add below.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithProblemsDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithProblems(IStaffMembersEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 marks the sole remaining helper.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Equality by target and method, first match only.
					    if (null != sinkheloper.m_BeforeModifyObjectWithProblemsDelegate && sinkheloper.m_BeforeModifyObjectWithProblemsDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    // A null list makes later removes return at once.
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithTags(IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Rebuilds the connection if the last remove cleared it.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithTags(IStaffMembersEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 means the list empties below.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Only one helper is removed per call.
					    if (null != sinkheloper.m_BeforeModifyObjectWithTagsDelegate && sinkheloper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Runs when no handler for any event remains.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // A null connection point means nothing is subscribed.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IStaffMembersEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is captured before removal; the break keeps it valid.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // A non-matching handler makes this call a no-op.
					    if (null != sinkheloper.m_BeforeModifyObjectWithTimePreferencesDelegate && sinkheloper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Released only once the shared list is empty.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithUserText(IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Init must leave both fields non-null.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithUserText(IStaffMembersEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 marks the last helper.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // The first equal delegate is removed; duplicates remain.
					    if (null != sinkheloper.m_BeforeModifyObjectWithUserTextDelegate && sinkheloper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    // A null list makes later removes return at once until an add
							    // calls Init.
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Runs on first add or after a full release.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithWeekPattern(IStaffMembersEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count stays usable because the loop stops after the first removal.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Helpers for other events are skipped by the null test.
					    if (null != sinkheloper.m_BeforeModifyObjectWithWeekPatternDelegate && sinkheloper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Only the last helper of any event triggers release.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyObjectWithZone(IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Rebuilds the connection if needed.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyObjectWithZoneDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyObjectWithZone(IStaffMembersEvents_BeforeModifyObjectWithZoneEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 means the list empties below.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Equality is by target and method.
					    if (null != sinkheloper.m_BeforeModifyObjectWithZoneDelegate && sinkheloper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Released when no handler remains.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyResource(IStaffMembersEvents_BeforeModifyResourceEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Both fields are used right after Init.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyResourceDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyResource(IStaffMembersEvents_BeforeModifyResourceEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is read before RemoveAt.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // The first matching helper only.
					    if (null != sinkheloper.m_BeforeModifyResourceDelegate && sinkheloper.m_BeforeModifyResourceDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Only the last helper of any event triggers release.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Rebuilds after a full release.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyResourceWithConcurrencyAvoidance(IStaffMembersEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 marks the sole helper.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // A handler that is not found leaves the state unchanged.
					    if (null != sinkheloper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate && sinkheloper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Released when the shared list is empty.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyResourceWithNonContactPeriods(IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Runs when nothing is subscribed.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyResourceWithNonContactPeriods(IStaffMembersEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // The count is captured before removal.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Removes one helper per call.
					    if (null != sinkheloper.m_BeforeModifyResourceWithNonContactPeriodsDelegate && sinkheloper.m_BeforeModifyResourceWithNonContactPeriodsDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Only when no handler of any event remains.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyResourceWithSharing(IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Init must set both fields.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyResourceWithSharingDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

        /// <summary>
        /// Removes a previously established connection between an event handler and an event source.
        /// </summary>
		public void remove_BeforeModifyResourceWithSharing(IStaffMembersEvents_BeforeModifyResourceWithSharingEventHandler handler)
		{
            lock(this)
            {
			    //if we even have event sinks, loop over them and find the appropriate one and then unadvise it
			    if (null != m_aEventSinkHelpers)
			    {
                    // A count of 1 means this was the last helper.
                    int iSinkHelperSize = m_aEventSinkHelpers.Count;
				    for (int i=0; i<iSinkHelperSize; i++) 
				    {
					    //get the helper out of the list
					    IStaffMembersEvents_SinkHelper sinkheloper = (IStaffMembersEvents_SinkHelper)(m_aEventSinkHelpers[(int)i]);

					    // Equal delegate, first match only.
					    if (null != sinkheloper.m_BeforeModifyResourceWithSharingDelegate && sinkheloper.m_BeforeModifyResourceWithSharingDelegate.Equals(handler))
					    {	
						    //remove the helper from the list
						    m_aEventSinkHelpers.RemoveAt( i );

						    //unadvise the connection poing
						    m_ConnectionPoint.Unadvise( sinkheloper.m_dwCookie );

						    //if we removed the last sink, clean up
						    if (1 == iSinkHelperSize)
						    {

							    // Released once the list is empty.
							    Marshal.ReleaseComObject( m_ConnectionPoint );

                                m_ConnectionPoint = null;
								
							    m_aEventSinkHelpers = null;

						    }

						    //no reason to keep looking
						    break;
					    }

				    } //for
			    } //outer if
            } //lock this
		}//remove

        /// <summary>
        /// Establishes a connection between an event source and an event handler.
        /// </summary>
		public void add_BeforeModifyResourceWithSuitabilities(IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler handler)
		{
            lock(this)
            {
			    //if we do not yet have a connection point established, then establish it
			    if (null == m_ConnectionPoint)
			    {
				    // Rebuilds the connection on first use or after a full release.
				    Init();
			    }

			    //create a helper to manage the sink
			    IStaffMembersEvents_SinkHelper sinkHelper = new IStaffMembersEvents_SinkHelper();

			    //add it to the connection point
                int iCookie = 0;
			    // Each handler gets a separate sink and cookie.
			    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                sinkHelper.m_dwCookie = iCookie;

			    //add the delagate to the helper as well
			    sinkHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate = handler;

			    //add it to our list of helpers
			    m_aEventSinkHelpers.Add( sinkHelper );

            } //lock this
		}//Add

	} //IStaffMembersEvents_EventProvider

}
