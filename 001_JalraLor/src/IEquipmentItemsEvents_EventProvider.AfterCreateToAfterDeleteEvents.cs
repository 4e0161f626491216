/*
 * Connects managed handlers to the COM connection point of the equipment-items event interface,
 * with one add_ and remove_ pair per event kind. Each add_ method calls Init when no connection
 * point is held, creates a fresh sink helper, advises it, stores the returned cookie and the one
 * handler on it, and appends it to m_aEventSinkHelpers. Each remove_ method scans that list for
 * the first helper whose delegate field for its event equals the given handler, drops it and
 * unadvises its cookie. When the removed helper was the only one left, the connection point is
 * released and both shared fields are cleared, so the next add_ starts again from Init. Every
 * method holds the monitor on this instance, so these add_ and remove_ calls on one provider run
 * one at a time.
 */
namespace JalraLor
{
    #region "IEquipmentItemsEvents Helper"

    internal sealed partial class IEquipmentItemsEvents_EventProvider : global::System.IDisposable
    {

        /// <summary>
        /// Detaches a handler from the after-create-with-user-text event. A handler that was never
        /// added, or a null handler, leaves the list and the connection point unchanged, because no
        /// stored delegate equals it.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IEquipmentItemsEvents_AfterCreateObjectWithUserTextEventHandler
            handler)
        {
            // Locks on this provider, the same monitor that every add_ and remove_ method here
            // takes. The list scan and the RemoveAt below therefore cannot race a concurrent add_
            // that is appending to the same list.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected: either no add_ has run yet, or the last
                // sink was removed and the branch below cleared both fields. The method then
                // returns without touching m_ConnectionPoint.
                if (null != m_aEventSinkHelpers)
                {
                    // The count is read once, before the loop. That stays correct because the loop
                    // breaks right after RemoveAt, so the shorter list is never indexed with the
                    // old bound. The same value is then used to tell whether the removed helper
                    // was the last one.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // The null test skips helpers whose field for this event was never set,
                        // such as helpers made by a different add_ method, and keeps Equals from
                        // being called on null. Delegate equality compares target and method, so a
                        // newly built delegate for the same instance method still matches the one
                        // stored at add time.
                        if ((null != pSinkHelper.m_AfterCreateObjectWithUserTextDelegate) &&
                            (true == pSinkHelper.m_AfterCreateObjectWithUserTextDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // nCount was read before RemoveAt, so 1 here means the list is now
                                // empty: one helper at index 0, once removed, leaves zero.
                                // Unadvise has already run on m_ConnectionPoint, which is why the
                                // wrapper is released only after it.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field makes the null test in the next add_ call run
                                // Init again, instead of advising on a released object.
                                m_ConnectionPoint = null;
                                // Nulling the list as well sends later remove_ calls straight to
                                // the outer null test, so they return without indexing anything or
                                // touching the connection point.
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first match is removed. If the same handler was added twice
                            // there are two helpers, and a second remove_ call is needed for the
                            // other one.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit is in finally so the monitor is released even if Unadvise or
                // ReleaseComObject throws. Without it, add_ and remove_ calls from other threads
                // would block on this provider.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-create-with-week-pattern event by giving it its own
        /// advised sink helper. Adding the same handler twice creates two helpers and two separate
        /// connections.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(
                    IEquipmentItemsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            // Holding the monitor from the null test through the final Add keeps two threads from
            // both seeing a null connection point and both running Init.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // The Advise and Add calls below use m_ConnectionPoint and m_aEventSinkHelpers
                    // without another null check, so both must be set once this branch is done.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // names this one connection. It runs before the helper joins the list, so if it
                // throws nothing is added and the finally block still releases the monitor.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // The cookie is the only record of which connection belongs to this handler, and
                // the matching remove_ method passes it back to Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Only this event's delegate field is set on the helper. That field is what
                // remove_AfterCreateObjectWithWeekPattern compares against, and helpers made for
                // other events fail its null test.
                pSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = handler;

                // The list grows by one helper for each successful add_ call. Its count is what
                // the remove_ methods compare with 1 to decide when to release the connection
                // point.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Released in finally, so an exception thrown by Init or Advise does not leave the
                // monitor held.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Counterpart of add_AfterCreateObjectWithWeekPattern: it finds the helper holding this
        /// handler, drops it from the list and ends its connection by cookie.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(
                    IEquipmentItemsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Skips everything when no helper list exists, which also keeps Unadvise from
                // being called on a connection point that was already released and nulled.
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    // Example: with helpers [A, B, C] and a match on B, the loop stops at index 1,
                    // RemoveAt(1) leaves [A, C], and nCount is 3, so the connection point stays
                    // open.
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // A helper created by add_AfterCreateObjectWithZone or any other add_ has
                        // no week-pattern delegate, so this test rejects it even if it holds the
                        // same handler object.
                        if ((null != pSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate) &&
                            (true == pSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Every event kind shares this one connection point and list, so
                                // removing the last helper of any kind closes the connection for
                                // all of them.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Resetting the list together with the connection point keeps the
                                // two fields consistent: either both are set or both are null
                                // after a remove_.
                                m_aEventSinkHelpers = null;
                            }

                            // Breaking here is what makes the pre-loop count safe to reuse.
                            // Continuing would read past the end of the list, which is now one
                            // shorter.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Paired with the Enter at the top of this method. Every path through the try,
                // including the early exit on a null list, passes through this release.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-create-with-zone event. Each call advises a new helper, so
        /// the COM source holds one connection per handler registered this way.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IEquipmentItemsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            // The same monitor guards Init, Advise and the list append, so a concurrent remove_
            // cannot clear the fields between the null test and the Add.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Reached on the first add_ for this provider, and again after a remove_ has
                    // released the connection point and nulled both fields.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // The helper object itself is handed to the connection point as the event sink;
                // newCookie is the value Unadvise later needs to detach it.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // If this cookie were lost, remove_AfterCreateObjectWithZone could drop the helper
                // from the list but would have no way to end its connection.
                pSinkHelper.m_dwCookie = newCookie;
                // The handler is stored without a null check. A null handler leaves the zone field
                // unset, so no remove_ call can ever match this helper.
                pSinkHelper.m_AfterCreateObjectWithZoneDelegate = handler;

                // Appended last, so a helper appears in the list only after it has been advised
                // and given its cookie.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Releases the provider lock whether the registration succeeded or threw.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose zone delegate equals handler; if nothing matches, the
        /// list and the connection point are unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(
                    IEquipmentItemsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            // Takes the provider lock so the index walk below sees a list that no add_ is
            // appending to at the same time.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list is the normal state before any add_ and after the last remove_, so
                // it is treated as having nothing to remove rather than as an error.
                if (null != m_aEventSinkHelpers)
                {
                    // Captured before any removal; it bounds the loop and, read after RemoveAt,
                    // still tells whether the list held exactly one helper.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Equals is called on the stored delegate, not on handler, so a null
                        // handler argument never throws here; it simply matches nothing.
                        if ((null != pSinkHelper.m_AfterCreateObjectWithZoneDelegate) &&
                            (true == pSinkHelper.m_AfterCreateObjectWithZoneDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Releases the runtime callable wrapper for the connection point
                                // only once no helper is left to need it.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                // Drops the reference to the released wrapper so no later call
                                // here uses it.
                                m_ConnectionPoint = null;
                                // With the list gone, a following remove_ takes the outer null
                                // branch and exits at once.
                                m_aEventSinkHelpers = null;
                            }

                            // Ends the scan after the first match, leaving any duplicates of the
                            // same handler registered.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit mirrors the Enter on this instance at the top of the method and runs even
                // if Unadvise fails.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for the after-create-resource event on its own sink helper.
        /// </summary>
        public void add_AfterCreateResource(IEquipmentItemsEvents_AfterCreateResourceEventHandler handler)
        {
            // Serialises this registration with every other add_ and remove_ on the provider
            // through the monitor on this instance.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Lazily sets up the connection state on first use. The code below relies on
                    // both shared fields being set once this returns.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // If Advise throws, the helper is never added to the list, so no stale helper with
                // a meaningless cookie remains for a later remove_ to find.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Stores the connection's cookie for remove_AfterCreateResource to pass to
                // Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Only the resource delegate is set, which ties this helper to exactly one event
                // kind for lookup during removal.
                pSinkHelper.m_AfterCreateResourceDelegate = handler;

                // Each successful registration adds exactly one entry; the removal methods take
                // them out one at a time.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Frees the lock in every case, including when Init or Advise throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the helper holding this after-create-resource handler and unadvises its
        /// connection.
        /// </summary>
        public void remove_AfterCreateResource(IEquipmentItemsEvents_AfterCreateResourceEventHandler handler)
        {
            // Same lock object as the add_ methods, so the list cannot change while it is being
            // scanned.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to do when no helpers are registered; the connection point is then also
                // null or never set.
                if (null != m_aEventSinkHelpers)
                {
                    // Example: one registered helper gives nCount 1; a match at index 0 empties
                    // the list and triggers the release branch below.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Compares only the resource field. Two helpers that hold the same handler
                        // for different events are told apart by which field is set.
                        if ((null != pSinkHelper.m_AfterCreateResourceDelegate) &&
                            (true == pSinkHelper.m_AfterCreateResourceDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Reached only when the list held one helper before this removal;
                                // with two or more, the connection point stays open for the rest.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list here, rather than leaving it empty, is what the
                                // outer null tests and the Init branch in add_ check for.
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after one removal so the stale count is never used as a bound
                            // on the shorter list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Always releases the provider lock taken at the top of this method.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for the after-create-resource-with-concurrency-avoidance event, one
        /// advised helper per call.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(
                    IEquipmentItemsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // The lock spans the whole registration so Init and the list append happen as one step
            // with respect to other add_ and remove_ calls.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up the connection point and helper list on first use or after a full
                    // teardown by a remove_ method.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advise gives back the cookie for this helper's connection; each helper gets its
                // own cookie even when all of them share one connection point.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Keeps the cookie so the matching remove_ can unadvise exactly this connection.
                pSinkHelper.m_dwCookie = newCookie;
                // Sets only the concurrency-avoidance field, the field its remove_ counterpart
                // checks.
                pSinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = handler;

                // Appended after a successful Advise, so every helper in the list has a live
                // cookie.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Releases the lock even when registration fails partway.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one call of add_AfterCreateResourceWithConcurrencyAvoidance for a handler equal
        /// to this one.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(
                    IEquipmentItemsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Locks the provider so a concurrent add_ cannot run Init or append while this method
            // indexes the list.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Guards against a list already nulled by an earlier last-sink removal.
                if (null != m_aEventSinkHelpers)
                {
                    // Example: with three helpers and the match at index 2, RemoveAt(2) leaves
                    // two, nCount stays 3, and the connection point is kept.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // The field test restricts the match to helpers created for this event;
                        // the Equals call then picks the first one holding an equal handler.
                        if ((null != pSinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate) &&
                            (true == pSinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // The connection point is released only when this removal emptied
                                // the list, because other helpers still depend on it otherwise.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields go null together, so a later add_ starts over from
                                // Init with a fresh connection point and list.
                                m_aEventSinkHelpers = null;
                            }

                            // One removal per call, matching one helper per add_ call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor whether or not a match was found.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-create-resource-with-sharing event by advising a dedicated
        /// sink helper.
        /// </summary>
        public void add_AfterCreateResourceWithSharing(
                    IEquipmentItemsEvents_AfterCreateResourceWithSharingEventHandler handler)
        {
            // Takes the provider-wide lock shared by all subscription methods.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // After a remove_ has torn down the connection, this branch sets it up again
                    // before the Advise below uses it.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // The connection point returns a fresh cookie for this helper; the helper itself
                // is the object the COM source will call.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Without this cookie the later Unadvise in remove_AfterCreateResourceWithSharing
                // could not target this connection.
                pSinkHelper.m_dwCookie = newCookie;
                // The sharing field alone is set, so the sharing remove_ method is the one whose
                // null test this helper passes.
                pSinkHelper.m_AfterCreateResourceWithSharingDelegate = handler;

                // Adds the fully prepared helper to the shared list that every remove_ method
                // scans.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock release in finally keeps the provider usable after a failed Advise.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose sharing delegate equals handler; an unmatched handler
        /// leaves everything as it was.
        /// </summary>
        public void remove_AfterCreateResourceWithSharing(
                    IEquipmentItemsEvents_AfterCreateResourceWithSharingEventHandler handler)
        {
            // Holds the monitor for the whole scan and teardown.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there is nothing registered and no connection point in use.
                if (null != m_aEventSinkHelpers)
                {
                    // Read once so the last-helper test below still refers to the size before
                    // RemoveAt.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Helpers for other events leave the sharing field unset and are skipped
                        // before Equals is called.
                        if ((null != pSinkHelper.m_AfterCreateResourceWithSharingDelegate) &&
                            (true == pSinkHelper.m_AfterCreateResourceWithSharingDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Only a list of one before removal leads here, so no other helper
                                // is left on this connection point.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list makes later remove_ calls take the outer null
                                // branch.
                                m_aEventSinkHelpers = null;
                            }

                            // Leaves the loop at once because the list is now one shorter than
                            // nCount.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor taken on this instance.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-create-resource-with-suitabilities event with its own
        /// advised helper.
        /// </summary>
        public void add_AfterCreateResourceWithSuitabilities(
                    IEquipmentItemsEvents_AfterCreateResourceWithSuitabilitiesEventHandler handler)
        {
            // Locks so the lazy setup and the append below cannot interleave with another thread's
            // add_ or remove_.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // The shared connection point and list must exist before Advise and Add; this
                    // call prepares them when the connection point is null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Each Advise creates a separate connection, so the same handler added twice is
                // called through two helpers.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // The cookie kept here is what remove_AfterCreateResourceWithSuitabilities hands
                // to Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Storing the handler in the suitabilities field ties the helper to this event for
                // lookup during removal.
                pSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate = handler;

                // The helper enters the list only after it has been fully advised.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Released in finally so a failure in Init or Advise does not leave the lock held.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one registration of handler from the after-create-resource-with-suitabilities
        /// event.
        /// </summary>
        public void remove_AfterCreateResourceWithSuitabilities(
                    IEquipmentItemsEvents_AfterCreateResourceWithSuitabilitiesEventHandler handler)
        {
            // Same monitor as the add_ methods, so the list cannot grow while it is being indexed.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without doing anything when no helper list exists.
                if (null != m_aEventSinkHelpers)
                {
                    // The pre-removal count is what the last-helper test compares with 1.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Only helpers whose suitabilities field holds a delegate equal to handler
                        // match; the first such helper in list order is removed.
                        if ((null != pSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate) &&
                            (true == pSinkHelper.m_AfterCreateResourceWithSuitabilitiesDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // The wrapper is released after Unadvise because Unadvise still
                                // needs the connection point.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to the state that makes
                                // add_ call Init.
                                m_aEventSinkHelpers = null;
                            }

                            // The break keeps the loop from reading past the end of the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock on every path, including a thrown Unadvise.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-create-resource-with-time-constraints event.
        /// </summary>
        public void add_AfterCreateResourceWithTimeConstraints(
                    IEquipmentItemsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler)
        {
            // Provider-wide lock for the duration of this registration.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Rebuilds connection state when the connection point is null, which is the
                    // case at first use or after full teardown.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advise hands the new helper to the COM source and returns the cookie for this
                // connection.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // The helper keeps its own cookie so it can be detached individually without
                // affecting other helpers.
                pSinkHelper.m_dwCookie = newCookie;
                // The time-constraints field is the one
                // remove_AfterCreateResourceWithTimeConstraints checks.
                pSinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate = handler;

                // The list now holds this helper until a matching remove_ call takes it out.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Released in finally so other threads can register even if this call failed.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose time-constraints delegate equals handler and ends its
        /// connection.
        /// </summary>
        public void remove_AfterCreateResourceWithTimeConstraints(
                    IEquipmentItemsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler)
        {
            // Serialises this removal with every other add_ and remove_ on the provider.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // No list means nothing is registered and nothing needs removing.
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    // Walks helpers in insertion order, so among duplicates the earliest
                    // registration is removed first.
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // The null test skips helpers made for other events; the Equals call
                        // compares the stored handler with the one passed in.
                        if ((null != pSinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate) &&
                            (true == pSinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Example: nCount 1 and a match at index 0 leave an empty list, so
                                // the connection point is released here.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list nulled, the outer guard of any later remove_
                                // short-circuits.
                                m_aEventSinkHelpers = null;
                            }

                            // Exactly one helper is removed per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Always releases the provider lock.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-create-schedulable-object event through a newly
        /// advised helper.
        /// </summary>
        public void add_AfterCreateSchedulableObject(
                    IEquipmentItemsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            // Guards the shared connection point and list during setup and append.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Called only while no connection point is held. Later add_ calls reuse the
                    // existing one and advise a new helper on it.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // The out cookie identifies this helper's connection among all the helpers on the
                // shared connection point.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Saved for remove_AfterCreateSchedulableObject, which passes it to Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Binds this helper to the schedulable-object event; its other event fields are
                // left unset.
                pSinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;

                // Recorded in the shared list so removal can find it by handler.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Releases the monitor in all cases.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one registration of handler from the after-create-schedulable-object event.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(
                    IEquipmentItemsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            // Holds the provider lock while scanning and possibly tearing down the connection.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // When the list is null, the connection point has been released or never set up,
                // so the method leaves it alone.
                if (null != m_aEventSinkHelpers)
                {
                    // Remains the pre-removal size; the loop never uses it as a bound after
                    // RemoveAt because of the break.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Finds the first helper whose schedulable-object field is set and equal
                        // to handler.
                        if ((null != pSinkHelper.m_AfterCreateSchedulableObjectDelegate) &&
                            (true == pSinkHelper.m_AfterCreateSchedulableObjectDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Tears down the shared connection point because no helper of any
                                // event kind remains.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are nulled together so the next add_ runs Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after one removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock taken at the start.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-delete-equipment-item event on its own advised helper.
        /// </summary>
        public void add_AfterDeleteEquipmentItem(
                    IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler handler)
        {
            // The same lock as every other subscription method protects the shared fields.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up the connection point and list when none is present.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Registers the helper as a sink and receives its cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // The cookie ties this helper to its connection for the later Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Sets the delete-equipment-item field, which remove_AfterDeleteEquipmentItem
                // matches against.
                pSinkHelper.m_AfterDeleteEquipmentItemDelegate = handler;

                // The helper joins the shared list only after Advise succeeded.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Released in finally to survive exceptions from Init or Advise.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal after-delete-equipment-item handler.
        /// </summary>
        public void remove_AfterDeleteEquipmentItem(
                    IEquipmentItemsEvents_AfterDeleteEquipmentItemEventHandler handler)
        {
            // Locks the provider for the scan and teardown.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is registered when the list is null, so nothing is done.
                if (null != m_aEventSinkHelpers)
                {
                    // Example: helpers [X, Y] with a match on X: RemoveAt(0) leaves [Y], and since
                    // nCount is 2 the connection point stays.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Matches only helpers whose delete-equipment-item field is set and equal
                        // to handler.
                        if ((null != pSinkHelper.m_AfterDeleteEquipmentItemDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteEquipmentItemDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Released only when this removal left the list empty.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list keeps it consistent with the null connection
                                // point.
                                m_aEventSinkHelpers = null;
                            }

                            // Leaves the loop right after the single removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Always releases the monitor.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-delete-object-with-constraint-profile event.
        /// </summary>
        public void add_AfterDeleteObjectWithConstraintProfile(
                    IEquipmentItemsEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler)
        {
            // Provider lock covering setup, Advise and append.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Runs setup when the connection point is null, either at first use or after
                    // the last helper was removed.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Gives this helper its own connection on the shared connection point.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Kept for the Unadvise done by the matching remove_ method.
                pSinkHelper.m_dwCookie = newCookie;
                // Only the constraint-profile field is set on this helper.
                pSinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate = handler;

                // Appended once it has been fully advised.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released even on failure.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one constraint-profile registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithConstraintProfile(
                    IEquipmentItemsEvents_AfterDeleteObjectWithConstraintProfileEventHandler handler)
        {
            // Same monitor as all add_ and remove_ methods.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Skips everything when no helpers exist.
                if (null != m_aEventSinkHelpers)
                {
                    // Its pre-removal value decides whether the connection point is released.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // The first helper in insertion order whose constraint-profile delegate
                        // equals handler is removed.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithConstraintProfileDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Last helper gone, so the shared connection point is released.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both shared fields are cleared to mark the provider unconnected.
                                m_aEventSinkHelpers = null;
                            }

                            // One removal per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Lock released on every path.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-delete-object-with-dictionary event.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(
                    IEquipmentItemsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            // Provider-wide lock for this registration.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Lazily sets up connection state when the connection point is null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advises the new helper and gets its cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Stored so the dictionary remove_ method can unadvise this connection.
                pSinkHelper.m_dwCookie = newCookie;
                // Sets only the dictionary delegate field on the helper.
                pSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;

                // The helper is now in the shared list scanned by every remove_ method.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released in finally.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose dictionary delegate equals handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(
                    IEquipmentItemsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            // Holds the provider lock for the whole removal.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing to remove.
                if (null != m_aEventSinkHelpers)
                {
                    // The size before removal, used for the last-helper test.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Helpers for other events have no dictionary delegate and fail this test.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Reached only when the list held one helper before this call.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared so the next add_ runs Init again.
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after one match.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-delete-object-with-id event.
        /// </summary>
        public void add_AfterDeleteObjectWithId(
                    IEquipmentItemsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            // Same lock as all other subscription methods.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up the shared connection point and list if none exists.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Creates this helper's own connection and returns its cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Cookie saved for Unadvise at removal time.
                pSinkHelper.m_dwCookie = newCookie;
                // Binds the helper to the delete-with-id event.
                pSinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;

                // Appended to the shared helper list.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released in all cases.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one after-delete-object-with-id registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(
                    IEquipmentItemsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            // Locks the provider while the list is scanned.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Returns at once when nothing is registered.
                if (null != m_aEventSinkHelpers)
                {
                    // Counted before removal, so the value 1 below means the list is now empty.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Matches the first helper whose id delegate is set and equal to handler.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithIdDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithIdDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Releases the connection point once no helper remains.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is nulled along with the connection point.
                                m_aEventSinkHelpers = null;
                            }

                            // Exits after removing one helper.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-delete-object-with-name event.
        /// </summary>
        public void add_AfterDeleteObjectWithName(
                    IEquipmentItemsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            // Lock held across setup, Advise and append.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Prepares the connection state when the connection point is null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advises a dedicated helper for this handler and gets its cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Saved so remove_AfterDeleteObjectWithName can target this connection.
                pSinkHelper.m_dwCookie = newCookie;
                // Only the name delegate field is set.
                pSinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;

                // Joins the shared list after a successful Advise.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released even if registration throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose name delegate equals handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(
                    IEquipmentItemsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            // Provider lock for scan and teardown.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no registrations and nothing to undo.
                if (null != m_aEventSinkHelpers)
                {
                    // Count before removal, used for the last-helper test.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Skips helpers whose name field is unset, then compares the stored
                        // handler.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithNameDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithNameDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Releases the shared connection point after the final helper is
                                // gone.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are nulled so the provider reads as unconnected.
                                m_aEventSinkHelpers = null;
                            }

                            // One removal per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor on every path.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-delete-object-with-problems event.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(
                    IEquipmentItemsEvents_AfterDeleteObjectWithProblemsEventHandler handler)
        {
            // Serialises this registration on the provider's monitor.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up state when the connection point is null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // A new connection on the shared connection point, identified by the returned
                // cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Kept for the later Unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Sets only the problems delegate field.
                pSinkHelper.m_AfterDeleteObjectWithProblemsDelegate = handler;

                // Appended to the list of advised helpers.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released in finally.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one problems-event registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(
                    IEquipmentItemsEvents_AfterDeleteObjectWithProblemsEventHandler handler)
        {
            // Same monitor as the add_ methods.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Skips everything when no list exists.
                if (null != m_aEventSinkHelpers)
                {
                    // Pre-removal size for the last-helper test.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // The first helper with an equal problems delegate is the one removed.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithProblemsDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithProblemsDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Released because this removal left no helpers.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared so the next add_ re-runs Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Ends the scan after the single removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Lock released on every path.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the after-delete-object-with-tags event.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(
                    IEquipmentItemsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            // Provider-wide lock for this registration.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up the connection point and list when the connection point is null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Advises this handler's own helper and receives its cookie.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // Stored for remove_AfterDeleteObjectWithTags to unadvise.
                pSinkHelper.m_dwCookie = newCookie;
                // Only the tags delegate field is filled in.
                pSinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;

                // The helper joins the shared list.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Lock released in finally.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose tags delegate equals handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(
                    IEquipmentItemsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            // Locks the provider during the scan.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing registered means nothing to remove.
                if (null != m_aEventSinkHelpers)
                {
                    // Example: with nCount 1 and a match at index 0, the list empties and the
                    // release branch runs.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int cookieIndex = 0; cookieIndex < nCount; cookieIndex++)
                    {

                        // Get the current sink object and compare event handlers.
                        IEquipmentItemsEvents_SinkHelper pSinkHelper =
                            ((IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[cookieIndex]);
                        // Only helpers created by add_AfterDeleteObjectWithTags carry a tags
                        // delegate and can match.
                        if ((null != pSinkHelper.m_AfterDeleteObjectWithTagsDelegate) &&
                            (true == pSinkHelper.m_AfterDeleteObjectWithTagsDelegate
                            .Equals(handler)))
                        {

                            // If the sink object is found, remove it from the vector.
                            m_aEventSinkHelpers.RemoveAt(cookieIndex);

                            // Unadvise the corresponding sink.
                            m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);

                            // If this is the last sink, detach from the ConnectionPoint as well.
                            if (1 == nCount)
                            {
                                // Final helper removed, so the connection point is released.
                                global::System.Runtime.InteropServices.Marshal
                                    .ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is nulled along with the connection point.
                                m_aEventSinkHelpers = null;
                            }

                            // One helper removed, then the loop ends.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the after-delete-object-with-time-preferences event, advising a
        /// new helper for it just as the other add_ methods do.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(
                    IEquipmentItemsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            // Takes the same provider lock as every other subscription method.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Create sink object
                if (null == m_ConnectionPoint)
                {
                    // Sets up the shared connection point and list if they are null.
                    Init();
                }

                // Create new sinkhelper.
                IEquipmentItemsEvents_SinkHelper pSinkHelper = new IEquipmentItemsEvents_SinkHelper();

                // Insert the new sink object into the vector.
                int newCookie = 0;
                // Registers the helper as a sink and gets the cookie for its connection.
                m_ConnectionPoint.Advise(pSinkHelper, out newCookie);
                // The cookie lets this one connection be unadvised later without affecting the
                // others.
                pSinkHelper.m_dwCookie = newCookie;
                // Sets only the time-preferences delegate field, binding the helper to that event.
                pSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;

                // Appended once it has been fully advised, adding one to the count the remove_
                // methods check.
                m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Releases the lock even if Init or Advise threw.
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion
}
