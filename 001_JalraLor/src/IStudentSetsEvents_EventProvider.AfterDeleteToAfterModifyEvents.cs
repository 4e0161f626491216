/*
 * Adds and removes managed handlers for a group of COM events that all arrive through one shared
 * connection point. Each add call opens the connection through Init when none exists, creates a
 * new IStudentSetsEvents_SinkHelper, advises it on m_ConnectionPoint, stores the returned cookie
 * and one handler on it, and appends it to the shared list m_aEventSinkHelpers. Each remove call
 * scans that list for the first helper whose delegate field for the same event equals the handler,
 * unadvises it by its cookie and removes it from the list. When that helper was the only one left,
 * the connection point is released and both fields are set to null, so a later add starts again
 * through Init. Every method holds the monitor on this instance for its whole body, so the list
 * and the connection point only change under that one lock.
 */
namespace JalraLor
{

    internal sealed partial class IStudentSetsEvents_EventProvider : System.IDisposable
    {
        
        #region Methods of IStudentSetsEvents
        /// <summary>
        /// Detaches one subscription for the time-preferences deletion event. It looks for the
        /// first helper in the shared list whose time-preferences delegate equals handler. The add
        /// methods set only one delegate field per helper, so helpers created for other events
        /// normally fail the test and are skipped. A handler that was never added, or a call made
        /// before any add or after teardown, leaves the list and the connection unchanged.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(IStudentSetsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            // Locking this instance serializes this method with every other add and remove here,
            // because all of them read and write the same list and connection point; the finally
            // block releases the lock even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last helper has been
                // removed and the connection torn down, so a null list means there is nothing to
                // detach.
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    // i is the count taken before anything is removed; it bounds the scan and
                    // later decides whether the removed helper was the last one.
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // A do-while body always runs at least once, so this guard keeps it from
                    // reading index 0 of an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            // The add methods in this class append only helpers, so the cast back
                            // to the helper type matches what they stored.
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Delegate equality compares the target object and the method, so a
                            // new delegate built from the same method on the same object matches
                            // the one stored when the handler was added. A null field is tested
                            // first so Equals is never called on null.
                            if (((h.m_AfterDeleteObjectWithTimePreferencesDelegate != null) 
                                        && h.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler)))
                            {
                                // The helper is taken out of the list before its advise is
                                // cancelled, and the loop always exits right after, so the indices
                                // shifted by RemoveAt are never read in this scan.
                                m_aEventSinkHelpers.RemoveAt(j);
                                // The cookie saved by the matching add call identifies this
                                // helper's registration on the connection point; Unadvise with it
                                // disconnects this helper alone and leaves the other helpers
                                // registered.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // i still holds the count before removal. Example: three helpers
                                // and a match at index 1 leave two helpers, i is 3, so the method
                                // returns with the connection still open. With exactly one helper,
                                // i is 1 and the code falls through to the teardown below.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Once no helper remains, the runtime wrapper for the connection
                                // point is released instead of waiting for garbage collection to
                                // drop it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling the connection point is what makes the next add call
                                // Init again; the add code uses both m_ConnectionPoint and
                                // m_aEventSinkHelpers right after that check, so Init has to leave
                                // both set.
                                m_ConnectionPoint = null;
                                // A null list also tells every remove method that there is nothing
                                // left to scan.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at index j: move on. After the last index the loop ends
                            // without any change, which is the result for an unknown handler.
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                // Paired with Enter above; it runs on every path out of the try block, including
                // exceptions from the COM calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the user-text deletion event through a helper of its own. Each
        /// call makes a new helper and a new advise, so adding the same handler twice gives two
        /// helpers with two cookies, and one remove call detaches only the first of them.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IStudentSetsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            // Held for the whole method so that Init, Advise and the list append happen as one
            // step with respect to the other add and remove methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection is opened lazily: Init runs on the first add, and again on the
                // first add after a remove has torn down the connection by releasing the last
                // helper.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                // A new helper per subscription, even for a handler that is already present,
                // because each helper carries exactly one cookie.
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // Advise registers the helper as the event sink on the connection point and
                // returns a cookie through c. If it throws, the helper is never appended, so the
                // list holds only helpers that were advised, and the finally block still releases
                // the lock.
                m_ConnectionPoint.Advise(h, out c);
                // The cookie is kept on the helper because the matching remove method needs it to
                // call Unadvise for this single registration.
                h.m_dwCookie = c;
                // Only the user-text delegate field is set here; the remove methods rely on each
                // helper having its own event's field set to tell it apart from helpers for other
                // events in the shared list.
                h.m_AfterDeleteObjectWithUserTextDelegate = handler;
                // The helper joins the list only after Advise succeeded, which keeps every list
                // entry paired with a live cookie.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one user-text deletion subscription. The scan walks the one list shared by all
        /// events, so its cost grows with the total number of helpers, not just with those for this
        /// event.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IStudentSetsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing has been added, or the connection was torn down by an earlier remove, so
                // there is nothing to search.
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    // Captured before the loop; the loop bound and the last-helper test both use
                    // this value and not the live count.
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Skips the loop for an empty list, whose first index the do-while would
                    // otherwise read.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Only the user-text field is compared; a helper advised for another
                            // event normally leaves this field unset and is passed over.
                            if (((h.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                        && h.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)))
                            {
                                // Only the first matching helper is removed. Example: a handler
                                // added twice sits in two helpers; this call removes the earlier
                                // one, and a second remove call is needed for the other.
                                m_aEventSinkHelpers.RemoveAt(j);
                                // Disconnects just this helper from the source by its saved
                                // cookie.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // More than one helper existed before the removal, so others are
                                // still advised and the connection point has to stay open for
                                // them.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // The removed helper was the only entry, so no subscriber is left
                                // and the connection point wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting both fields to null returns the instance to its initial
                                // state, and the next add goes through Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance to the next helper; the scan stops when j reaches the
                            // starting count.
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the week-pattern deletion event. The order matters: connect if
        /// needed, advise a new helper, keep its cookie, set its delegate, then append it to the
        /// shared list.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IStudentSetsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either no add has run yet or the last helper was
                // removed; in both cases Init has to open the connection before Advise can be
                // called.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                // Each helper serves a single subscription; sharing helpers would leave one cookie
                // for several handlers.
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The cookie comes back through the out parameter; its starting value of 0 is
                // overwritten by the call.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // The delegate is set after Advise, inside the same lock, so no remove call can
                // observe the helper before both the cookie and the delegate are stored.
                h.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                // Appended last, so a failed Advise leaves the list as it was.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first week-pattern deletion subscription that equals handler. Example:
        /// helpers [Zone, WeekPattern, WeekPattern] with the handler in the last one; j=0 and j=1
        /// fail the test, j=2 matches, it is removed and unadvised, and since the count was 3 the
        /// connection stays open.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IStudentSetsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without a list no subscription exists for any event, so the method returns at
                // once.
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the do-while entirely.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Matching is by delegate equality, so an equal but separately created
                            // delegate for the same method and target also counts as a match.
                            if (((h.m_AfterDeleteObjectWithWeekPatternDelegate != null) 
                                        && h.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler)))
                            {
                                // Removal shifts later entries down by one; the break right after
                                // means the scan never reads those shifted positions.
                                m_aEventSinkHelpers.RemoveAt(j);
                                // The helper's cookie ends its registration; other helpers on the
                                // same connection point keep theirs.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // i is the count before removal; any value above 1 means at least
                                // one helper is still advised.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // This branch runs only when the removed helper was the sole
                                // entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // With the connection point null, the next add for any event
                                // reconnects through Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match here; try the next index.
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the zone deletion event. Like every add here it calls Init only
        /// when m_ConnectionPoint is null, then gives the handler its own advised helper in the
        /// shared list.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IStudentSetsEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After teardown both fields are null, so this check also covers a list that was
                // reset by a remove method.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The helper becomes the sink registered on the connection point; the returned
                // cookie is its handle for a later Unadvise.
                m_ConnectionPoint.Advise(h, out c);
                // Kept for remove_AfterDeleteObjectWithZone, which unadvises by this value.
                h.m_dwCookie = c;
                // Only the zone field is assigned, which ties this helper to the zone remove
                // method's scan.
                h.m_AfterDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one zone deletion subscription. An unknown handler, an empty list or a
        /// torn-down connection all result in no change and no exception from this method's own
        /// checks.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IStudentSetsEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count before any removal; it drives both the loop bound and the teardown
                    // decision.
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // The null check comes first so Equals is only called on a stored
                            // delegate.
                            if (((h.m_AfterDeleteObjectWithZoneDelegate != null) 
                                        && h.m_AfterDeleteObjectWithZoneDelegate.Equals(handler)))
                            {
                                // Only one entry is removed per call, even when several helpers
                                // hold equal handlers.
                                m_aEventSinkHelpers.RemoveAt(j);
                                // Cancels this helper's registration by the cookie saved in
                                // add_AfterDeleteObjectWithZone.
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Example: count 2 before removal gives i = 2 and a plain return;
                                // count 1 gives i = 1 and the teardown below.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // No helpers remain, so the connection point wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // A null list marks the torn-down state that both the add and
                                // remove methods check for.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the resource deletion event with a newly advised helper that holds
        /// the cookie and this one delegate.
        /// </summary>
        public void add_AfterDeleteResource(IStudentSetsEvents_AfterDeleteResourceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is reached only when there is no open connection point, so repeated adds
                // reuse the same one.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // If the source rejects the sink, Advise throws and nothing is appended; the lock
                // is still released by the finally block.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_AfterDeleteResourceDelegate = handler;
                // The list keeps the helper so the remove method can find it again by its
                // delegate.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first resource deletion subscription equal to handler; helpers for other
        /// events in the shared list are passed over because their resource field is not the one
        /// set by add_AfterDeleteResource.
        /// </summary>
        public void remove_AfterDeleteResource(IStudentSetsEvents_AfterDeleteResourceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares the resource delegate only; a helper holding another
                            // event's delegate does not match.
                            if (((h.m_AfterDeleteResourceDelegate != null) 
                                        && h.m_AfterDeleteResourceDelegate.Equals(handler)))
                            {
                                // The break that follows every removal keeps the loop from reading
                                // positions shifted by RemoveAt.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // With other helpers still advised, the connection point stays
                                // open.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // The last helper is gone, so the connection is released and the
                                // fields reset for a fresh Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the concurrency-avoidance resource deletion event; the helper is
        /// advised first and added to the list only after its cookie and delegate are stored.
        /// </summary>
        public void add_AfterDeleteResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connecting lazily means no connection point is held while there are no
                // subscribers at all.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The returned cookie is unique to this helper's registration and is needed to
                // undo it.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Sets the one delegate field that
                // remove_AfterDeleteResourceWithConcurrencyAvoidance compares against.
                h.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first subscription equal to handler for the concurrency-avoidance resource
        /// deletion event and tears the connection down when it was the only helper left.
        /// </summary>
        public void remove_AfterDeleteResourceWithConcurrencyAvoidance(IStudentSetsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    // Read once under the lock; no other add or remove can change the list while
                    // this method holds it.
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // A helper created by another add method normally has this field unset
                            // and fails the test.
                            if (((h.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null) 
                                        && h.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler)))
                            {
                                // Taken out of the list first, then unadvised; both happen before
                                // the lock is released.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // i counts helpers before removal, so i > 1 means at least one
                                // remains afterwards.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Reached only for the sole remaining helper: the connection point
                                // is released and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the non-contact-periods resource deletion event. Every call adds a
        /// helper, so the list grows by one per add across all events.
        /// </summary>
        public void add_AfterDeleteResourceWithNonContactPeriods(IStudentSetsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped while a connection point is open.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // Registers the helper on the connection point and returns its cookie.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_AfterDeleteResourceWithNonContactPeriodsDelegate = handler;
                // Appended only after Advise has returned, so every list entry has a valid cookie.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one non-contact-periods resource deletion subscription; when it removes the
        /// last helper of any event, the shared connection is closed.
        /// </summary>
        public void remove_AfterDeleteResourceWithNonContactPeriods(IStudentSetsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Skip scanning when the list is empty.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares only the non-contact-periods delegate on each helper.
                            if (((h.m_AfterDeleteResourceWithNonContactPeriodsDelegate != null) 
                                        && h.m_AfterDeleteResourceWithNonContactPeriodsDelegate.Equals(handler)))
                            {
                                // Removed once, then the loop is left; a second equal handler
                                // needs another call.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Others remain advised, so the connection stays open.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // No subscribers remain for any event; release the connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the time-constraints resource deletion event through a new helper
        /// advised on the shared connection point.
        /// </summary>
        public void add_AfterDeleteResourceWithTimeConstraints(IStudentSetsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Opens the connection on first use or after a teardown.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The sink registration; its cookie is stored on the helper on the next line.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the time-constraints field is assigned on this helper.
                h.m_AfterDeleteResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first subscription equal to handler for the time-constraints resource
        /// deletion event. Example: a single helper in the list that matches gives i = 1, so after
        /// Unadvise the connection point is released and both fields become null.
        /// </summary>
        public void remove_AfterDeleteResourceWithTimeConstraints(IStudentSetsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Prevents the do-while from touching an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Equality of delegates is by target and method, not by reference of
                            // the delegate object.
                            if (((h.m_AfterDeleteResourceWithTimeConstraintsDelegate != null) 
                                        && h.m_AfterDeleteResourceWithTimeConstraintsDelegate.Equals(handler)))
                            {
                                // The matching helper is dropped and the scan ends right after.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Runs only when the removed helper was the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the schedulable-object deletion event; the same handler can be
        /// added more than once, each time with its own helper and cookie.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IStudentSetsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is called only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // Advise ties the helper to the connection point and returns the cookie kept for
                // Unadvise.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_AfterDeleteSchedulableObjectDelegate = handler;
                // Appended last, so the list never holds a helper whose Advise failed.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one schedulable-object deletion subscription; if handler is absent the scan
        /// runs to the end of the list without changing anything.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IStudentSetsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the loop.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Checks only the schedulable-object delegate; other events' helpers
                            // are passed over.
                            if (((h.m_AfterDeleteSchedulableObjectDelegate != null) 
                                        && h.m_AfterDeleteSchedulableObjectDelegate.Equals(handler)))
                            {
                                // One removal per call; equal handlers added more than once each
                                // need their own remove call.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // More helpers remain, so nothing more is released.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // The sole helper has been removed, so the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the student-set deletion event using the same connect, advise,
        /// store and append sequence as the other add methods.
        /// </summary>
        public void add_AfterDeleteStudentSet(IStudentSetsEvents_AfterDeleteStudentSetEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A connection point is created through Init only when none exists.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The cookie from Advise identifies this helper on the connection point.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Sets only the student-set delegate on this helper.
                h.m_AfterDeleteStudentSetDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first student-set deletion subscription equal to handler and closes the
        /// connection when no helper remains.
        /// </summary>
        public void remove_AfterDeleteStudentSet(IStudentSetsEvents_AfterDeleteStudentSetEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Guards the do-while against an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Null check first, then delegate equality on the student-set field.
                            if (((h.m_AfterDeleteStudentSetDelegate != null) 
                                        && h.m_AfterDeleteStudentSetDelegate.Equals(handler)))
                            {
                                // Removes the match and, after Unadvise, leaves the loop.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Other subscriptions still use the connection point.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Last helper gone: release the connection point and reset the
                                // state for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the constraint-profile modification event; the connection is
        /// opened by Init only if no connection point is held.
        /// </summary>
        public void add_AfterModifyObjectWithConstraintProfile(IStudentSetsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // The sink registration; a failure here leaves the list untouched.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the constraint-profile field is set, so only
                // remove_AfterModifyObjectWithConstraintProfile can match this helper by handler.
                h.m_AfterModifyObjectWithConstraintProfileDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one constraint-profile modification subscription; the shared list may hold
        /// helpers for deletion and modification events alike, and the scan passes over those whose
        /// constraint-profile field was not set.
        /// </summary>
        public void remove_AfterModifyObjectWithConstraintProfile(IStudentSetsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Skip the loop for an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            if (((h.m_AfterModifyObjectWithConstraintProfileDelegate != null) 
                                        && h.m_AfterModifyObjectWithConstraintProfileDelegate.Equals(handler)))
                            {
                                // The break after removal keeps the loop from reading shifted
                                // entries.
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // i is the count before removal; above 1 means other helpers are
                                // still registered.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Releases the connection point when no helper is left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the dictionary modification event with a new advised helper in the
        /// shared list.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IStudentSetsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the dictionary delegate field is assigned.
                h.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first dictionary modification subscription equal to handler; unknown
        /// handlers cause no change.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IStudentSetsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the loop.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Only the dictionary delegate is compared.
                            if (((h.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                        && h.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Others remain, so the connection is kept.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // The last helper was removed; release and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the id modification event; each call adds exactly one helper with
        /// one cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(IStudentSetsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Opens the connection on the first add or after a teardown.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the id delegate field is set on this helper.
                h.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first id modification subscription equal to handler.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IStudentSetsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // Guards against an empty list.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares only the id delegate of each helper.
                            if (((h.m_AfterModifyObjectWithIdDelegate != null) 
                                        && h.m_AfterModifyObjectWithIdDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The connection stays open while other helpers remain.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Sole helper removed: release the connection point and clear both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the name modification event through a new advised helper.
        /// </summary>
        public void add_AfterModifyObjectWithName(IStudentSetsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only without an open connection point.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the name delegate is assigned.
                h.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first name modification subscription equal to handler.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IStudentSetsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the loop.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares only the name delegate.
                            if (((h.m_AfterModifyObjectWithNameDelegate != null) 
                                        && h.m_AfterModifyObjectWithNameDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Other helpers still depend on the connection point.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Last helper gone: release the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the problems modification event through a new advised helper.
        /// </summary>
        public void add_AfterModifyObjectWithProblems(IStudentSetsEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the problems delegate field is assigned.
                h.m_AfterModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first problems modification subscription equal to handler.
        /// </summary>
        public void remove_AfterModifyObjectWithProblems(IStudentSetsEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the scan.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares only the problems delegate.
                            if (((h.m_AfterModifyObjectWithProblemsDelegate != null) 
                                        && h.m_AfterModifyObjectWithProblemsDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // More helpers remain, so the connection is kept open.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // The sole helper is gone; release the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the size modification event through a new advised helper.
        /// </summary>
        public void add_AfterModifyObjectWithSize(IStudentSetsEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the size delegate field is assigned.
                h.m_AfterModifyObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first size modification subscription equal to handler.
        /// </summary>
        public void remove_AfterModifyObjectWithSize(IStudentSetsEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    i = m_aEventSinkHelpers.Count;
                    int j;
                    j = 0;
                    // An empty list skips the scan.
                    if ((0 < i))
                    {
                        JalraLor.IStudentSetsEvents_SinkHelper h;
                        do
                        {
                            h = ((JalraLor.IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[j]));
                            // Compares only the size delegate.
                            if (((h.m_AfterModifyObjectWithSizeDelegate != null) 
                                        && h.m_AfterModifyObjectWithSizeDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(j);
                                m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Other helpers remain, so nothing is released.
                                if ((i > 1))
                                {
                                    break;
                                }
                                // Last helper removed: release the connection point and reset both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            j = (j + 1);
                        }
                        while ((j < i));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to the tags modification event with the same connect, advise, store
        /// and append steps as the other add methods.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IStudentSetsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IStudentSetsEvents_SinkHelper h;
                h = new JalraLor.IStudentSetsEvents_SinkHelper();
                int c;
                c = 0;
                // Registers the new helper and returns the cookie needed to unadvise it later.
                m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                // Only the tags delegate field is assigned on this helper.
                h.m_AfterModifyObjectWithTagsDelegate = handler;
                // Appended after a successful Advise, so the list stays in step with the live
                // registrations.
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
    }
}
