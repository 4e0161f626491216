/*
 * Provides subscribe and unsubscribe operations for the events of a COM connection-point source,
 * with one add/remove pair per event. Each add runs Init when no connection point exists yet,
 * wraps the handler in a new sink helper, advises that helper on the connection point to get a
 * cookie, and appends it to a helper list shared by all events. Each remove scans that list for
 * the first helper whose field for its own event equals the handler, drops it and unadvises its
 * cookie. If that was the last helper, it also releases the connection point and clears both
 * fields, so the next add initializes again. Every method here holds a Monitor lock on the
 * provider instance for its whole body.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class IStaffMembersEvents_EventProvider : IDisposable
    {
        // Methods
        public void remove_AfterDeleteObjectWithWeekPattern(IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            // Locking on the provider instance itself makes these adds and removes run one at a
            // time, so the helper list and the connection point change together. Any other code
            // that locks this same object will also wait here.
            Monitor.Enter(this);
            // The lock is released in finally, so an exception from Unadvise or ReleaseComObject
            // still leaves the provider unlocked for the next caller.
            try
            {
                // A null list means nothing is subscribed. Either no add has run yet, or the last
                // helper was removed and the fields were cleared. Removing then does nothing and
                // raises no error.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before anything is removed, and it also drives the
                    // last-helper test below. Because it is the size before RemoveAt, length == 1
                    // means the list is empty afterwards.
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        // Every entry is a sink helper made by one add call. It carries one cookie
                        // and a delegate only in the field for the event it was added for, so the
                        // entry must be cast back before its fields can be read.
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // Helpers added for other events leave this field null, and the null test
                        // skips them. A null handler passed in never matches anything, because the
                        // null test runs before Equals.
                        IStaffMembersEvents_AfterDeleteObjectWithWeekPatternEventHandler helperDelegate = helper.m_AfterDeleteObjectWithWeekPatternDelegate;
                        // Delegate Equals compares target and method, and for multicast delegates
                        // the whole invocation list. A fresh lambda, or the same method bound to a
                        // different instance, will not match the delegate that was added.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise runs, so it is gone from
                            // the list even if Unadvise throws. Example: three helpers with the
                            // match at index 1; RemoveAt(1) leaves two, that helper's cookie is
                            // unadvised, and length is 3, so the connection point stays.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // This is the cookie Advise returned when the helper was subscribed;
                            // the connection point uses it to know which sink to stop calling.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example with a single subscription: length is 1, so the list is now
                            // empty. The connection point is released and both fields are set to
                            // null, which makes the next add call Init again and makes any further
                            // remove a no-op.
                            if (length == 1)
                            {
                                // ReleaseComObject lowers the reference count of the runtime
                                // callable wrapper for the connection point. Setting the field to
                                // null right after keeps this class from calling through the
                                // released wrapper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Only the first matching helper is removed. If the same handler was
                            // added twice, there are two helpers and two cookies, and two remove
                            // calls are needed. The break is also required because the list just
                            // shrank, so running on to the old length would index past its end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the AfterDeleteObjectWithZone event by giving it its own sink
        /// helper and its own advise cookie on the shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point is null before the first add and again after the last
                // remove. The lines below use both it and the helper list, so they rely on Init
                // setting them. Calling Init inside the lock keeps two first adds from both
                // initializing.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // A new helper is made for every subscription, even when several handlers are
                // added for the same event, so each one gets its own cookie and list entry.
                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                // Advise hands the helper to the COM source as an event sink and writes back a
                // cookie for this connection. If Advise throws, the helper is never stored, and
                // finally still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                // The cookie is kept on the helper because the matching remove needs it for
                // Unadvise.
                helper.m_dwCookie = sinkId;
                // Only this one delegate field is set. The remove methods tell helpers apart by
                // which field is non-null and equal to the handler given.
                helper.m_AfterDeleteObjectWithZoneDelegate = handler;
                // The helper is appended only after Advise succeeded, so every helper in the list
                // holds a cookie that a remove can unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors the add above: it finds the helper whose AfterDeleteObjectWithZone delegate
        /// equals the handler, unadvises it, and tears the connection down when it was the last
        /// helper of any event.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list is shared by every event, so this count includes helpers for all
                    // events, not only this one. The connection point is therefore kept while any
                    // event still has a subscriber.
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteObjectWithZoneEventHandler helperDelegate = helper.m_AfterDeleteObjectWithZoneDelegate;
                        // If no helper matches, the loop runs to the end and nothing changes; an
                        // unknown handler is ignored rather than reported.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The teardown happens only when the matched helper was the only
                            // entry. Example: one AfterDeleteObjectWithZone helper and one
                            // AfterDeleteResource helper give length 2, so removing either keeps
                            // the connection point alive for the other.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // The scan stops after the first match, both because only one
                            // subscription is dropped per call and because the indexes past the
                            // removed slot have shifted down by one.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResource using the same steps as the other adds:
        /// lazy Init, a new helper, Advise, store the cookie and delegate, then append.
        /// </summary>
        public void add_AfterDeleteResource(IStaffMembersEvents_AfterDeleteResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init is reached here only when no connection point exists, which covers both the
                // very first subscription and the first one after the last remove cleared
                // everything.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                // Advise runs before the helper's fields are filled in and before it joins the
                // list. A failure here leaves the list exactly as it was.
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // Setting only m_AfterDeleteResourceDelegate means this helper can be found only
                // by remove_AfterDeleteResource, never by the removes for other events.
                helper.m_AfterDeleteResourceDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteResource handler. A handler that was never added, or a call
        /// after teardown, leaves the provider unchanged.
        /// </summary>
        public void remove_AfterDeleteResource(IStaffMembersEvents_AfterDeleteResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once under the lock. Since adds and removes in this class
                    // also take the lock, no other of these calls can change the list during the
                    // scan.
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteResourceEventHandler helperDelegate = helper.m_AfterDeleteResourceDelegate;
                        // Helpers added for other events fail the null test here and are passed
                        // over, so the scan walks the whole shared list in order until the first
                        // match.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if the list held only this helper, length is 1, and
                            // releasing the connection point now means no sink stays advised on
                            // it.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Stopping here leaves any second subscription of the same handler in
                            // place until another remove call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResourceWithConcurrencyAvoidance, in the same
        /// lazy-init, one-helper-per-handler way as the adds above.
        /// </summary>
        public void add_AfterDeleteResourceWithConcurrencyAvoidance(IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                // The cookie comes back through the out argument. It is the only link between this
                // helper and the connection, so losing it would leave no way to unadvise the sink.
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                // Once added, the helper stays in the list until a matching remove or a teardown
                // clears the list.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleteResourceWithConcurrencyAvoidance delegate
        /// equals the handler, then unadvises its cookie.
        /// </summary>
        public void remove_AfterDeleteResourceWithConcurrencyAvoidance(IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt; this is why the last-helper test compares against
                    // 1 and not 0.
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler helperDelegate = helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
                        // Because the null test runs first, Equals is never called on a missing
                        // delegate, and a null argument can never match.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When other helpers remain, only this cookie is unadvised, and the
                            // connection point and list stay for them.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResourceWithNonContactPeriods. Adding the same
        /// handler twice creates two advised helpers, so the handler is then invoked through two
        /// sinks.
        /// </summary>
        public void add_AfterDeleteResourceWithNonContactPeriods(IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                // Each Advise registers a separate sink on the connection point, so the number of
                // advised sinks always equals the number of helpers in the list.
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteResourceWithNonContactPeriods handler, matching by delegate
        /// equality, not by reference to the helper.
        /// </summary>
        public void remove_AfterDeleteResourceWithNonContactPeriods(IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // The field read here is the one that
                        // add_AfterDeleteResourceWithNonContactPeriods sets; helpers for every
                        // other event leave it null.
                        IStaffMembersEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler helperDelegate = helper.m_AfterDeleteResourceWithNonContactPeriodsDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            // RemoveAt shifts later entries down by one, which is why the loop
                            // must end right after this match.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: list [Sharing helper, this helper] gives length 2. After
                            // removal one helper remains, so the connection point is not released.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResourceWithSharing with its own helper and cookie.
        /// </summary>
        public void add_AfterDeleteResourceWithSharing(IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // After Init, the code below uses both the connection point and the helper
                    // list without further checks.
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // The delegate is stored on the helper itself, not in a per-event list, so the
                // remove methods must search helpers by field.
                helper.m_AfterDeleteResourceWithSharingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteResourceWithSharing handler. Its cost grows with the number
        /// of helpers for all events, since the scan is linear over the shared list.
        /// </summary>
        public void remove_AfterDeleteResourceWithSharing(IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteResourceWithSharingEventHandler helperDelegate = helper.m_AfterDeleteResourceWithSharingDelegate;
                        // A match requires the same delegate as was added, compared with Equals,
                        // not merely the same event type.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // On the last helper, the connection point is released and the list
                            // dropped entirely, not just emptied, so a null list is the only
                            // "nothing subscribed" state seen by later removes.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResourceWithSuitabilities; the lock covers Init,
        /// Advise and the append, so they appear as one step to other adds and removes.
        /// </summary>
        public void add_AfterDeleteResourceWithSuitabilities(IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                // If the connection point rejects the sink, the exception leaves this method with
                // no helper stored and the lock released.
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                helper.m_AfterDeleteResourceWithSuitabilitiesDelegate = handler;
                // After this append the list count goes up by one, and the matching remove relies
                // on that count when it decides whether to release the connection.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteResourceWithSuitabilities handler and releases the
        /// connection point when no helpers of any event are left.
        /// </summary>
        public void remove_AfterDeleteResourceWithSuitabilities(IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        // This reads only the Suitabilities field, so a helper holding the same
                        // handler under a different event is left alone.
                        IStaffMembersEvents_AfterDeleteResourceWithSuitabilitiesEventHandler helperDelegate = helper.m_AfterDeleteResourceWithSuitabilitiesDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: length 1 means the matched helper was the only subscription
                            // left for any event, so the whole connection is released here.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteResourceWithTimeConstraints, creating the connection
        /// on demand through Init.
        /// </summary>
        public void add_AfterDeleteResourceWithTimeConstraints(IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // The delegate is assigned after Advise has already returned the cookie, and the
                // helper joins the list last.
                helper.m_AfterDeleteResourceWithTimeConstraintsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteResourceWithTimeConstraints handler; a call made when the
        /// list is null returns at once.
        /// </summary>
        public void remove_AfterDeleteResourceWithTimeConstraints(IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteResourceWithTimeConstraintsEventHandler helperDelegate = helper.m_AfterDeleteResourceWithTimeConstraintsDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            // The list entry goes first and the cookie second, the same order
                            // every remove in this class uses.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Both fields are cleared together, so the provider never holds a list
                            // without a connection point or the reverse once teardown ends.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteSchedulableObject through a new advised helper.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // This field is what remove_AfterDeleteSchedulableObject compares against. A
                // handler stored here cannot be removed through another event's remove.
                helper.m_AfterDeleteSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteSchedulableObject handler by delegate equality, then
        /// unadvises its cookie.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteSchedulableObjectEventHandler helperDelegate = helper.m_AfterDeleteSchedulableObjectDelegate;
                        // The first helper in list order that matches is chosen. When duplicates
                        // exist, the earliest added is removed first.
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterDeleteStaffMember; each call adds exactly one helper and
        /// one advised sink.
        /// </summary>
        public void add_AfterDeleteStaffMember(IStaffMembersEvents_AfterDeleteStaffMemberEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // Only this event's delegate is set on the new helper, and every other delegate
                // field stays unset.
                helper.m_AfterDeleteStaffMemberDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteStaffMember handler; nothing happens if the handler is
        /// absent.
        /// </summary>
        public void remove_AfterDeleteStaffMember(IStaffMembersEvents_AfterDeleteStaffMemberEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterDeleteStaffMemberEventHandler helperDelegate = helper.m_AfterDeleteStaffMemberDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two AfterDeleteStaffMember subscriptions of the same
                            // handler give length 2. The first call removes one and keeps the
                            // connection, and the second sees length 1 and tears it down.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithConstraintProfile. Modify-event helpers
        /// share the same list and connection point as the delete-event helpers above.
        /// </summary>
        public void add_AfterModifyObjectWithConstraintProfile(IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // This is the field that remove_AfterModifyObjectWithConstraintProfile tests; it
                // is set only here.
                helper.m_AfterModifyObjectWithConstraintProfileDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithConstraintProfile handler, keeping the connection
        /// while helpers for any other event remain.
        /// </summary>
        public void remove_AfterModifyObjectWithConstraintProfile(IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithConstraintProfileEventHandler helperDelegate = helper.m_AfterModifyObjectWithConstraintProfileDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the count taken before removal, so it also covers
                            // lists holding helpers for other events. Example: length 4 keeps the
                            // connection even though this event has no helpers left.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithDictionary under the provider lock.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // The stored delegate is compared with Equals by the matching remove, so callers
                // must pass an equal delegate to unsubscribe.
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithDictionary handler and unadvises the cookie saved
        /// by its add.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithDictionaryEventHandler helperDelegate = helper.m_AfterModifyObjectWithDictionaryDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie recorded on the helper at add time, not
                            // a value derived from the list index.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithEmail, initializing the connection point
        /// first when it is null.
        /// </summary>
        public void add_AfterModifyObjectWithEmail(IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // As with every add here, the helper carries one event's delegate plus its cookie.
                helper.m_AfterModifyObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithEmail handler from the shared helper list.
        /// </summary>
        public void remove_AfterModifyObjectWithEmail(IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithEmailEventHandler helperDelegate = helper.m_AfterModifyObjectWithEmailDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: only this helper present gives length 1, so the connection
                            // point is released, and a later add_AfterModifyObjectWithEmail calls
                            // Init to get a fresh one.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithId, with a new cookie even if the handler
        /// is already subscribed.
        /// </summary>
        public void add_AfterModifyObjectWithId(IStaffMembersEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // This is the only assignment of m_AfterModifyObjectWithIdDelegate in these
                // methods, so any helper whose Id field is set came from this add.
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithId handler; only helpers with a non-null Id
        /// delegate can match.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IStaffMembersEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithIdEventHandler helperDelegate = helper.m_AfterModifyObjectWithIdDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only on the path where the matched helper was the
                            // sole entry; in all other cases the connection point is left
                            // untouched.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithName by advising a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_AfterModifyObjectWithName(IStaffMembersEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // The delegate lives only on this helper; removing it later requires scanning
                // helpers for this field.
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithName handler, removing a single matching helper
        /// per call.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IStaffMembersEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithNameEventHandler helperDelegate = helper.m_AfterModifyObjectWithNameDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count tested here was taken before RemoveAt, so a value of 1
                            // means the list has just become empty.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithProblems; the lazy Init and the append
        /// both happen inside the lock.
        /// </summary>
        public void add_AfterModifyObjectWithProblems(IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // Only the Problems field is set, which keeps this helper invisible to the removes
                // for other events.
                helper.m_AfterModifyObjectWithProblemsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithProblems handler; an absent handler or a null list
        /// changes nothing.
        /// </summary>
        public void remove_AfterModifyObjectWithProblems(IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int length = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i += 1)
                    {
                        IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)(this.m_aEventSinkHelpers[i]);

                        IStaffMembersEvents_AfterModifyObjectWithProblemsEventHandler helperDelegate = helper.m_AfterModifyObjectWithProblemsDelegate;
                        if ((helperDelegate != null) && (helperDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When other subscriptions remain, the cookie is unadvised and the
                            // connection point stays for them. When none remain, it is released
                            // and both fields are cleared.
                            if (length == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for AfterModifyObjectWithTags, following the same order as every
        /// add here: Init if needed, new helper, Advise, record cookie and delegate, append.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IStaffMembersEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IStaffMembersEvents_SinkHelper helper = new IStaffMembersEvents_SinkHelper();
                int sinkId = 0;
                this.m_ConnectionPoint.Advise(helper, out sinkId);
                helper.m_dwCookie = sinkId;
                // Only the Tags field is set, and a remove for AfterModifyObjectWithTags would
                // match on this field.
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                // The helper is appended last, after its cookie and delegate are set, so the list
                // only ever holds fully filled helpers.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
