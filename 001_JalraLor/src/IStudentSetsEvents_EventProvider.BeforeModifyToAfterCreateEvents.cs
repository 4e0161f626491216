/*
 * Manages COM connection-point subscriptions for the IStudentSetsEvents event source, using one
 * IStudentSetsEvents_SinkHelper per added .NET handler. Each add method calls Init when no
 * connection point is held. It then advises a new helper, records its cookie and the single
 * delegate it carries, and appends it to m_aEventSinkHelpers. Each remove method scans that shared
 * list for the first helper whose delegate field for that event equals the handler, and unadvises
 * it. If that helper was the only one left, the remove releases the connection point and nulls
 * both shared fields, so the next add starts again through Init. Every method touches these fields
 * only inside lock (this).
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    ///Event provider class for IStudentSetsEvents
    ///</summary>
    internal sealed partial class IStudentSetsEvents_EventProvider : IDisposable {
        ///<summary>
        ///Removes event handler "BeforeModifyObjectWithWeekPattern"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyObjectWithWeekPattern(
                    IStudentSetsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            // Taking the same lock as the add methods keeps the search, the RemoveAt and a
            // possible teardown of m_ConnectionPoint from interleaving with a concurrent add or
            // remove on this provider.
            lock (this) {
                // m_aEventSinkHelpers is null before any add has run Init and after the last
                // helper has been removed, so there is nothing to unsubscribe and the call returns
                // quietly.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // size is read once before the loop, and the loop always breaks right after a
                // RemoveAt, so it never indexes into the list after it has shrunk.
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Only the WeekPattern field is compared, so helpers created for other events,
                    // where this field is null, are skipped. Delegate.Equals matches on target and
                    // method, so a handler built from the same method and instance as the one
                    // added is found. Only the first such helper is removed per call.
                    if (((sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null) 
                                && sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        // The cookie returned by Advise identifies this helper's subscription, so
                        // Unadvise stops the event source calling this helper.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // size still holds the count from before RemoveAt. With 3 helpers and a
                        // match, size is 3, so the connection point stays for the remaining 2.
                        // Only when size was 1 is the list now empty, and only then does the
                        // teardown below run.
                        if ((size > 1)) {
                            break;
                        }
                        // With no helpers left, the connection point's runtime callable wrapper is
                        // released and both shared fields are nulled. The next add then sees
                        // m_ConnectionPoint == null and goes through Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyObjectWithZone"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyObjectWithZone(IStudentSetsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
            // The lock serializes this add with removes that may null m_ConnectionPoint and
            // m_aEventSinkHelpers at the same moment.
            lock (this) {
                // A null connection point means nothing is subscribed yet or a remove has torn
                // everything down. The Advise and Add below rely on Init leaving both shared
                // fields non-null.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each handler gets its own sink helper and its own Advise cookie. Adding the same
                // handler twice therefore creates two independent subscriptions that need two
                // remove calls.
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // If Advise throws, the helper is never stored in the list, so the list holds only
                // helpers that obtained a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // Only the Zone delegate is assigned on this helper, and
                // remove_BeforeModifyObjectWithZone finds the helper again by comparing this
                // field.
                sinkHelper.m_BeforeModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyObjectWithZone"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyObjectWithZone(
                    IStudentSetsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
            lock (this) {
                // Returns without action when nothing is subscribed. Removing a handler that was
                // never added also ends as a no-op, once the loop finds no match.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // A null handler never matches here: the field is checked for null first, and
                    // Equals(null) on a delegate is false.
                    if (((sinkHelper.m_BeforeModifyObjectWithZoneDelegate != null) 
                                && sinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example with 2 helpers, one of them for Zone: size is 2, RemoveAt leaves
                        // 1, and the break keeps the connection point for the remaining helper.
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyResource"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyResource(IStudentSetsEvents_BeforeModifyResourceEventHandler handler) {
            lock (this) {
                // Init is reached only on the first add, or on the first add after a remove
                // emptied the list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The helper is advised before its delegate is set and before it joins the list.
                // The out cookie is the only handle for undoing this subscription later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                sinkHelper.m_BeforeModifyResourceDelegate = handler;
                // Appending keeps subscription order. Because remove scans from index 0, the
                // earliest-added of several equal handlers is the one removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyResource"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyResource(
                    IStudentSetsEvents_BeforeModifyResourceEventHandler handler) {
            lock (this) {
                // Without this check, the Count read below would throw on a remove issued before
                // any add.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    // Example: helpers [Zone, Resource, Resource], where both Resource entries
                    // hold the same handler. size is 3, index 1 matches first, and RemoveAt(1)
                    // leaves [Zone, Resource]. The second Resource subscription stays active.
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    if (((sinkHelper.m_BeforeModifyResourceDelegate != null) 
                                && sinkHelper.m_BeforeModifyResourceDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        // The helper is already out of the list when Unadvise runs, so an
                        // exception from Unadvise propagates with the entry gone.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // ReleaseComObject drops this wrapper's reference to the connection point.
                        // Nulling the field right after means no later call goes through the
                        // released wrapper.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyResourceWithConcurrencyAvoidance"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyResourceWithConcurrencyAvoidance(
                    IStudentSetsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            lock (this) {
                // Because of this lazy initialization, a provider with no handlers holds no
                // connection point at all.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The cookie arrives through an out parameter and is copied into the helper
                // immediately. m_dwCookie is what the matching remove later passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // Assigning only m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate ties this
                // helper to that one event; no other delegate field is assigned here.
                sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyResourceWithConcurrencyAvoidance"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyResourceWithConcurrencyAvoidance(
                    IStudentSetsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            lock (this) {
                // Guards the Count read below; m_aEventSinkHelpers is null whenever no connection
                // point is held.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // The null test on the field runs first, so Equals is never called on a null
                    // reference for helpers that belong to other events.
                    if (((sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null) 
                                && sinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                        // RemoveAt shifts later helpers down one slot. This is why the loop must
                        // break immediately instead of continuing with the old size and index.
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // This branch runs only when the removed helper was the last of any kind.
                        // After it, m_aEventSinkHelpers is null and further removes return at the
                        // null check.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyResourceWithNonContactPeriods"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyResourceWithNonContactPeriods(
                    IStudentSetsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler) {
            // Inside the lock, Init, Advise and Add happen as one step relative to other adds and
            // removes on this provider.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The helper is passed to the source as its event sink; from here on the source
                // may call into it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                sinkHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate = handler;
                // A helper joins the list only after Advise succeeded and its cookie and delegate
                // are set, so every listed helper has a cookie to unadvise with.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyResourceWithNonContactPeriods"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyResourceWithNonContactPeriods(
                    IStudentSetsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler) {
            lock (this) {
                // A remove with nothing subscribed simply returns; it does not call Init or create
                // a list.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Only m_BeforeModifyResourceWithNonContactPeriodsDelegate is compared. A
                    // handler also subscribed to a different event through another helper keeps
                    // that other subscription.
                    if (((sinkHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate != null) 
                                && sinkHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // size is 1 only when this was the last helper for any event; only then do
                        // the lines below release the connection point.
                        if ((size > 1)) {
                            break;
                        }
                        // Both fields are cleared together. The add methods test only
                        // m_ConnectionPoint and the remove methods test only m_aEventSinkHelpers,
                        // so the two must be null or non-null as a pair.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyResourceWithTimeConstraints"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyResourceWithTimeConstraints(
                    IStudentSetsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler) {
            lock (this) {
                // After a full teardown by a remove, this branch runs Init again, so a provider
                // can pass through repeated subscribe-and-release cycles.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // Advise registers this helper with the connection point and returns the cookie
                // that the matching remove needs.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // The TimeConstraints handler is stored as given, and
                // remove_BeforeModifyResourceWithTimeConstraints later compares against it with
                // Delegate.Equals.
                sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyResourceWithTimeConstraints"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyResourceWithTimeConstraints(
                    IStudentSetsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler) {
            lock (this) {
                // Returning here also covers a second remove after the last helper was already
                // taken out and the fields were nulled.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                // The scan is linear over helpers for every event, since all events share one
                // list, so its cost grows with the total number of subscriptions.
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    if (((sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate != null) 
                                && sinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        // Unadvise uses the cookie saved when this helper was advised, so only
                        // this subscription is detached.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example with exactly 1 helper, for TimeConstraints: size is 1, the match
                        // at index 0 is removed, and since 1 is not greater than 1 the connection
                        // point is released.
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifySchedulableObject"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifySchedulableObject(IStudentSetsEvents_BeforeModifySchedulableObjectEventHandler handler) {
            lock (this) {
                // The list is appended to only after this check, so an add never uses a list that
                // a prior remove has nulled.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A fresh helper is created even when others already exist; helpers are never
                // shared between handlers or events.
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                sinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
                // Once listed, this helper stays subscribed until a remove for SchedulableObject
                // with an equal delegate takes it out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifySchedulableObject"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifySchedulableObject(
                    IStudentSetsEvents_BeforeModifySchedulableObjectEventHandler handler) {
            lock (this) {
                // Nothing has been advised while the list is null, so there is no cookie to
                // unadvise.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // If the handler was added twice, this call removes only the first of its two
                    // helpers. The second stays advised until another remove call.
                    if (((sinkHelper.m_BeforeModifySchedulableObjectDelegate != null) 
                                && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // Release happens only on the branch where the list has just become empty;
                        // while any helper remains, the connection point is kept.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "BeforeModifyStudentSet"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_BeforeModifyStudentSet(IStudentSetsEvents_BeforeModifyStudentSetEventHandler handler) {
            lock (this) {
                // The list and the connection point are created together by Init. Testing just the
                // connection point is enough here as long as the two stay paired.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // Each Advise yields a new cookie, so two adds of the same StudentSet handler are
                // two separate subscriptions on the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // The StudentSet handler goes into its own field, which
                // remove_BeforeModifyStudentSet compares by delegate equality.
                sinkHelper.m_BeforeModifyStudentSetDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "BeforeModifyStudentSet"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_BeforeModifyStudentSet(
                    IStudentSetsEvents_BeforeModifyStudentSetEventHandler handler) {
            lock (this) {
                // A remove issued before any add, or after a full teardown, does nothing.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // A helper whose StudentSet field is null was created for another event and is
                    // passed over.
                    if (((sinkHelper.m_BeforeModifyStudentSetDelegate != null) 
                                && sinkHelper.m_BeforeModifyStudentSetDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        // Removal from the list comes before Unadvise, so if Unadvise throws, the
                        // helper is already out of the list.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // With the list nulled, the next add must go through Init before it can
                        // append, because the list is recreated only there.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithConstraintProfile"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithConstraintProfile(IStudentSetsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler) {
            lock (this) {
                // The list field is expected to be non-null whenever the connection point is,
                // since Add below uses it without a check.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The new helper becomes a sink of the connection point here, before the
                // ConstraintProfile delegate is assigned to it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate = handler;
                // The helper's position in the list has no meaning beyond order; removes find it
                // by its delegate, not by index.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithConstraintProfile"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithConstraintProfile(
                    IStudentSetsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler) {
            lock (this) {
                // No subscriptions means no connection point to unadvise from, so the method
                // leaves before touching m_ConnectionPoint.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Helpers carrying a ConstraintProfile delegate are the only candidates;
                    // equality rather than reference identity decides the match.
                    if (((sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example with helpers for ConstraintProfile and Name: size is 2, the
                        // ConstraintProfile one is removed, and the Name subscription keeps the
                        // connection point alive.
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithDictionary"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithDictionary(IStudentSetsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                // Whichever event's add runs first on an empty provider performs the Init; later
                // adds for any event reuse the same connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // Advise is called while holding the lock, so a concurrent remove cannot release
                // m_ConnectionPoint between this check and this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // This helper carries only the Dictionary delegate, which lets the remove for this
                // event pick it out of a list shared by all events.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithDictionary"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithDictionary(
                    IStudentSetsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                // Null here is the normal state when no handler of any event is subscribed.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Delegate.Equals decides the match, so a handler built from the same method
                    // and instance as the one added is recognized.
                    if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // After the last unadvise, the wrapper reference is given back with
                        // ReleaseComObject, and both fields go to null to mark the provider as
                        // empty.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithId"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithId(IStudentSetsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                // Only the connection point is tested; Init is expected to supply the list as
                // well, since Add below uses it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // If this Advise throws, no helper is recorded and the provider's state is
                // unchanged apart from a possible prior Init.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // The Id handler is attached after Advise returns, in the same locked block that
                // adds the helper to the list.
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithId"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithId(
                    IStudentSetsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                // Returns when the provider holds no subscriptions; there is no error for removing
                // an unknown handler.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // The first helper whose Id delegate equals the handler is chosen; a search
                    // for an Id handler never matches helpers made for other events.
                    if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // size counts helpers for all events, so the connection point survives
                        // here as long as any other subscription exists.
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithName"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithName(IStudentSetsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                // Lazily creating the connection point on demand keeps an empty provider from
                // holding any COM reference.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The same helper type serves every event; what event it stands for is decided
                // only by which delegate field is set.
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // Setting m_AfterCreateObjectWithNameDelegate makes this helper findable by
                // remove_AfterCreateObjectWithName.
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithName"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithName(
                    IStudentSetsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                // The null list check is the only guard; the loop below assumes m_ConnectionPoint
                // is non-null whenever the list is.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Only the Name field is examined, so a Name handler equal to a handler
                    // registered for another event does not remove that other subscription.
                    if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling the list makes later removes return immediately until an add
                        // runs Init again.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithProblems"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithProblems(IStudentSetsEvents_AfterCreateObjectWithProblemsEventHandler handler) {
            lock (this) {
                // An add following a full teardown reaches Init here, exactly as the very first
                // add did.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The source receives the helper as its sink, and the returned cookie is saved on
                // the next line for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                sinkHelper.m_AfterCreateObjectWithProblemsDelegate = handler;
                // Adding to the list last means a helper is listed only after its subscription
                // exists and its Problems delegate is set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithProblems"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithProblems(
                    IStudentSetsEvents_AfterCreateObjectWithProblemsEventHandler handler) {
            lock (this) {
                // A remove with nothing subscribed returns at once.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    if (((sinkHelper.m_AfterCreateObjectWithProblemsDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals(handler))) {
                        // The helper is taken out of the list first; the loop then never reads
                        // past this point, because every branch below ends in break.
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            // Example with 3 helpers: size is 3, one is removed, and the 2 others
                            // keep the connection point; the release below needs size to have been
                            // 1.
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithSize"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithSize(IStudentSetsEvents_AfterCreateObjectWithSizeEventHandler handler) {
            lock (this) {
                // The connection point is shared by all events, so a Size handler added after
                // other handlers reuses the existing one.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // A new cookie is issued per Advise, identifying this one helper within the
                // connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // This helper's only assigned field is the Size delegate, which the matching
                // remove compares.
                sinkHelper.m_AfterCreateObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithSize"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithSize(
                    IStudentSetsEvents_AfterCreateObjectWithSizeEventHandler handler) {
            lock (this) {
                // Both the never-subscribed case and the fully-removed case reach this early
                // return.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Comparing by Equals matches a handler built from the same method and
                    // instance, so an equal delegate passed to remove finds the helper.
                    if (((sinkHelper.m_AfterCreateObjectWithSizeDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // This teardown leaves the provider in the same state as before its first
                        // add, with no connection point and no list.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithTags"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithTags(IStudentSetsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                // Init runs only when the provider is empty, so it is never called twice while
                // helpers exist.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // The cookie is what lets the matching remove detach exactly this helper, even
                // when other helpers share the same handler.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // The Tags handler is kept on this helper for remove_AfterCreateObjectWithTags to
                // compare against.
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithTags"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithTags(
                    IStudentSetsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                // Null list means no subscriptions; unadvising requires a live connection point
                // that does not exist here.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // Each call removes at most one helper; the Tags handler must be removed once
                    // per time it was added.
                    if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((size > 1)) {
                            break;
                        }
                        // Release and nulling run only after the single remaining helper is
                        // unadvised.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithTimePreferences"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithTimePreferences(IStudentSetsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
            lock (this) {
                // Like every add in this class, this one brings the connection point back after a
                // full teardown.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // Advise runs inside the lock, so the connection point cannot be released by a
                // remove between the null check and this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // Assigning the TimePreferences delegate after Advise means the helper has this
                // delegate before it joins the list.
                sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        ///<summary>
        ///Removes event handler "AfterCreateObjectWithTimePreferences"
        ///</summary>
        ///<param name="handler">Event handler to be removed</param>
        public void remove_AfterCreateObjectWithTimePreferences(
                    IStudentSetsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
            lock (this) {
                // An early return leaves both fields untouched.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int size = m_aEventSinkHelpers.Count;
                for (int index1 = 0; (index1 < size); index1 = (index1 + 1)) {
                    IStudentSetsEvents_SinkHelper sinkHelper =
                                ((IStudentSetsEvents_SinkHelper)(m_aEventSinkHelpers[index1]));
                    // The first helper in list order holding an equal TimePreferences delegate is
                    // the one removed.
                    if (((sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null) 
                                && sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index1);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // size is the count before removal, so size 2 here means one helper
                        // remains and the connection point must stay.
                        if ((size > 1)) {
                            break;
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        ///<summary>
        ///Adds event handler "AfterCreateObjectWithUserText"
        ///</summary>
        ///<param name="handler">Event handler to be added</param>
        public void add_AfterCreateObjectWithUserText(IStudentSetsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                // As in the other add methods, Init is reached only when the provider currently
                // holds no connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
                int cookie1;
                // This helper becomes a sink of the connection point; the cookie is saved right
                // after so it can be unadvised later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie1);
                sinkHelper.m_dwCookie = cookie1;
                // The UserText handler is the only delegate set on this helper, which identifies
                // it as belonging to that event.
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                // The helper joins the shared list used by every remove method in this class.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
    }
}
