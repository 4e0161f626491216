#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// Handles the server event sink.
    /// </summary>
    internal sealed partial class ILocationsEvents_EventProvider : System.IDisposable
    {
        
        /// <summary>
        /// Unsubscribes one handler of this event. It finds the first helper whose time-constraints
        /// delegate equals the argument, takes it out of the list and unadvises its cookie. If that
        /// was the last helper in the list, it also releases the connection point. Passing a
        /// handler that was never added, or calling this before any add, changes nothing.
        /// </summary>
        public void remove_BeforeModifyResourceWithTimeConstraints(ILocationsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler a)
        {
            // The lock is taken before the try, so finally never runs Exit for a lock that was not
            // acquired. The add and remove methods all lock the same instance, so a scan here
            // never overlaps an Advise or a list append.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means either that no add has run Init yet, or that an earlier remove
                // took out the last helper and nulled the list. In both cases there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // helperCookie holds the list size taken before any removal, not a cookie. The
                    // value going stale after RemoveAt does no harm, because every path that
                    // removes an item leaves the loop straight after.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        // The do-while can index at 0 without a bounds risk, because the enclosing
                        // check has already required at least one element.
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each helper has only the one delegate field set that its add method
                            // assigned, so helpers for other events fail the null test and are
                            // skipped. Delegate equality compares the target and the method, so a
                            // newly built delegate for the same method on the same object still
                            // matches.
                            if (((sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate != null) 
                                        && sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals(a)))
                            {
                                // Removing by index in the middle of the scan is harmless here.
                                // Both branches below break, so the shifted items that follow are
                                // never visited.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie identifies this helper's own advise
                                // connection, so only this subscription is dropped. Other helpers
                                // stay connected.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The pre-removal count decides teardown. With 3 helpers and a
                                // match at index 1, the count is 3, which is more than 1, so the
                                // loop breaks and the connection point stays live for the 2
                                // helpers left.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // This line is reached only when the count was exactly 1, meaning
                                // the helper just removed was the last one. The managed reference
                                // to the connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting the field to null makes the next add method's null check
                                // call Init instead of advising on a released object.
                                this.m_ConnectionPoint = null;
                                // A null list also makes any later remove return at the null check
                                // until an add rebuilds the state through Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only on a miss, because a hit always breaks. The
                            // loop therefore stops at the first match, and a handler added twice
                            // needs two remove calls.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released even if Unadvise or ReleaseComObject throws. A throw from
                // Unadvise still leaves the helper already removed from the list.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to this event by giving it its own sink helper and advise
        /// connection. The connection point and helper list are created through Init when no
        /// subscription currently exists. Each call adds a new entry, even when the same delegate
        /// is already subscribed.
        /// </summary>
        public void add_BeforeModifySchedulableObject(ILocationsEvents_BeforeModifySchedulableObjectEventHandler a)
        {
            // This is the same instance lock that the remove methods take, so lazy initialisation
            // and list appends never race a teardown.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The field is null both before the first subscription and after the last one has
                // been removed. That is why Init can run more than once over the object's life.
                if ((this.m_ConnectionPoint == null))
                {
                    // Everything after this call uses m_ConnectionPoint and m_aEventSinkHelpers
                    // without null checks, so Init has to leave both set.
                    this.Init();
                }
                // A new helper per subscription gives every handler its own cookie, which is how a
                // remove can unadvise exactly one handler.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise registers the helper as a sink on the connection point and returns a
                // cookie through the out parameter. If it throws, the helper is never added to the
                // list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                // The cookie is kept on the helper because the matching remove method passes it
                // back to Unadvise.
                sinkHelper.m_dwCookie = helperCookie;
                // Only this event's delegate field is filled in. The remove methods rely on the
                // other fields staying null, so that this helper is invisible to removals of other
                // events.
                sinkHelper.m_BeforeModifySchedulableObjectDelegate = a;
                // The helper is appended only after a successful Advise, so every list entry has a
                // live cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The lock is released whether or not Init, Advise or Add threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose schedulable-object delegate equals the handler. It
        /// unadvises that helper and, if the list held only that one helper, releases the
        /// connection point and clears both fields.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(ILocationsEvents_BeforeModifySchedulableObjectEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing has been subscribed since the last full teardown, so there is nothing to
                // search.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This snapshot of the count is what the teardown check below compares
                    // against, so it must be read before RemoveAt.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: the list holds [location helper, schedulable-object
                            // helper]. At i = 0 this field is null, so that helper is skipped. At
                            // i = 1 it matches.
                            if (((sinkHelper.m_BeforeModifySchedulableObjectDelegate != null) 
                                        && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(a)))
                            {
                                // With the example list, index 1 is removed and the location
                                // helper stays at index 0.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The example count was 2, which is more than 1, so the loop
                                // breaks and the connection point is kept for the location helper.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Reached only for a single-entry list. The whole COM connection
                                // is torn down, whichever event the remaining helper served.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // A miss moves on to the next entry. If no entry matches, the loop
                            // ends with the list unchanged.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released on every path, including a failing Unadvise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a travel-position handler with its own sink helper and cookie, creating the
        /// connection state first if none exists.
        /// </summary>
        public void add_BeforeModifyTravelPosition(ILocationsEvents_BeforeModifyTravelPositionEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no subscription is active, so the connection point can be
                // reset and rebuilt repeatedly.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The new helper starts with every delegate field unset, and only one field is
                // filled in below.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise comes before the list append. A failing Advise therefore leaves the list
                // exactly as it was.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // This field is the one that remove_BeforeModifyTravelPosition compares against.
                sinkHelper.m_BeforeModifyTravelPositionDelegate = a;
                // The appended helper now counts toward the size that decides teardown on later
                // removals.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a travel-position handler by finding its helper and unadvising the cookie
        /// stored on it. When the list empties, the COM connection is released.
        /// </summary>
        public void remove_BeforeModifyTravelPosition(ILocationsEvents_BeforeModifyTravelPositionEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the list is null the call is a quiet no-op, so unsubscribing twice is
                // harmless.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken under the lock, so no add can change it while the scan
                    // runs.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null test must come first. A helper added for another event
                            // keeps this field null, and calling Equals on it would throw.
                            if (((sinkHelper.m_BeforeModifyTravelPositionDelegate != null) 
                                        && sinkHelper.m_BeforeModifyTravelPositionDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Only a list that held one element before this removal reaches
                                // the release below. Larger lists just lose the matched entry.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. That wrapper must not be used afterwards,
                                // which is why the field is cleared next.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Entries are visited in insertion order, so when one handler was
                            // added twice, the oldest helper for it is removed first.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is always released, so a throw here does not block later add or remove
                // calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a location-creation handler. The flow is lazy Init if needed, a fresh helper,
        /// Advise for a cookie, then an append to the shared list.
        /// </summary>
        public void add_AfterCreateLocation(ILocationsEvents_AfterCreateLocationEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point is the sign that the state must be rebuilt before Advise
                // can be called.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per handler keeps the cookie-to-delegate mapping one-to-one.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // The cookie written to the out variable is valid only for this helper's
                // connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Only this event's field is set, so this helper is ignored by every other remove
                // method.
                sinkHelper.m_AfterCreateLocationDelegate = a;
                // The list entry is what makes this subscription findable by
                // remove_AfterCreateLocation.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first location-creation helper whose delegate equals the argument. The
        /// connection point is torn down when that helper was the last entry.
        /// </summary>
        public void remove_AfterCreateLocation(ILocationsEvents_AfterCreateLocationEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null list is checked before Count is read, which avoids a null dereference
                // after a full teardown.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: with 1 helper the count is 1, and that value later selects the
                    // release path.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A delegate built from the same method and target as the subscribed
                            // one compares equal here, so the caller does not need the original
                            // instance.
                            if (((sinkHelper.m_AfterCreateLocationDelegate != null) 
                                        && sinkHelper.m_AfterCreateLocationDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With the single-helper example, 1 < 1 is false, so execution
                                // falls through to the teardown.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // In the single-helper example the connection point is released,
                                // and the next add call will run Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Without a match the index keeps rising until it reaches the captured
                            // count, and the loop ends there.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released on every exit path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a handler for the constraint-profile creation event. Adding the same handler
        /// twice creates two helpers, and each needs its own remove call.
        /// </summary>
        public void add_AfterCreateObjectWithConstraintProfile(ILocationsEvents_AfterCreateObjectWithConstraintProfileEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is needed here after a teardown as well as on first use, because remove
                // nulls this field.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A dedicated helper keeps this handler's cookie apart from every other
                // subscription.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // If Advise fails, the exception propagates, nothing is stored, and the finally
                // block releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // The remaining delegate fields stay null, so this helper can only be matched by
                // remove_AfterCreateObjectWithConstraintProfile.
                sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate = a;
                // The helper joins the list that the removes scan, and it raises the count used
                // for the teardown decision.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and drops the first constraint-profile helper equal to the handler, unadvising its
        /// cookie. The connection point is released if the list held only that helper.
        /// </summary>
        public void remove_AfterCreateObjectWithConstraintProfile(ILocationsEvents_AfterCreateObjectWithConstraintProfileEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Calling this with nothing subscribed leaves all state untouched.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A count of 0 skips the loop entirely, because the do-while runs only after
                    // the positive-count check.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers for other events have this field null and are skipped. The
                            // first helper in insertion order that matches is the one removed.
                            if (((sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with 4 helpers the count is 4, the matched entry is
                                // removed, and 3 remain connected.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry. The
                                // shared connection point is released for every event at once.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index increments only after a non-matching entry.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released even when an exception escapes the scan.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a dictionary-variant creation handler through a new sink helper and its own
        /// advise cookie.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ILocationsEvents_AfterCreateObjectWithDictionaryEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // First use, or use after the last subscription was removed, rebuilds the
                // connection state through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A separate helper means that unadvising this handler later cannot disconnect
                // anyone else.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise happens under the lock, so two concurrent adds cannot both see a null
                // connection point and both run Init.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // This delegate field is the key remove_AfterCreateObjectWithDictionary uses to
                // find the helper again.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = a;
                // The append comes last, so the list holds only helpers whose Advise succeeded.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one dictionary-variant subscription by matching the delegate and unadvising its
        /// cookie. Emptying the list releases the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ILocationsEvents_AfterCreateObjectWithDictionaryEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list returns without touching m_ConnectionPoint, which is also null in
                // that state.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The pre-removal size is kept in helperCookie, and the check after Unadvise
                    // uses it to tell whether others remain.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The short-circuit && skips Equals on helpers that serve another
                            // event.
                            if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count of 2 or more means another helper still relies on the
                                // shared connection point, so it is kept.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // For a one-entry list the release happens after Unadvise, so the
                                // last cookie is handed back before the wrapper is dropped.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Each step checks the next entry in list order.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is always released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an id-variant creation handler with its own helper and cookie.
        /// </summary>
        public void add_AfterCreateObjectWithId(ILocationsEvents_AfterCreateObjectWithIdEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is invoked lazily under the lock, and Advise on the next lines requires it
                // to have set both fields.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each call builds its own helper, so subscriptions are counted per handler, not
                // per event.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // The cookie from Advise is the only handle remove has for ending this connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Only the id-variant delegate is set on this helper.
                sinkHelper.m_AfterCreateObjectWithIdDelegate = a;
                // Once added, the helper is found only by remove_AfterCreateObjectWithId with an
                // equal delegate.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an id-variant handler. It removes the first matching helper, unadvises it,
        /// and tears down the connection point when it was the only entry.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ILocationsEvents_AfterCreateObjectWithIdEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // There is nothing to do once the last subscription has been removed, or before
                // the first one exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once, and the loop bound and the teardown decision both
                    // use this value.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equality is by delegate value, so any delegate equal to the
                            // subscribed one removes it.
                            if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a count of 2 with a match at index 0 breaks here,
                                // leaving 1 helper and the connection point in place.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Only for a count of 1: the COM connection point is released and
                                // the state returns to its uninitialised form.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // On a miss the scan moves to the next helper.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The finally block guarantees the Monitor exit.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a name-variant creation handler using a new helper, a fresh Advise cookie and
        /// an append to the shared list.
        /// </summary>
        public void add_AfterCreateObjectWithName(ILocationsEvents_AfterCreateObjectWithNameEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A torn-down or never-initialised provider has a null connection point, which
                // triggers Init here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Separate helpers let a remove unadvise exactly one name-variant handler.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise registers this helper as the sink object for the connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // The other delegate fields remain null, and the remove methods depend on this.
                sinkHelper.m_AfterCreateObjectWithNameDelegate = a;
                // The helper is stored only after Advise succeeds, which keeps the list and the
                // live cookies in step.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches the handler against name-variant helpers, drops the first match and unadvises
        /// it. A now-empty provider releases its connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ILocationsEvents_AfterCreateObjectWithNameEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list ends the call at once, with no exception and no change.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count captured before removal decides below whether to keep the
                    // connection point.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers whose name-variant field is set and equal to the
                            // argument match.
                            if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one helper before removal means the connection point
                                // is still needed, so the loop stops here.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // With a single helper, the removal leaves no subscribers, so the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // On no match the loop exhausts the captured count and exits with
                            // nothing changed.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The Monitor exit runs whether or not the body threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a handler for the problems-variant creation event, initialising the connection
        /// point and list first when they are null.
        /// </summary>
        public void add_AfterCreateObjectWithProblems(ILocationsEvents_AfterCreateObjectWithProblemsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null test covers both the first add and an add after a full teardown.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper object and therefore its own cookie.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // If the connection point rejects the sink, Advise throws before any state
                // changes.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Setting just this field ties the helper to remove_AfterCreateObjectWithProblems.
                sinkHelper.m_AfterCreateObjectWithProblemsDelegate = a;
                // The list now holds one more entry, which later removals see in their count.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first problems-variant helper whose delegate equals the argument, unadvises
        /// its cookie, and releases the connection point when that empties the list.
        /// </summary>
        public void remove_AfterCreateObjectWithProblems(ILocationsEvents_AfterCreateObjectWithProblemsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means no active subscriptions, so the method returns without work.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: 3 entries give a count of 3. A match anywhere removes one entry and
                    // keeps the connection for the other 2.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Null fields are skipped, so helpers for unrelated events are never
                            // removed by this method.
                            if (((sinkHelper.m_AfterCreateObjectWithProblemsDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any count above 1 keeps the shared connection point alive for
                                // the helpers that remain.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // The teardown runs only when the removed helper was the only one,
                                // whichever event the earlier entries had served.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The loop moves on until a match or the end of the captured count.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a tags-variant creation handler by advising a fresh sink helper and recording
        /// its cookie and delegate.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ILocationsEvents_AfterCreateObjectWithTagsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When no connection point exists, Init recreates it and the helper list together.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper is required per handler because each carries exactly one cookie.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // The cookie identifies this advise connection for the later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Only the tags-variant delegate is filled in on this helper.
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = a;
                // The helper becomes visible to remove_AfterCreateObjectWithTags once it is in the
                // list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a tags-variant handler. The first equal helper is removed and unadvised,
        /// and the connection point is released when no helpers remain.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ILocationsEvents_AfterCreateObjectWithTagsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a handler that is not subscribed, or removing after teardown, does
                // nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is snapshotted under the lock, so no add can change it during the
                    // scan.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The field is non-null only on helpers built by the tags-variant add,
                            // and equality is by delegate value.
                            if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a count of 1 fails this test, and the method goes on to
                                // release the connection point.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // The release is reached only when the list held one helper before
                                // this removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Non-matching entries are stepped over one at a time.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released even if Unadvise or the release throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a time-preferences creation handler, running Init only when no connection point is
        /// currently held.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(ILocationsEvents_AfterCreateObjectWithTimePreferencesEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After the last remove this field is null again, so a later subscription rebuilds
                // the state here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler is served by its own helper and cookie.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise runs under the lock, so it is never interleaved with another
                // subscription's Init or teardown.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // The one field set here is what the matching remove compares against.
                sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = a;
                // The helper is added after a successful Advise, so every entry can be unadvised
                // by its cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first time-preferences helper equal to the handler, removes and unadvises it,
        /// and tears the connection point down if it was the only entry.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(ILocationsEvents_AfterCreateObjectWithTimePreferencesEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there are no subscribers to search.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The size before removal is kept so the teardown test below can tell whether
                    // the list is now empty.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers added for other events leave this field null and are passed
                            // over without an Equals call.
                            if (((sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Two or more entries before removal keep the connection point for
                                // the others.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // With exactly one entry, its removal empties the list, so the
                                // connection point is released and both fields are reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances past entries that do not match.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released in all cases.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a user-text creation handler with its own sink helper, advise cookie and list
        /// entry.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ILocationsEvents_AfterCreateObjectWithUserTextEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init builds the connection point and helper list when neither exists yet, or
                // again after a teardown.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A separate helper is created so that this handler can later be unadvised alone.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise must succeed before anything is stored, and its cookie is the later
                // unsubscribe key.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Only the user-text delegate is assigned, so other removes skip this helper.
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = a;
                // The append makes the helper findable and adds to the count used for teardown.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one user-text subscription: the first helper with an equal delegate is unadvised
        /// and dropped, and the connection point goes too when the list had just that one entry.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ILocationsEvents_AfterCreateObjectWithUserTextEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full teardown the list is null, so this returns at once.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The snapshot of the count matters only for the teardown check, because the
                    // loop ends right after a removal.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: with a list of [zone helper, user-text helper], index 0 is
                            // skipped for its null field and index 1 matches.
                            if (((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example the count of 2 breaks the loop here, so the zone
                                // helper keeps its connection.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Only a single-entry list releases the connection point here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // On a miss the scan continues with the next entry.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // Monitor.Exit always pairs with the Enter above.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a week-pattern creation handler. Init runs when the provider has no connection
        /// point, then a new helper is advised and appended.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(ILocationsEvents_AfterCreateObjectWithWeekPatternEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point triggers Init both before the first subscription and
                // after the last one was removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper per call means duplicate handlers are kept as separate entries.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // The out cookie is tied to this helper's connection alone.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // This helper answers only to the week-pattern delegate comparison in the matching
                // remove.
                sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = a;
                // The entry is appended last, after Advise has succeeded.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a week-pattern handler by locating its helper, unadvising the stored
        /// cookie, and releasing the connection point if no other helpers are left.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(ILocationsEvents_AfterCreateObjectWithWeekPatternEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list returns without change.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count captured here before any removal drives the teardown decision.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A null field marks a helper for another event, and an equal delegate
                            // marks the one to remove.
                            if (((sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 means other subscriptions still need the
                                // connection point, so the loop breaks.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole list entry, at
                                // which point the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index moves on only when the current helper did not match.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released whatever happens in the body.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a zone-variant creation handler through its own helper and cookie, creating
        /// the connection state first if it is missing.
        /// </summary>
        public void add_AfterCreateObjectWithZone(ILocationsEvents_AfterCreateObjectWithZoneEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null before the first add and after the last remove, and
                // both cases lead to Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per handler keeps unsubscription precise.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise returns the cookie that remove_AfterCreateObjectWithZone later hands to
                // Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // The other delegate fields of this helper stay null.
                sinkHelper.m_AfterCreateObjectWithZoneDelegate = a;
                // After the append, the helper counts toward the size that later removals compare
                // against 1.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first zone-variant helper whose delegate equals the handler, unadvises it, and
        /// releases the connection point when the list held only that helper.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(ILocationsEvents_AfterCreateObjectWithZoneEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no list, there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read before RemoveAt, so a value of 1 means this removal
                    // empties the list.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers carrying a zone-variant delegate equal to the argument
                            // qualify.
                            if (((sinkHelper.m_AfterCreateObjectWithZoneDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When other helpers remain, the method stops after unadvising
                                // just this one.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // When the list held one helper, its removal leads to the release
                                // of the connection point here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // A miss advances to the next helper.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a resource-creation handler with a dedicated helper and advise cookie, initialising
        /// the provider first if it has no connection point.
        /// </summary>
        public void add_AfterCreateResource(ILocationsEvents_AfterCreateResourceEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is needed whenever the previous remove tore the connection down.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper isolates this handler's cookie.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // A failure in Advise leaves the list unchanged, and the finally block still
                // unlocks.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Only the resource-creation field is set here.
                sinkHelper.m_AfterCreateResourceDelegate = a;
                // The appended helper is the entry that remove_AfterCreateResource searches for.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a resource-creation handler. The first equal helper is unadvised and
        /// removed, and an emptied list also releases the connection point.
        /// </summary>
        public void remove_AfterCreateResource(ILocationsEvents_AfterCreateResourceEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No subscriptions exist while the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: 5 helpers give a count of 5, so removing one keeps the connection
                    // for the remaining 4.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null guard passes over helpers created by other add methods.
                            if (((sinkHelper.m_AfterCreateResourceDelegate != null) 
                                        && sinkHelper.m_AfterCreateResourceDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any count of 2 or more keeps the connection point and ends the
                                // scan.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // This runs only for a list of one, and it releases the connection
                                // point shared by every event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Entries that do not match are skipped in order.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is always released.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a concurrency-avoidance resource handler by advising a fresh sink helper and
        /// recording it in the shared list.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(ILocationsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs lazily under the lock, so concurrent adds never initialise twice.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription has its own helper and therefore its own cookie.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // The cookie returned here is later required by Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // Setting only this delegate keeps the helper invisible to the other remove
                // methods.
                sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = a;
                // The helper is listed only after a successful Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one concurrency-avoidance subscription. It matches by delegate equality,
        /// unadvises the first hit, and releases the connection point when the list had only that
        /// helper.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(ILocationsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With a null list the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count before removal tells the teardown check whether other helpers
                    // remain.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers with a null field here belong to other events and are
                            // skipped.
                            if (((sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null) 
                                        && sinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If the list held more than one helper, the connection point is
                                // kept for the rest.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // For a single-entry list, the release ends the COM connection
                                // until an add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // A miss advances the index.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock is released in every case.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a non-contact-periods resource handler, using Init if needed, then a fresh helper,
        /// an advise cookie and an append to the shared list.
        /// </summary>
        public void add_AfterCreateResourceWithNonContactPeriods(ILocationsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null connection point after a teardown makes this add rebuild the state.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A separate helper per call lets each handler be unadvised on its own.
                JalraLor.ILocationsEvents_SinkHelper sinkHelper = new JalraLor.ILocationsEvents_SinkHelper();
                int helperCookie = 0;
                // Advise ties this helper to a new cookie on the connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out helperCookie);
                sinkHelper.m_dwCookie = helperCookie;
                // This is the only delegate field set on the helper.
                sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate = a;
                // The helper is appended after Advise, so the count and the live connections stay
                // in step.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a non-contact-periods handler. The first helper with an equal delegate is
        /// unadvised and removed, and when it was the only entry the connection point is released
        /// and both fields are cleared.
        /// </summary>
        public void remove_AfterCreateResourceWithNonContactPeriods(ILocationsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler a)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there are no subscribers, so the method returns without
                // change.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before removal, and a value of 1 here means this call
                    // empties the list.
                    int helperCookie = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCookie))
                    {
                        do 
                        {
                            JalraLor.ILocationsEvents_SinkHelper sinkHelper = ((ILocationsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only a helper created by the matching add method, holding an equal
                            // delegate, passes this test.
                            if (((sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate != null) 
                                        && sinkHelper.m_AfterCreateResourceWithNonContactPeriodsDelegate.Equals(a)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With other helpers still listed, the loop stops after unadvising
                                // this one.
                                if ((1 < helperCookie))
                                {
                                    break;
                                }
                                // Reached only when the list held one helper. Releasing the
                                // connection point here and nulling both fields returns the
                                // provider to the state that makes the next add call Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The scan continues until a match or the captured count is reached.
                            i = (i + 1);
                        }
                        while ((i < helperCookie));
                    }
                }
            }
            finally
            {
                // The lock taken at entry is released even if an exception escapes.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore 1591
