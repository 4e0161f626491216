/*
 * Connects a COM connection-point event source to .NET event subscriptions for eighteen before and
 * after events on create, delete and modify. Each subscription, whether made through the explicit
 * interface events or through the public add_ and remove_ methods, advises one new sink helper on
 * a single shared connection point and keeps that helper, with its cookie, in a list. The
 * connection point is looked up lazily from the container given to the constructor when the first
 * handler is added. It is released and forgotten when the last sink is removed, so the next add
 * looks it up again. The add, remove and release paths all lock on the provider instance, and
 * Dispose unadvises whatever sinks remain.
 */
namespace JalraLor
{
    
    
    internal sealed partial class IHCMaximumPeriodsPerWeeksEvents_EventProvider : IHCMaximumPeriodsPerWeeksEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per live subscription across all eighteen events. Each helper
        /// carries its Advise cookie and, in the one field that matches its event, the handler it
        /// was added with. The list is null until the first add calls Init, and it is set back to
        /// null together with m_ConnectionPoint when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This connection point is found lazily. Null means nothing is advised and Init must run
        /// before the next Advise. Every add method tests this field, not the list, to decide
        /// whether to initialise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never reassigned. Init queries it each time the
        /// connection point has to be found again after the last sink was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below, then
        /// starts a fresh empty sink list. Callers hold the instance lock and call this only while
        /// m_ConnectionPoint is null. If the lookup fails, the exception passes out through the
        /// calling add method, both fields stay null, and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The System.Guid byte-array constructor needs exactly sixteen bytes, read in the
            // Guid's own byte layout. Changing any byte makes the lookup ask for a different
            // interface.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        76,
                        44,
                        187,
                        93,
                        154,
                        217,
                        0,
                        68,
                        152,
                        50,
                        19,
                        183,
                        99,
                        118,
                        204,
                        32});
            // The ComTypes signature takes the IID by reference. A failing HRESULT surfaces as an
            // exception rather than a null out value, so the assignment below runs only after a
            // successful lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // The list is created fresh here rather than cleared, because the remove methods set
            // it to null alongside the connection point when the last sink goes.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// This is an explicit interface event, so += and -= through
        /// IHCMaximumPeriodsPerWeeksEvents_Event land in the public add_ and remove_ methods. Both
        /// routes therefore share one sink list and one lock.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterCreateHCMaximumPeriodsPerWeek. The accessors hold no
        /// state and take no lock of their own.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterCreateHCMaximumPeriodsPerWeek
        {
            add { add_AfterCreateHCMaximumPeriodsPerWeek(value); }
            remove { remove_AfterCreateHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// Each += here costs one Advise call on the connection point, because every subscription
        /// gets its own sink helper instead of sharing one.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Unsubscribing a handler that was never added does nothing. The remove method's scan
        /// finds no matching helper and leaves the list and connection point as they were.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        /// <summary>
        /// Subscribing the same handler twice creates two sinks with two cookies. It takes two -=
        /// calls to undo them, because each call removes one helper.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterDeleteHCMaximumPeriodsPerWeek
        {
            add { add_AfterDeleteHCMaximumPeriodsPerWeek(value); }
            remove { remove_AfterDeleteHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// The handler type is specific to this event. The matching remove method therefore
        /// compares only against each helper's AfterDeleteHardConstraint delegate field.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        /// <summary>
        /// The interface event and the public method stay in step because the accessors only
        /// forward. Changes to subscription behaviour belong in add_ and
        /// remove_AfterModifyConstraint.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        /// <summary>
        /// The first += on any of the eighteen events, this one included, triggers Init and so the
        /// connection point lookup.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterModifyHCMaximumPeriodsPerWeek
        {
            add { add_AfterModifyHCMaximumPeriodsPerWeek(value); }
            remove { remove_AfterModifyHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// A -= that removes the only remaining sink also releases the connection point, whatever
        /// event that sink belongs to.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// Before and After events share the same connection point and sink list. Only the delegate
        /// field set on each helper tells them apart.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeCreateHCMaximumPeriodsPerWeek. Any exception from Init
        /// or Advise reaches the subscriber's += statement unchanged.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeCreateHCMaximumPeriodsPerWeek
        {
            add { add_BeforeCreateHCMaximumPeriodsPerWeek(value); }
            remove { remove_BeforeCreateHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// Subscribing here, like every other event in this class, advises a new sink, so the
        /// connection point sees one sink per subscription.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        /// <summary>
        /// Removal matches by delegate equality. A -= with a new delegate instance for the same
        /// method and target finds the sink added earlier.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        /// <summary>
        /// Each accessor calls its public counterpart directly, so locking happens once, inside the
        /// add_ or remove_ method.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeDeleteHCMaximumPeriodsPerWeek
        {
            add { add_BeforeDeleteHCMaximumPeriodsPerWeek(value); }
            remove { remove_BeforeDeleteHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// A helper added here has only its BeforeDeleteHardConstraint field assigned by this
        /// class. The other events' remove scans skip it because that field is what they test.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Forwards unchanged. Subscription order across all events decides the order of the shared
        /// sink list.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// A -= here can end the whole connection when it removes the last sink of any event kind.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeModifyHCMaximumPeriodsPerWeek
        {
            add { add_BeforeModifyHCMaximumPeriodsPerWeek(value); }
            remove { remove_BeforeModifyHCMaximumPeriodsPerWeek(value); }
        }

        /// <summary>
        /// This is the last of the eighteen forwarding events. Every event follows the same add and
        /// remove path and differs only in the delegate field used.
        /// </summary>
        event IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler IHCMaximumPeriodsPerWeeksEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateConstraint
        /// </summary>
        public void add_AfterCreateConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Monitor.Enter(this) takes the same monitor that the remove methods and
            // ReleaseEventSinks use. Init, Advise and the list update therefore happen as one step
            // relative to them.
            try
            {
                // The connection point is null after construction and again after the last sink
                // was removed. In either case Init must find it and create the list before Advise
                // can run.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise comes before the helper is listed. If Advise throws, the helper is never
                // added, so no later remove or teardown tries to unadvise a cookie that was never
                // issued.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Unadvise accepts only this cookie, so it is kept on the helper for the remove
                // methods and ReleaseEventSinks.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterCreateConstraintDelegate = handler;
                // The list keeps subscription order. The remove methods scan from the front, so
                // the earliest matching registration is the one removed.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // This runs even when Init or Advise throws, so a failed subscription never leaves
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateConstraint
        /// </summary>
        public void remove_AfterCreateConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler handler)
        {
            // This is the same instance monitor the add methods use, so the scan below sees a list
            // that no add is changing.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last sink was removed. A
                // remove then does nothing and never touches the connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    // This is the count before any removal. The test further down uses it to tell
                    // whether the matched sink was the only one left.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    // The index advances only when a helper does not match, and every match ends
                    // the loop. Removing by index therefore never skips an element.
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Helpers added for other events leave this field null, so the null test
                        // skips them and stops Equals from being called on null. Delegate Equals
                        // compares target and method, so a separately created delegate for the
                        // same method and object still matches.
                        if (((tmpSinkHelper.m_AfterCreateConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterCreateConstraintDelegate.Equals(handler) == true)))
                        {
                            // The helper stays reachable through tmpSinkHelper, so its cookie is
                            // still available for Unadvise after the helper leaves the list.
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with sinks A, B and C where B matches, tmpCount is 3. B is
                            // removed and unadvised, and the loop ends with A and C still advised
                            // on the same connection point.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With the last sink gone, both fields return to their initial null
                            // state. The next add runs Init again, and ReleaseEventSinks finds
                            // nothing to do.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // This is reached only for a helper that does not match. If none matches,
                        // the loop ends at tmpCount and the call changes nothing.
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_AfterCreateHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Everything up to the finally runs under the instance lock, so two threads adding at
            // once cannot both see a null connection point and both call Init.
            try
            {
                // This is the only place this event's subscription path initialises. Remove never
                // calls Init, so a remove with no prior add stays a no-op.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The sink helper, not the handler, is what the connection point receives. The
                // handler is attached to the helper only after Advise returns.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this event's delegate field is assigned here. This field is what
                // remove_AfterCreateHCMaximumPeriodsPerWeek later searches for.
                tmpSinkHelper.m_AfterCreateHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released on every exit path, so an exception from Advise reaches
                // the caller without leaving the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_AfterCreateHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no sink of any event is advised, so there is nothing to
                // search.
                if ((m_aEventSinkHelpers != null))
                {
                    // tmpCount is read once. This is sufficient because the only change to the
                    // list inside the loop is followed by a break.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        // The ArrayList is untyped, but the add methods are the only code that
                        // puts anything into it, so every element is a sink helper.
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // The test matches only helpers registered for
                        // AfterCreateHCMaximumPeriodsPerWeek with an equal delegate. A helper
                        // whose handler was null is never matched, because the null check rejects
                        // it first.
                        if (((tmpSinkHelper.m_AfterCreateHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_AfterCreateHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // Unadvise tells the source to stop calling this helper. The cookie
                            // identifies it among all sinks advised on the connection point.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount > 1 means other sinks, possibly for other events, are still
                            // advised, so the connection point must stay alive for them.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Only the first matching helper is removed. Duplicate subscriptions
                            // of the same handler need one remove call each.
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The monitor is released whether or not a match was found or Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateHardConstraint
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock is entered before the try, so the finally exits it only after Enter has
            // succeeded.
            try
            {
                // This checks the connection point rather than the list, but the two are set
                // together in Init and cleared together in remove, so they agree.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                // A new helper is created for every subscription, so this method never reuses or
                // mutates a helper that another event's subscription owns.
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // On success, the connection point holds this helper as a sink until the matching
                // Unadvise, either in remove_AfterCreateHardConstraint or in ReleaseEventSinks.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AfterCreateHardConstraintDelegate = handler;
                // The helper is listed only after Advise succeeded and its cookie and handler are
                // set. The list therefore holds only fully prepared, advised helpers.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterCreateHardConstraint
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No connection point and no list means no sink can match, so the method leaves
                // without scanning.
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    // The loop runs over the count taken before it started. It can stop early
                    // either on a match or when the index reaches that count.
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only the AfterCreateHardConstraint field is tested, so a handler added
                        // for a different event with the same delegate value is left alone.
                        if (((tmpSinkHelper.m_AfterCreateHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterCreateHardConstraintDelegate.Equals(handler) == true)))
                        {
                            // The helper is taken out of the list before Unadvise, while
                            // tmpSinkHelper still holds its cookie.
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with exactly one sink listed and it matching, tmpCount is
                            // 1. The code falls through to release the connection point and clear
                            // both fields.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, the next add_ call on any event finds a null connection
                            // point and looks it up again through the container.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The finally pairs with the Monitor.Enter above and is the only place this call's
                // lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteConstraint
        /// </summary>
        public void add_AfterDeleteConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs under the lock taken just above, so it happens at most once until the
                // next time the last sink is removed.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // If Advise throws, the exception propagates after the finally unlocks. Init's
                // results, if they were just created, stay in place for the next add.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // A null handler would be stored as null here. Such a sink can then only be
                // unadvised by ReleaseEventSinks, because remove's null check never matches it.
                tmpSinkHelper.m_AfterDeleteConstraintDelegate = handler;
                // The new helper joins helpers of every other event in the same list. The shared
                // count decides when the connection point is released.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteConstraint
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removal before any add, or after everything was removed, lands here with a null
                // list and returns immediately.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count covers sinks of all eighteen events, not just
                    // AfterDeleteConstraint. That is why tmpCount is compared to 1 rather than
                    // counting this event's sinks.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        // Each iteration examines one helper. Helpers for other events cost one
                        // null test each.
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Equals on a delegate is value equality, so the exact instance passed to
                        // add is not required to find the sink.
                        if (((tmpSinkHelper.m_AfterDeleteConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterDeleteConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The connection point is still held at this point, so Unadvise can
                            // reach it. Releasing, if needed, happens afterwards.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point survives while at least one sink of any event
                            // remains after this removal.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields together keeps the rule that a null connection
                            // point always means a null list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The loop ends here even though the count it tracks no longer matches
                            // the cleared list.
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The monitor is released on success, on no match, and on an exception from
                // Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_AfterDeleteHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock also guards the lazy initialisation below, which must not run twice at once
            // for the same provider.
            try
            {
                // After a release by remove, this test brings the provider back to a usable state
                // on the next subscription.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                // Each helper is specific to one subscription, so removing it affects no other
                // handler, even one for the same event.
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The cookie comes back from Advise through an out parameter. The zero assigned
                // above is overwritten on success.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this one event's handler goes on the helper. The remove scan for
                // AfterDeleteHCMaximumPeriodsPerWeek looks for it in this field.
                tmpSinkHelper.m_AfterDeleteHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is always released, whether or not Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_AfterDeleteHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without a list there are no sinks, so unsubscribing has no effect.
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: after two adds on this event and one on another, tmpCount here is
                    // 3. Removing one of this event's handlers leaves 2 and keeps the connection
                    // point.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Matching both the field and the delegate makes sure only a sink added
                        // through add_AfterDeleteHCMaximumPeriodsPerWeek with an equal handler is
                        // removed.
                        if (((tmpSinkHelper.m_AfterDeleteHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_AfterDeleteHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The cookie saved in the add method is handed back here, ending that
                            // sink's advise.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // This tests the count captured before the removal, so a value of 1
                            // means the list has just become empty.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field after ReleaseComObject keeps other methods from
                            // calling into the released wrapper.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The method never removes more than one helper, even when several
                            // match.
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is held for the whole scan and removal and released here.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteHardConstraint
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Holding the lock from here to the finally keeps the null test, Init, Advise and the
            // list update from interleaving with another thread's add or remove.
            try
            {
                // The add path is the only one that brings the connection point back into
                // existence.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // One Advise per subscription means the source keeps one sink per handler,
                // including repeated handlers.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The delegate is stored on the helper so that remove_AfterDeleteHardConstraint
                // can find it by equality later.
                tmpSinkHelper.m_AfterDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released whether the subscription succeeded or threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterDeleteHardConstraint
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means the provider is in its initial state or was fully
                // unsubscribed, so there is nothing to remove.
                if ((m_aEventSinkHelpers != null))
                {
                    // Captured once, because a match always ends the loop straight after the
                    // single RemoveAt.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // If no helper carries this handler in its AfterDeleteHardConstraint
                        // field, the loop runs to the end and nothing changes.
                        if (((tmpSinkHelper.m_AfterDeleteHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // Unadvise runs while still holding the lock, so no add can slip in a
                            // new Advise between removal and release.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The count before removal decides the branch: more than one means
                            // others remain, and exactly one means this was the last.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Releasing and clearing here means the provider no longer references
                            // the COM connection point at all until the next add.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // This finally releases the monitor taken at the top of the method on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyConstraint
        /// </summary>
        public void add_AfterModifyConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Callers on several threads can subscribe at once. The lock makes each Advise and
            // list update appear as a single step.
            try
            {
                // This checks whether a previous removal emptied the provider. If so, Init
                // reconnects through the stored container.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // If Advise fails, nothing below runs, the list is unchanged and the lock is still
                // released by the finally.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is recorded on the helper here, and the helper is appended to the
                // shared list next.
                tmpSinkHelper.m_AfterModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Every add method follows the same pattern of Enter before try and Exit in
                // finally.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyConstraint
        /// </summary>
        public void remove_AfterModifyConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Before the first add there is no list, and remove leaves without touching the
                // connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    // tmpCount includes helpers of every event. Only its comparison with 1 matters
                    // after a match.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // The null test comes first because && short-circuits, so Equals runs only
                        // on a helper actually registered for AfterModifyConstraint.
                        if (((tmpSinkHelper.m_AfterModifyConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterModifyConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // Unadvise uses the cookie that add_AfterModifyConstraint stored on
                            // this helper.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Other sinks remain, so the connection point and list stay as they
                            // are and the method ends.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields go back to null as a pair, which is the state every add
                            // method and ReleaseEventSinks check for.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The monitor is released even if Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_AfterModifyHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock is entered on the provider object itself, so any other code locking this
            // object would also wait here.
            try
            {
                // The connection point may have been released by an earlier remove. This test
                // makes the add reconnect instead of calling through null.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The helper is passed as the sink object. The handler is attached afterwards,
                // while the lock is still held.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This event's delegate field is the one the matching remove compares with Equals.
                tmpSinkHelper.m_AfterModifyHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Exiting in finally keeps the monitor balanced with the Enter before the try.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_AfterModifyHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only a null list stops the scan. An empty list cannot occur here, because the
                // last removal sets the list to null instead of leaving it empty.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken once, and the loop stops at the first match.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only a helper registered through add_AfterModifyHCMaximumPeriodsPerWeek
                        // with an equal delegate satisfies both parts of this test.
                        if (((tmpSinkHelper.m_AfterModifyHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_AfterModifyHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The connection point is still valid here, because it is released
                            // only in the branch below when this was the last sink.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // When the count was 2 or more, one sink at least stays advised and
                            // the method stops here.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, remove calls for any event find a null list and return
                            // at once until the next add.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The monitor taken at the start is always released here.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyHardConstraint
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Init, Advise and the list update below all run under this one lock.
            try
            {
                // If the connection point exists, Init is skipped and the new sink joins the
                // existing list.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // A failing Advise leaves the helper unlisted, so the list never holds a helper
                // without a valid cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Storing the handler only in its own field keeps the other seventeen remove scans
                // from ever matching this helper.
                tmpSinkHelper.m_AfterModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The finally releases the lock taken before the try.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_AfterModifyHardConstraint
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there is nothing to remove and the connection point is not
                // touched.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count before the match is what the release decision below is based on.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Equality, not reference identity, decides the match, and only this
                        // event's field is compared.
                        if (((tmpSinkHelper.m_AfterModifyHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_AfterModifyHardConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The sink is unadvised while the lock is held, in the same step as
                            // its removal from the list.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is kept while other sinks remain.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With no sinks left, the connection point is released and both fields
                            // are reset so the provider can start over.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released on every path out of the try.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateConstraint
        /// </summary>
        public void add_BeforeCreateConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The same lock covers every add, remove and teardown path in this class.
            try
            {
                // The first subscription of any event, or the first after a full unsubscribe,
                // takes this branch.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise gives the connection point the helper as a sink and returns a cookie for
                // it.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // BeforeCreateConstraint is the field remove_BeforeCreateConstraint tests with its
                // null check and Equals.
                tmpSinkHelper.m_BeforeCreateConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released whether or not the subscription succeeded.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateConstraint
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing with no list is a silent no-op.
                if ((m_aEventSinkHelpers != null))
                {
                    // tmpCount is compared with 1 after a match to tell whether the list has just
                    // emptied.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Helpers for other events have a null BeforeCreateConstraint field and
                        // fail the first half of this test.
                        if (((tmpSinkHelper.m_BeforeCreateConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeCreateConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The stored cookie links this helper to its advise on the connection
                            // point.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point stays while other sinks still need it.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // When the last sink is gone, clearing both fields returns the
                            // provider to the state it had after construction.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock taken at the top is released here.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_BeforeCreateHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // This lock protects the shared fields and is released by the finally below.
            try
            {
                // The lazy lookup runs only when there is no connection point.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // Each call advises a separate sink, even for a handler that is already
                // subscribed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This delegate is matched by equality when
                // remove_BeforeCreateHCMaximumPeriodsPerWeek runs.
                tmpSinkHelper.m_BeforeCreateHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released even when Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_BeforeCreateHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means nothing is advised and nothing needs unadvising.
                if ((m_aEventSinkHelpers != null))
                {
                    // This counts every sink on the shared connection point.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // The test finds only a helper carrying an equal
                        // BeforeCreateHCMaximumPeriodsPerWeek delegate.
                        if (((tmpSinkHelper.m_BeforeCreateHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeCreateHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The cookie ends this one sink's advise and leaves the others in
                            // place.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With two or more sinks before the removal, the shared connection
                            // point is kept.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the fields here is what makes a later add look the
                            // connection point up again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The finally releases the lock.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateHardConstraint
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock keeps the check and the Init call below atomic with respect to other
            // subscribers.
            try
            {
                // The connection point is null before the first add and after a full unsubscribe.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // If Advise throws, no helper is listed and the lock is still released.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is kept only in the BeforeCreateHardConstraint field of this new
                // helper.
                tmpSinkHelper.m_BeforeCreateHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeCreateHardConstraint
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A missing list means the provider has no sinks at all.
                if ((m_aEventSinkHelpers != null))
                {
                    // tmpCount reflects all events' sinks before this removal.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only a helper added for BeforeCreateHardConstraint with an equal
                        // delegate matches.
                        if (((tmpSinkHelper.m_BeforeCreateHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The advise made in the add method is undone using the stored cookie.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is kept for the remaining sinks.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The last removal resets the provider so that the next add
                            // reconnects.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released here.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteConstraint
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock is held until the finally, across Init and Advise.
            try
            {
                // Reconnection happens here when a previous remove released the connection point.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // One Advise and one cookie are created per subscription.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored for equality matching in remove_BeforeDeleteConstraint.
                tmpSinkHelper.m_BeforeDeleteConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is always released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteConstraint
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means no sinks, so the method returns without changes.
                if ((m_aEventSinkHelpers != null))
                {
                    // This is the count of all listed sinks before any removal.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Helpers not registered for BeforeDeleteConstraint are skipped by the
                        // null check.
                        if (((tmpSinkHelper.m_BeforeDeleteConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeDeleteConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // This helper's advise is ended by its own cookie.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Other sinks still rely on the connection point, so it is kept.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With no sinks left, the provider returns to its initial null state.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The monitor taken at the start is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_BeforeDeleteHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // Subscriptions from several threads are serialised by this lock.
            try
            {
                // Init runs only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The helper becomes an advised sink, identified by the returned cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored for remove_BeforeDeleteHCMaximumPeriodsPerWeek to match.
                tmpSinkHelper.m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The lock is released even on failure.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_BeforeDeleteHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is listed, so there is nothing to unsubscribe.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before the scan and used only in the branch after a match.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Both a non-null field and an equal delegate are required for a match.
                        if (((tmpSinkHelper.m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The stored cookie identifies the sink to stop.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The remaining sinks keep the connection point alive.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The provider resets and waits for the next add to reconnect.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteHardConstraint
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock covers the whole subscription step.
            try
            {
                // If no connection point is held, Init looks it up before Advise.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The connection point receives the helper and returns its cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored in this event's field of the helper.
                tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeDeleteHardConstraint
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed.
                if ((m_aEventSinkHelpers != null))
                {
                    // This counts sinks of every event.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only a helper carrying an equal BeforeDeleteHardConstraint delegate
                        // matches.
                        if (((tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // This helper's cookie is unadvised.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is kept while other sinks remain.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The last sink's removal clears both fields.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyConstraint
        /// </summary>
        public void add_BeforeModifyConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock is entered for the null check, Init, Advise and the list update.
            try
            {
                // Init runs when the connection point is missing.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The helper is advised as a sink and the cookie is returned.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored for the equality test in remove_BeforeModifyConstraint.
                tmpSinkHelper.m_BeforeModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyConstraint
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If there is no list, the call does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count before removal decides whether this match empties the list.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Helpers from other events fail the null check.
                        if (((tmpSinkHelper.m_BeforeModifyConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeModifyConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The cookie stored at add time ends this sink's advise.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // If others remain, the connection point is kept.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After the last sink, the fields are reset for a later reconnect.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyHCMaximumPeriodsPerWeek
        /// </summary>
        public void add_BeforeModifyHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // All steps below run under the provider's monitor.
            try
            {
                // A null connection point sends this add through Init first.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // One sink and one cookie are created for this subscription.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored for remove_BeforeModifyHCMaximumPeriodsPerWeek to find.
                tmpSinkHelper.m_BeforeModifyHCMaximumPeriodsPerWeekDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released even when Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyHCMaximumPeriodsPerWeek
        /// </summary>
        public void remove_BeforeModifyHCMaximumPeriodsPerWeek(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove when no list exists.
                if ((m_aEventSinkHelpers != null))
                {
                    // This counts all sinks before removal.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // A match needs this event's field set and equal to the handler.
                        if (((tmpSinkHelper.m_BeforeModifyHCMaximumPeriodsPerWeekDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeModifyHCMaximumPeriodsPerWeekDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The matched sink's advise is ended by its cookie.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point stays for the other sinks.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With the last sink gone, both fields are cleared.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyHardConstraint
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            // Enter a lock to prevent multiple threads from creating interface pointers.
            System.Threading.Monitor.Enter(this);
            // The lock is held from here through the finally.
            try
            {
                // If no connection point is held, Init reconnects through the container.
                if ((m_ConnectionPoint == null))
                {
                    // Initialize the connection point and event sink collections.
                    Init();
                }
                IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = new IHCMaximumPeriodsPerWeeksEvents_SinkHelper();
                int tmpCookie = 0;
                // The helper is advised and its cookie is returned.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored for matching in remove_BeforeModifyHardConstraint.
                tmpSinkHelper.m_BeforeModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // The monitor is released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove a handler for IHCMaximumPeriodsPerWeekEvents_BeforeModifyHardConstraint
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // There is no list when nothing is subscribed, so the call returns.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before the scan.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    for (
                    ; (tmpIndex < tmpCount); 
                    )
                    {
                        IHCMaximumPeriodsPerWeeksEvents_SinkHelper tmpSinkHelper = ((IHCMaximumPeriodsPerWeeksEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                        // Only a helper with an equal BeforeModifyHardConstraint delegate matches.
                        if (((tmpSinkHelper.m_BeforeModifyHardConstraintDelegate != null) 
                                    && (tmpSinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            // The sink's advise is ended by its stored cookie.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is kept while other sinks exist.
                            if ((tmpCount > 1))
                            {
                                break;
                            }
                            // Release the connection point object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The final removal resets both fields to null.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
            finally
            {
                // The lock is released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, so no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not support IConnectionPointContainer. A null
        /// container passes here and fails only when Init first calls through it.
        /// </summary>
        public IHCMaximumPeriodsPerWeeksEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Tears down all remaining subscriptions in one pass by unadvising each helper's cookie
        /// and then releasing the connection point. Unlike the remove methods, it leaves the list
        /// and both fields as they are.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as the Monitor.Enter calls in the add and remove
            // methods, so teardown cannot interleave with a subscription change.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught below and discarded. A
                // failing cookie stops the loop, but the exception never reaches Dispose.
                try
                {
                    // Null means either no add has run yet or the last sink was removed. In both
                    // cases the list is null too, so this test also guards the Count read below.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // The loop walks by index without removing anything, so the count stays
                        // valid throughout.
                        for (int index = 0; index < count; ++index)
                        {
                            IHCMaximumPeriodsPerWeeksEvents_SinkHelper helper = (IHCMaximumPeriodsPerWeeksEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's stored cookie stops that sink, whatever event it was
                            // added for.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes after every Unadvise, because each Unadvise call goes
                        // through this connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose is safe to call when nothing was ever subscribed, because ReleaseEventSinks then
        /// finds a null connection point and does nothing.
        /// </summary>
        public void Dispose()
        {
            // Dispose calls ReleaseEventSinks, which unadvises every sink and releases the
            // connection point. SuppressFinalize follows.
            ReleaseEventSinks();
            // Must come after ReleaseEventSinks, so finalization is suppressed only once that call
            // has returned without throwing.
            System.GC.SuppressFinalize(this);
        }
    }
}
