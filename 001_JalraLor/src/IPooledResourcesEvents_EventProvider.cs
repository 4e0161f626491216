/*
 * Connects managed event handlers to a COM object's connection point. The constructor keeps the
 * object's IConnectionPointContainer, and the first handler added runs Init to find the connection
 * point and create the shared list of sink helpers. Each add_ method advises one new
 * IPooledResourcesEvents_SinkHelper that carries just that handler, and records the cookie the
 * advise returns. Each remove_ method finds the first helper whose delegate for its event equals
 * the handler and unadvises it. When that helper was the last one of any kind, it releases the
 * connection point and nulls the shared state, so a later add starts over. The add, remove and
 * release paths all hold the monitor on this instance, and Dispose unadvises whatever helpers
 * remain.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System;

namespace JalraLor {
    internal sealed partial class IPooledResourcesEvents_EventProvider : IPooledResourcesEvents_Event, IDisposable {
        /// <summary>
        /// Holds one sink helper per successful add, across all event kinds together, in the order
        /// they were added. It is null before the first add and again after the last remove, and
        /// the remove_ methods use its count to decide when to release the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. A null value is what tells an add_ method to run
        /// Init first, and the remove_ methods set it back to null after releasing it on the last
        /// removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and read only by Init. Init may query it more than once over the
        /// object's life, because the connection point is looked up again after each full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It runs only from an add_
        /// method that found m_ConnectionPoint null, so on the first subscription and on the first
        /// one after the last remove. It takes no lock of its own and relies on the caller holding
        /// the monitor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // These sixteen bytes form the interface ID the container is asked for. Changing them
            // makes FindConnectionPoint look up a different outgoing interface, or fail.
            Guid guid = new Guid(new byte[] { 0xb5, 0x2c, 0x3f, 0x44, 0x95, 0x37, 0xbe, 0x40, 0xa2, 0x5f, 0x4f, 0xd4, 0x68, 0xe6, 0x3c, 0x02 });
            // If the container has no connection point for this ID the call throws.
            // m_ConnectionPoint then stays null and no list is created, so the calling add_ method
            // fails before advising anything, and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // A fresh list replaces any earlier one. That matches the state Init runs in: the list
            // was either never set or was cleared together with the connection point on the last
            // remove.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing through the IPooledResourcesEvents_Event interface lands in
        /// add_AfterCreateObjectWithDictionary, and unsubscribing lands in the matching remove_
        /// method.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface += and -= for AfterCreateObjectWithId forward unchanged to the public add_ and
        /// remove_ methods, which do the locking and COM calls.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithIdEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Explicit interface event, so callers reach it only through IPooledResourcesEvents_Event;
        /// both accessors delegate to the AfterCreateObjectWithName methods below.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithNameEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Each += here becomes one Advise call through add_AfterCreateObjectWithProblems, and each
        /// -= undoes at most one of them.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithProblemsEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithProblems
        {
            add { add_AfterCreateObjectWithProblems(value); }
            remove { remove_AfterCreateObjectWithProblems(value); }
        }

        /// <summary>
        /// Forwards subscription changes for AfterCreateObjectWithTags. No delegate field lives on
        /// this class; the handler is stored on a sink helper instead.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithTagsEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Accessors pass the handler straight through, so Delegate.Equals in
        /// remove_AfterCreateObjectWithTimePreferences decides which subscription a -= removes.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithTimePreferences
        {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithUserText subscriptions to the add_ and remove_ pair that
        /// manages helpers and cookies.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithUserTextEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// += runs Init first when no connection point is held yet, then advises a helper for
        /// AfterCreateObjectWithWeekPattern.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// -= for AfterCreateObjectWithZone is a silent no-op when the handler was never added.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateObjectWithZoneEventHandler IPooledResourcesEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Interface-facing accessors for AfterCreatePooledResource, which wrap the add_ and
        /// remove_ methods that share the instance monitor.
        /// </summary>
        event IPooledResourcesEvents_AfterCreatePooledResourceEventHandler IPooledResourcesEvents_Event.AfterCreatePooledResource
        {
            add { add_AfterCreatePooledResource(value); }
            remove { remove_AfterCreatePooledResource(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateResource methods. Subscribing the same handler twice creates
        /// two helpers, and needs two -= to remove both.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateResourceEventHandler IPooledResourcesEvents_Event.AfterCreateResource
        {
            add { add_AfterCreateResource(value); }
            remove { remove_AfterCreateResource(value); }
        }

        /// <summary>
        /// Interface event for AfterCreateResourceWithConcurrencyAvoidance. All bookkeeping is in
        /// the shared helper list, not in a per-event field.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.AfterCreateResourceWithConcurrencyAvoidance
        {
            add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Routes handlers for AfterCreateResourceWithSharing to the methods that advise and
        /// unadvise one helper per handler.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateResourceWithSharingEventHandler IPooledResourcesEvents_Event.AfterCreateResourceWithSharing
        {
            add { add_AfterCreateResourceWithSharing(value); }
            remove { remove_AfterCreateResourceWithSharing(value); }
        }

        /// <summary>
        /// Subscribing to AfterCreateSchedulableObject through the interface goes through
        /// add_AfterCreateSchedulableObject, so it can trigger the first connection point lookup.
        /// </summary>
        event IPooledResourcesEvents_AfterCreateSchedulableObjectEventHandler IPooledResourcesEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithDictionary subscriptions. A -= that removes the only
        /// remaining helper of any kind also releases the connection point.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface += and -= for AfterDeleteObjectWithId map one-to-one onto the public add_ and
        /// remove_ methods.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithIdEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Handlers for AfterDeleteObjectWithName are stored on a fresh sink helper by the add
        /// accessor, never on this object.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithNameEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes subscriptions for AfterDeleteObjectWithProblems. Removal compares delegates with
        /// Equals, so an equal delegate built elsewhere also unsubscribes.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithProblemsEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithProblems
        {
            add { add_AfterDeleteObjectWithProblems(value); }
            remove { remove_AfterDeleteObjectWithProblems(value); }
        }

        /// <summary>
        /// Explicit interface event whose accessors call the AfterDeleteObjectWithTags methods
        /// under the instance monitor.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithTagsEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithTimePreferences handlers. An exception from Advise or
        /// Unadvise propagates out of += or -=.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithTimePreferences
        {
            add { add_AfterDeleteObjectWithTimePreferences(value); }
            remove { remove_AfterDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Accessors for AfterDeleteObjectWithUserText. Each += is one list entry, and each -=
        /// removes at most one.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithUserTextEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithWeekPattern to its add_ and remove_ pair, which share state
        /// with every other event in this class.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteObjectWithZone. A -= with a handler never added leaves
        /// the connection untouched.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteObjectWithZoneEventHandler IPooledResourcesEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Forwards subscription changes for AfterDeletePooledResource to the public methods that
        /// keep the helper list.
        /// </summary>
        event IPooledResourcesEvents_AfterDeletePooledResourceEventHandler IPooledResourcesEvents_Event.AfterDeletePooledResource
        {
            add { add_AfterDeletePooledResource(value); }
            remove { remove_AfterDeletePooledResource(value); }
        }

        /// <summary>
        /// AfterDeleteResource accessors. The first += of any kind on this provider triggers Init.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteResourceEventHandler IPooledResourcesEvents_Event.AfterDeleteResource
        {
            add { add_AfterDeleteResource(value); }
            remove { remove_AfterDeleteResource(value); }
        }

        /// <summary>
        /// Routes AfterDeleteResourceWithConcurrencyAvoidance subscriptions. Each handler gets its
        /// own cookie from the connection point.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance
        {
            add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Accessors for AfterDeleteResourceWithSharing pass the handler unchanged to the methods
        /// below.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteResourceWithSharingEventHandler IPooledResourcesEvents_Event.AfterDeleteResourceWithSharing
        {
            add { add_AfterDeleteResourceWithSharing(value); }
            remove { remove_AfterDeleteResourceWithSharing(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteSchedulableObject. Removal looks only at helpers whose
        /// delegate for this event is set.
        /// </summary>
        event IPooledResourcesEvents_AfterDeleteSchedulableObjectEventHandler IPooledResourcesEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithDictionary handlers to the add_ and remove_ pair that
        /// advises sink helpers.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithId accessors. Two += with one handler mean two list entries until
        /// two -= calls.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithIdEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithName subscriptions through the shared monitor so they cannot
        /// interleave with other events' changes.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithNameEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithProblems, forwarding to methods that may look
        /// up or release the connection point.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithProblemsEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithProblems
        {
            add { add_AfterModifyObjectWithProblems(value); }
            remove { remove_AfterModifyObjectWithProblems(value); }
        }

        /// <summary>
        /// Accessors for AfterModifyObjectWithTags. Unsubscribing the last helper of any kind frees
        /// the connection point.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithTagsEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithTimePreferences handlers. Delegate equality, not reference
        /// identity, selects the helper to drop.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithTimePreferences
        {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Routes subscriptions for AfterModifyObjectWithUserText to the public add_ and remove_
        /// methods.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithUserTextEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithWeekPattern. Each += performs one Advise on the
        /// shared connection point.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithZone accessors pass straight through, so no handler is kept on this
        /// class itself.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyObjectWithZoneEventHandler IPooledResourcesEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Forwards AfterModifyPooledResource subscriptions. A failed Advise leaves the handler
        /// unsubscribed and the list unchanged.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyPooledResourceEventHandler IPooledResourcesEvents_Event.AfterModifyPooledResource
        {
            add { add_AfterModifyPooledResource(value); }
            remove { remove_AfterModifyPooledResource(value); }
        }

        /// <summary>
        /// Routes AfterModifyResource handlers to methods that record one cookie per subscription.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyResourceEventHandler IPooledResourcesEvents_Event.AfterModifyResource
        {
            add { add_AfterModifyResource(value); }
            remove { remove_AfterModifyResource(value); }
        }

        /// <summary>
        /// Accessors for AfterModifyResourceWithConcurrencyAvoidance, which call the add_ and
        /// remove_ methods under lock.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.AfterModifyResourceWithConcurrencyAvoidance
        {
            add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyResourceWithSharing. A -= with a handler never added does
        /// nothing.
        /// </summary>
        event IPooledResourcesEvents_AfterModifyResourceWithSharingEventHandler IPooledResourcesEvents_Event.AfterModifyResourceWithSharing
        {
            add { add_AfterModifyResourceWithSharing(value); }
            remove { remove_AfterModifyResourceWithSharing(value); }
        }

        /// <summary>
        /// Forwards AfterModifySchedulableObject subscriptions. This += can be the one that
        /// triggers Init.
        /// </summary>
        event IPooledResourcesEvents_AfterModifySchedulableObjectEventHandler IPooledResourcesEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithDictionary handlers through the interface to the public
        /// methods below.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Accessors for BeforeCreateObjectWithId. One helper is advised per += call.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithIdEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithName. Removal picks the earliest matching
        /// helper in the shared list.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithNameEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithProblems subscriptions to the add_ and remove_ pair.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithProblemsEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithProblems
        {
            add { add_BeforeCreateObjectWithProblems(value); }
            remove { remove_BeforeCreateObjectWithProblems(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithTags accessors. Exceptions from the COM calls surface from += or
        /// -= to the caller.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithTagsEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithTimePreferences handlers to the methods that manage cookies
        /// and the connection point.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithTimePreferences
        {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithUserText, forwarding unchanged to the public
        /// methods.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithUserTextEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Accessors for BeforeCreateObjectWithWeekPattern. The handler lives on a sink helper, not
        /// on this class.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithZone subscriptions. Subscribing one handler twice needs
        /// two -= calls to undo.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateObjectWithZoneEventHandler IPooledResourcesEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Routes BeforeCreatePooledResource handlers. The last -= of any kind releases the
        /// connection point.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreatePooledResourceEventHandler IPooledResourcesEvents_Event.BeforeCreatePooledResource
        {
            add { add_BeforeCreatePooledResource(value); }
            remove { remove_BeforeCreatePooledResource(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateResource, whose accessors take the shared instance
        /// monitor.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateResourceEventHandler IPooledResourcesEvents_Event.BeforeCreateResource
        {
            add { add_BeforeCreateResource(value); }
            remove { remove_BeforeCreateResource(value); }
        }

        /// <summary>
        /// Accessors for BeforeCreateResourceWithConcurrencyAvoidance forward to the add_ and
        /// remove_ methods.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance
        {
            add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateResourceWithSharing subscriptions. Each one holds its own cookie.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateResourceWithSharingEventHandler IPooledResourcesEvents_Event.BeforeCreateResourceWithSharing
        {
            add { add_BeforeCreateResourceWithSharing(value); }
            remove { remove_BeforeCreateResourceWithSharing(value); }
        }

        /// <summary>
        /// Routes BeforeCreateSchedulableObject handlers to the public methods that keep the shared
        /// helper list.
        /// </summary>
        event IPooledResourcesEvents_BeforeCreateSchedulableObjectEventHandler IPooledResourcesEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithDictionary. A -= with an unknown handler is a
        /// silent no-op.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeleteObjectWithId pass the handler to the add_ and remove_ pair.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithIdEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithName subscriptions. This may run Init on the first += of
        /// any kind.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithNameEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithProblems handlers through the methods that advise one
        /// helper per subscription.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithProblemsEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithProblems
        {
            add { add_BeforeDeleteObjectWithProblems(value); }
            remove { remove_BeforeDeleteObjectWithProblems(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithTags. Removal uses Delegate.Equals against the
        /// stored delegate.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithTagsEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeleteObjectWithTimePreferences, forwarding to the public methods
        /// under lock.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithTimePreferences
        {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithUserText subscriptions to the add_ and remove_ methods.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithWeekPattern handlers. Each += adds one entry to the shared
        /// list.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithZone. Its accessors forward unchanged.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteObjectWithZoneEventHandler IPooledResourcesEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeletePooledResource. A -= can release the connection point if it
        /// drops the last helper.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeletePooledResourceEventHandler IPooledResourcesEvents_Event.BeforeDeletePooledResource
        {
            add { add_BeforeDeletePooledResource(value); }
            remove { remove_BeforeDeletePooledResource(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteResource subscriptions to the public add_ and remove_ methods.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteResourceEventHandler IPooledResourcesEvents_Event.BeforeDeleteResource
        {
            add { add_BeforeDeleteResource(value); }
            remove { remove_BeforeDeleteResource(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteResourceWithConcurrencyAvoidance handlers to methods that record the
        /// cookie from Advise.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance
        {
            add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteResourceWithSharing, with both accessors delegating
        /// below.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteResourceWithSharingEventHandler IPooledResourcesEvents_Event.BeforeDeleteResourceWithSharing
        {
            add { add_BeforeDeleteResourceWithSharing(value); }
            remove { remove_BeforeDeleteResourceWithSharing(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeleteSchedulableObject. Duplicate subscriptions are kept as
        /// separate helpers.
        /// </summary>
        event IPooledResourcesEvents_BeforeDeleteSchedulableObjectEventHandler IPooledResourcesEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary subscriptions through the shared monitor.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithId handlers to the add_ and remove_ pair.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithIdEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithName. A -= of a handler not present changes
        /// nothing.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithNameEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Accessors for BeforeModifyObjectWithProblems forward to methods that may run Init.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithProblemsEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithProblems
        {
            add { add_BeforeModifyObjectWithProblems(value); }
            remove { remove_BeforeModifyObjectWithProblems(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithTags subscriptions. Each is one Advise and one cookie.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithTagsEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithTimePreferences handlers to the public methods below.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithTimePreferences
        {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithUserText. Removal picks the first equal
        /// delegate in list order.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithUserTextEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Accessors for BeforeModifyObjectWithWeekPattern pass handlers straight through.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithZone subscriptions to the methods that manage the helper
        /// list.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyObjectWithZoneEventHandler IPooledResourcesEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Routes BeforeModifyPooledResource handlers. Exceptions from COM calls reach the caller
        /// of += or -=.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyPooledResourceEventHandler IPooledResourcesEvents_Event.BeforeModifyPooledResource
        {
            add { add_BeforeModifyPooledResource(value); }
            remove { remove_BeforeModifyPooledResource(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyResource, forwarding to the add_ and remove_ methods
        /// under lock.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyResourceEventHandler IPooledResourcesEvents_Event.BeforeModifyResource
        {
            add { add_BeforeModifyResource(value); }
            remove { remove_BeforeModifyResource(value); }
        }

        /// <summary>
        /// Accessors for BeforeModifyResourceWithConcurrencyAvoidance forward unchanged.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler IPooledResourcesEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance
        {
            add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyResourceWithSharing subscriptions. The last removal of any kind
        /// frees the connection point.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifyResourceWithSharingEventHandler IPooledResourcesEvents_Event.BeforeModifyResourceWithSharing
        {
            add { add_BeforeModifyResourceWithSharing(value); }
            remove { remove_BeforeModifyResourceWithSharing(value); }
        }

        /// <summary>
        /// Routes BeforeModifySchedulableObject handlers to the public add_ and remove_ methods.
        /// </summary>
        event IPooledResourcesEvents_BeforeModifySchedulableObjectEventHandler IPooledResourcesEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithWeekPattern by advising a new sink helper
        /// that holds only this delegate. Because the other delegate fields are not set on this
        /// helper, the remove_ methods for other events skip it. Adding the same handler twice
        /// yields two helpers, two cookies and two list entries.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IPooledResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            // Takes the same monitor that the other add_ and remove_ methods and the lock(this) in
            // ReleaseEventSinks use, so changes to the list and the connection point never
            // interleave between threads.
            Monitor.Enter(this);
            try {
                // Null here means either nothing was ever added or the last remove released the
                // connection point; in both cases Init must find it before Advise can be called.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper per handler, never shared, so its cookie identifies exactly this
                // one subscription.
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                // Advise registers the helper with the COM source and returns the cookie. If it
                // throws, nothing below runs, the helper is not listed, and the finally block
                // still releases the monitor.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Kept so that the matching remove_ method or ReleaseEventSinks can pass it to
                // Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                // Appended last, so the list only ever holds helpers that were advised
                // successfully. Example: with two helpers already listed, this call makes the
                // count 3.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                // Runs on both success and exception, so a failed Init or Advise never leaves the
                // monitor held.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes handler from BeforeDeleteObjectWithWeekPattern. It scans the shared list
        /// from the start for the first helper whose delegate for this event equals handler, then
        /// unadvises only that helper. If the list is null or nothing matches, the call changes
        /// nothing and raises no error.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IPooledResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Null when no handler of any kind is subscribed, so removing at that point is a
                // silent no-op.
                if (m_aEventSinkHelpers != null) {
                    // Captured before RemoveAt, so it counts the helper about to go. A value of 1
                    // at the check below means this was the last subscription of any kind.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created by other add_ methods did not set this field and are
                        // skipped by the null test. Delegate.Equals matches the same target and
                        // method, so a separately built delegate for the same method on the same
                        // object also matches. A null handler matches nothing.
                        if (helper.m_BeforeDeleteObjectWithWeekPatternDelegate == null || !(helper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        // The entry leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list, and the exception propagates after
                        // the monitor is released.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with three helpers listed, helperCount is 3 and the connection
                        // point is kept; with one, it is released. The count spans all event
                        // kinds, so one remaining helper for a different event keeps the
                        // connection open.
                        if (helperCount <= 1) {
                            // Releases this wrapper's reference to the connection point, but only
                            // when no helper of any kind remains advised through it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields returns the object to its pre-subscription
                            // state, so the next add_ call of any kind runs Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a handler added twice needs two
                        // remove calls. Leaving the loop here also keeps i from indexing past the
                        // list, which is now one shorter than helperCount.
                        break;

                    }

                }
            } finally {
                // Released whether the scan matched, missed or threw.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithZone. The helper carries this delegate and no other,
        /// so each subscription is one Advise call and one list entry. Example: two += calls with
        /// different handlers leave two helpers, each with its own cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IPooledResourcesEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each call gets its own helper, so later removal of one handler cannot disturb
                // another handler's subscription.
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks only at each helper's BeforeDeleteObjectWithZone delegate, so a handler subscribed
        /// to a different event finds no match here and nothing changes. On a match it removes the
        /// entry, unadvises the cookie and, if the list held only that helper, releases the
        /// connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(IPooledResourcesEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithZoneDelegate == null || !(helper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A match means the list held at least one entry, so this test is true
                        // exactly when helperCount is 1.
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeletePooledResource. When m_ConnectionPoint is null the call first
        /// runs Init, so the first subscription of any kind pays for the FindConnectionPoint
        /// lookup; later ones reuse the stored connection point and only call Advise.
        /// </summary>
        public void add_BeforeDeletePooledResource(IPooledResourcesEvents_BeforeDeletePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeletePooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeletePooledResource subscription. Matching uses Delegate.Equals, so
        /// passing a newly created delegate for the same method and target works as well as passing
        /// the original instance. After a match, the loop ends at once.
        /// </summary>
        public void remove_BeforeDeletePooledResource(IPooledResourcesEvents_BeforeDeletePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeletePooledResourceDelegate == null || !(helper.m_BeforeDeletePooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            // Reached only when the helper just removed was the sole entry; the
                            // COM reference is released before the fields are cleared.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteResource. Advise is called before the cookie and delegate are
        /// stored and before the helper is listed, so if the COM call fails the handler is simply
        /// not subscribed and the list is unchanged.
        /// </summary>
        public void add_BeforeDeleteResource(IPooledResourcesEvents_BeforeDeleteResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie comes back from Advise and is the only key Unadvise accepts later, so
                // it must be stored before the helper is listed.
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteResource subscription. Example: the list is [X, Y, Z] and Y
        /// holds this handler. helperCount is 3, the match is at i = 1, the list becomes [X, Z],
        /// Y's cookie is unadvised and the connection point is kept because 3 &gt; 1.
        /// </summary>
        public void remove_BeforeDeleteResource(IPooledResourcesEvents_BeforeDeleteResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteResourceDelegate == null || !(helper.m_BeforeDeleteResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteResourceWithConcurrencyAvoidance under the instance monitor,
        /// running Init first if no connection point is held. The helper's cookie and delegate are
        /// both set before it joins the list.
        /// </summary>
        public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteResourceWithConcurrencyAvoidance subscription whose
        /// delegate equals handler. If the same handler was added twice, the second helper stays
        /// advised until another remove call or ReleaseEventSinks.
        /// </summary>
        public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteResourceWithSharing. The list grows by exactly one entry on
        /// success and not at all on failure, since the Add comes after every call that can throw.
        /// </summary>
        public void add_BeforeDeleteResourceWithSharing(IPooledResourcesEvents_BeforeDeleteResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteResourceWithSharing subscription. When the list is null, because
        /// nothing is subscribed or everything was already removed, the call returns without
        /// touching COM.
        /// </summary>
        public void remove_BeforeDeleteResourceWithSharing(IPooledResourcesEvents_BeforeDeleteResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteResourceWithSharingDelegate == null || !(helper.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: a single BeforeDeleteResourceWithSharing helper is the only
                        // entry, so helperCount is 1 and the connection point is released; the
                        // next subscription of any kind then runs Init again.
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteSchedulableObject. Holding the monitor across Init and Advise
        /// keeps two threads from both seeing a null connection point and both running Init.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IPooledResourcesEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteSchedulableObject subscription. Unadvise is called with the
        /// cookie stored when that helper was advised, so the COM source stops calling exactly that
        /// helper.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IPooledResourcesEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteSchedulableObjectDelegate == null || !(helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithDictionary by advising a new helper. Because
        /// subscriptions of all kinds share one list, this entry also keeps the connection point
        /// alive for the others until it is removed.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IPooledResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription. The loop bound is the count
        /// taken before removal, which is safe only because the loop breaks right after RemoveAt.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IPooledResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithDictionaryDelegate == null || !(helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithId. A null handler is stored as given; such a helper
        /// is skipped by the null test in every remove_ method and is only unadvised by
        /// ReleaseEventSinks.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IPooledResourcesEvents_BeforeModifyObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithId subscription. If Unadvise throws, the helper has
        /// already left the list and the connection point is not released, even when that helper
        /// was the last entry.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IPooledResourcesEvents_BeforeModifyObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithIdDelegate == null || !(helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithName. The first add after a full release gets a
        /// connection point from a new FindConnectionPoint call, not the one released earlier.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IPooledResourcesEvents_BeforeModifyObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription. Helpers whose
        /// BeforeModifyObjectWithName delegate is unset, which includes every helper added for
        /// another event, are skipped without comparison.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IPooledResourcesEvents_BeforeModifyObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithNameDelegate == null || !(helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithProblems. The finally block ensures the monitor is
        /// released even when Init or Advise throws, so a failed subscription does not block later
        /// adds or removes.
        /// </summary>
        public void add_BeforeModifyObjectWithProblems(IPooledResourcesEvents_BeforeModifyObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithProblems subscription. Example: the list is [A] and A
        /// holds this handler. helperCount is 1, A is removed and unadvised, and the connection
        /// point is released, leaving both fields null.
        /// </summary>
        public void remove_BeforeModifyObjectWithProblems(IPooledResourcesEvents_BeforeModifyObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithProblemsDelegate == null || !(helper.m_BeforeModifyObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithTags. Each successful call adds exactly one helper,
        /// so the list count equals the number of subscriptions currently held across all events.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IPooledResourcesEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags subscription. When no helper matches, the loop
        /// runs to helperCount and exits with the list, the cookies and the connection point
        /// unchanged.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IPooledResourcesEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithTagsDelegate == null || !(helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithTimePreferences by advising a dedicated helper and
        /// recording its cookie. If Init was needed and failed, the exception propagates and no
        /// helper is created.
        /// </summary>
        public void add_BeforeModifyObjectWithTimePreferences(IPooledResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithTimePreferences subscription, scanning the list in
        /// insertion order. The earliest equal delegate wins, which matters only when the same
        /// handler was added more than once.
        /// </summary>
        public void remove_BeforeModifyObjectWithTimePreferences(IPooledResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithTimePreferencesDelegate == null || !(helper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithUserText. The list and the connection point are read
        /// and written only while the monitor is held.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IPooledResourcesEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription. After removal, the remaining
        /// helpers keep their positions relative to each other, so later removals still find the
        /// earliest duplicate first.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IPooledResourcesEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithUserTextDelegate == null || !(helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithWeekPattern. The cookie is stored on the helper
        /// rather than in this class, so the helper itself carries everything a later Unadvise
        /// needs.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(IPooledResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithWeekPattern subscription. Releasing the connection
        /// point when the count reaches zero means a provider with no handlers holds no COM
        /// reference to it.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(IPooledResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithWeekPatternDelegate == null || !(helper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithZone. Example: the first += of any kind finds
        /// m_ConnectionPoint null, runs Init, advises, and leaves a list of one.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(IPooledResourcesEvents_BeforeModifyObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithZone subscription. A handler added under a different
        /// event's name never matches here, even if it is the same delegate instance.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(IPooledResourcesEvents_BeforeModifyObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyObjectWithZoneDelegate == null || !(helper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyPooledResource. Advise takes the helper as the sink object, so
        /// the COM source calls into this helper for events on the connection point.
        /// </summary>
        public void add_BeforeModifyPooledResource(IPooledResourcesEvents_BeforeModifyPooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyPooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyPooledResource subscription. The cast from the ArrayList entry
        /// is safe because the add_ methods only ever add IPooledResourcesEvents_SinkHelper
        /// instances.
        /// </summary>
        public void remove_BeforeModifyPooledResource(IPooledResourcesEvents_BeforeModifyPooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyPooledResourceDelegate == null || !(helper.m_BeforeModifyPooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyResource. No check prevents duplicates; each call advises a
        /// new helper even for a handler already present.
        /// </summary>
        public void add_BeforeModifyResource(IPooledResourcesEvents_BeforeModifyResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyResource subscription. The COM reference is released and both
        /// fields are nulled only when this removal empties the list.
        /// </summary>
        public void remove_BeforeModifyResource(IPooledResourcesEvents_BeforeModifyResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyResourceDelegate == null || !(helper.m_BeforeModifyResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyResourceWithConcurrencyAvoidance. Init is skipped whenever a
        /// connection point is already held, however many subscriptions of other kinds exist.
        /// </summary>
        public void add_BeforeModifyResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyResourceWithConcurrencyAvoidance subscription. Example: with
        /// helpers [P, Q] and a match at P, the list becomes [Q], P is unadvised, and the
        /// connection point stays because helperCount was 2.
        /// </summary>
        public void remove_BeforeModifyResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyResourceWithSharing. If Advise throws after Init succeeded,
        /// the connection point and empty list stay in place and are reused by the next add.
        /// </summary>
        public void add_BeforeModifyResourceWithSharing(IPooledResourcesEvents_BeforeModifyResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyResourceWithSharing subscription. If Unadvise fails, the
        /// exception leaves this method after the finally block releases the monitor.
        /// </summary>
        public void remove_BeforeModifyResourceWithSharing(IPooledResourcesEvents_BeforeModifyResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifyResourceWithSharingDelegate == null || !(helper.m_BeforeModifyResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifySchedulableObject. Setting the delegate after Advise means the
        /// helper is registered with the source a moment before its handler field is filled; both
        /// happen while the monitor is held.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IPooledResourcesEvents_BeforeModifySchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifySchedulableObject subscription. A remove call made after every
        /// handler was removed sees a null list and returns immediately.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IPooledResourcesEvents_BeforeModifySchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeModifySchedulableObjectDelegate == null || !(helper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithDictionary. The new helper joins the same list as
        /// Before and After helpers of every other kind, so removal order across events decides
        /// when the connection point is released.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IPooledResourcesEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithDictionary subscription. Example: the list is [Before1,
        /// After1] and After1 matches. helperCount is 2, so After1 is unadvised but the connection
        /// point stays for Before1.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IPooledResourcesEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithDictionaryDelegate == null || !(helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithId. Each call is independent; two handlers added in
        /// sequence get two helpers and two Advise calls on the same connection point.
        /// </summary>
        public void add_AfterCreateObjectWithId(IPooledResourcesEvents_AfterCreateObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithId subscription. Matching is by Delegate.Equals on this
        /// event's field only, so handlers for other events with equal delegates are not touched.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IPooledResourcesEvents_AfterCreateObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithIdDelegate == null || !(helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithName. The monitor is this instance, the same object
        /// the lock statement in ReleaseEventSinks uses, so Dispose cannot run while this method
        /// holds it.
        /// </summary>
        public void add_AfterCreateObjectWithName(IPooledResourcesEvents_AfterCreateObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithName subscription. If nothing matches, Unadvise is not
        /// called and no COM traffic happens.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IPooledResourcesEvents_AfterCreateObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithNameDelegate == null || !(helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithProblems. The order Advise, then the cookie, then the
        /// delegate, then the Add is the same across the add_ methods, so every listed helper has a
        /// valid cookie.
        /// </summary>
        public void add_AfterCreateObjectWithProblems(IPooledResourcesEvents_AfterCreateObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithProblems subscription. Because the break follows
        /// directly, the cached helperCount never drives an index past the shortened list.
        /// </summary>
        public void remove_AfterCreateObjectWithProblems(IPooledResourcesEvents_AfterCreateObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithProblemsDelegate == null || !(helper.m_AfterCreateObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithTags. A failing Init leaves m_ConnectionPoint null,
        /// so the next attempt of any kind retries the lookup.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IPooledResourcesEvents_AfterCreateObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription. On the last removal the connection
        /// point is released before the fields are nulled, so the reference is not lost before it
        /// is freed.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IPooledResourcesEvents_AfterCreateObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithTagsDelegate == null || !(helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithTimePreferences. The handler is kept alive by the
        /// helper held in the list until the matching remove drops it.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(IPooledResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithTimePreferences subscription. A handler never added, or
        /// already removed, passes through the scan with no effect.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(IPooledResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithTimePreferencesDelegate == null || !(helper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithUserText. The subscription count for this event is
        /// not tracked separately; it exists only as the helpers whose field for this event is set.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IPooledResourcesEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithUserText subscription. Example: the same handler H was
        /// added twice, giving [H1, H2]. The first remove drops H1 and keeps the connection because
        /// helperCount was 2; the second drops H2 and releases it.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IPooledResourcesEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithUserTextDelegate == null || !(helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithWeekPattern. The call either completes all four steps
        /// after Advise or throws having listed nothing.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IPooledResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithWeekPattern subscription. Unadvise runs while the
        /// monitor is still held, so no concurrent add can reuse the list mid-removal.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IPooledResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithWeekPatternDelegate == null || !(helper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateObjectWithZone. If m_ConnectionPoint is set, the list is
        /// assumed to exist too, since Init and the last remove always change them together.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IPooledResourcesEvents_AfterCreateObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithZone subscription. The helper is dropped from the list
        /// first and unadvised second; on the last entry the list reference is then cleared
        /// entirely.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IPooledResourcesEvents_AfterCreateObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithZoneDelegate == null || !(helper.m_AfterCreateObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreatePooledResource. Example: with no prior subscriptions, this call
        /// runs Init, advises one helper and leaves a count of 1.
        /// </summary>
        public void add_AfterCreatePooledResource(IPooledResourcesEvents_AfterCreatePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreatePooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreatePooledResource subscription. When this helper is the last of any
        /// kind, the connection point is released and the next add performs a fresh lookup through
        /// the container.
        /// </summary>
        public void remove_AfterCreatePooledResource(IPooledResourcesEvents_AfterCreatePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreatePooledResourceDelegate == null || !(helper.m_AfterCreatePooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateResource. One Advise call is made per subscription; no helper
        /// ever carries more than one handler.
        /// </summary>
        public void add_AfterCreateResource(IPooledResourcesEvents_AfterCreateResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateResource subscription. A null list and an unmatched handler are
        /// treated the same way: return with nothing changed.
        /// </summary>
        public void remove_AfterCreateResource(IPooledResourcesEvents_AfterCreateResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateResourceDelegate == null || !(helper.m_AfterCreateResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateResourceWithConcurrencyAvoidance. The cookie is stored before
        /// the helper is listed, so ReleaseEventSinks never sees a listed helper without one.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateResourceWithConcurrencyAvoidance subscription. Delegate.Equals
        /// also treats two equal multicast delegates as a match, not just identical instances.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateResourceWithSharing. The finally-guarded monitor makes this
        /// call and any concurrent remove_ call run one after the other.
        /// </summary>
        public void add_AfterCreateResourceWithSharing(IPooledResourcesEvents_AfterCreateResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateResourceWithSharing subscription. Example: the list is [S, T] and
        /// neither holds this handler. The loop checks both, finds nothing, and returns with the
        /// count still 2.
        /// </summary>
        public void remove_AfterCreateResourceWithSharing(IPooledResourcesEvents_AfterCreateResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateResourceWithSharingDelegate == null || !(helper.m_AfterCreateResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterCreateSchedulableObject. Nothing here limits how many helpers may
        /// accumulate; each += adds one more until removed.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IPooledResourcesEvents_AfterCreateSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateSchedulableObject subscription. The stored cookie, not the
        /// handler, is what Unadvise uses to identify the subscription to the COM source.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IPooledResourcesEvents_AfterCreateSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateSchedulableObjectDelegate == null || !(helper.m_AfterCreateSchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithDictionary. Init is reached only under the monitor,
        /// so it never runs twice at once.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IPooledResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary subscription. After a full release, a later
        /// remove of any kind sees the null list and does nothing until something is added again.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IPooledResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithDictionaryDelegate == null || !(helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithId. Example: with five helpers already listed for
        /// various events, this call skips Init, advises once, and the count becomes 6.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IPooledResourcesEvents_AfterDeleteObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription. The removed helper is unadvised with
        /// its own cookie; the others, including duplicates of the same handler, stay advised.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IPooledResourcesEvents_AfterDeleteObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithIdDelegate == null || !(helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithName. The delegate is assigned directly, so adding a
        /// multicast delegate stores it as one unit and it must be removed with an equal multicast
        /// delegate.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IPooledResourcesEvents_AfterDeleteObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription. The search stops at the first match,
        /// so at most one Unadvise call happens per remove.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IPooledResourcesEvents_AfterDeleteObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithNameDelegate == null || !(helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithProblems. Exceptions are not caught here; a failed
        /// FindConnectionPoint or Advise reaches the caller of += after the monitor is released.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(IPooledResourcesEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithProblems subscription. The list index i is valid on
        /// every read, since the list shrinks only just before the break.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(IPooledResourcesEvents_AfterDeleteObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithProblemsDelegate == null || !(helper.m_AfterDeleteObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithTags. The helper's other delegate fields are left
        /// untouched, so remove_ methods for other events skip it.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IPooledResourcesEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription. Example: the list is [K] for another
        /// event, and this handler is not present. helperCount is 1, the null test skips K, and
        /// nothing is released.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IPooledResourcesEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithTagsDelegate == null || !(helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithTimePreferences. The list only grows here; entries
        /// leave it only through the remove_ methods.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(IPooledResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithTimePreferences subscription. The release test uses the
        /// pre-removal count, so it fires when one entry was present, not when zero remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(IPooledResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithTimePreferencesDelegate == null || !(helper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithUserText. Because the helper is appended, a later
        /// remove of an equal handler prefers helpers added earlier.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IPooledResourcesEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription. The monitor stays held through
        /// Unadvise and the possible release, so another thread's add waits until the fields are
        /// consistent.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IPooledResourcesEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithUserTextDelegate == null || !(helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithWeekPattern. The cookie received from Advise is
        /// stored as given; the code does not check its value.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IPooledResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithWeekPattern subscription. When a match is found the
        /// helper is always removed from the list, whatever Unadvise later does.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IPooledResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithWeekPatternDelegate == null || !(helper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithZone. Example: after the last remove released
        /// everything, this call finds m_ConnectionPoint null, runs Init, and starts a new list of
        /// one.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IPooledResourcesEvents_AfterDeleteObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithZone subscription. Only the helper's field for this
        /// event is compared; helpers added for other events never enter the Equals call.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IPooledResourcesEvents_AfterDeleteObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteObjectWithZoneDelegate == null || !(helper.m_AfterDeleteObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeletePooledResource. This add path, the remove path and
        /// ReleaseEventSinks are the only places the list and the connection point are written, all
        /// under the same monitor.
        /// </summary>
        public void add_AfterDeletePooledResource(IPooledResourcesEvents_AfterDeletePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeletePooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeletePooledResource subscription. If this removal empties the list,
        /// the provider then holds no connection point until the next add.
        /// </summary>
        public void remove_AfterDeletePooledResource(IPooledResourcesEvents_AfterDeletePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeletePooledResourceDelegate == null || !(helper.m_AfterDeletePooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteResource. Every subscription is its own advise on the
        /// connection point, so the COM source sees one sink object per handler.
        /// </summary>
        public void add_AfterDeleteResource(IPooledResourcesEvents_AfterDeleteResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteResource subscription. Example: the list is [R1, R2, R3] and R3
        /// holds this handler. The match is at i = 2, the list becomes [R1, R2], and the connection
        /// point is kept.
        /// </summary>
        public void remove_AfterDeleteResource(IPooledResourcesEvents_AfterDeleteResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteResourceDelegate == null || !(helper.m_AfterDeleteResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteResourceWithConcurrencyAvoidance. When the connection point is
        /// already held, the call is just one Advise plus bookkeeping.
        /// </summary>
        public void add_AfterDeleteResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteResourceWithConcurrencyAvoidance subscription. Passing null never
        /// matches, because the stored delegate is non-null at the point Equals is called.
        /// </summary>
        public void remove_AfterDeleteResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteResourceWithSharing. The subscription lasts until an equal
        /// delegate is removed through remove_AfterDeleteResourceWithSharing or until
        /// ReleaseEventSinks unadvises everything.
        /// </summary>
        public void add_AfterDeleteResourceWithSharing(IPooledResourcesEvents_AfterDeleteResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteResourceWithSharing subscription. The release branch sets
        /// m_aEventSinkHelpers to null, so nothing in the loop reads the list after that point; the
        /// break follows at once.
        /// </summary>
        public void remove_AfterDeleteResourceWithSharing(IPooledResourcesEvents_AfterDeleteResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteResourceWithSharingDelegate == null || !(helper.m_AfterDeleteResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteSchedulableObject. A new helper object is created even when
        /// Advise later fails, but it is not kept anywhere in that case.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IPooledResourcesEvents_AfterDeleteSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteSchedulableObject subscription. The unadvised helper is no longer
        /// referenced by this class once RemoveAt has run.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IPooledResourcesEvents_AfterDeleteSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterDeleteSchedulableObjectDelegate == null || !(helper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithDictionary. The lazy Init means a provider that never
        /// gets a handler never asks the container for a connection point.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IPooledResourcesEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary subscription. Example: three handlers of
        /// different events are listed and this is the first removal. helperCount is 3, so the
        /// connection point survives.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IPooledResourcesEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithDictionaryDelegate == null || !(helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithId. The monitor is entered before the null test, so
        /// checking and setting the connection point happen as one step.
        /// </summary>
        public void add_AfterModifyObjectWithId(IPooledResourcesEvents_AfterModifyObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithId subscription. A match is required before anything
        /// changes; the null test and Equals together decide it.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IPooledResourcesEvents_AfterModifyObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithIdDelegate == null || !(helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithName. A helper that fails to advise is never added,
        /// so the count never includes a subscription the COM source does not know about.
        /// </summary>
        public void add_AfterModifyObjectWithName(IPooledResourcesEvents_AfterModifyObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithName subscription. After this call, any remaining
        /// helpers keep their cookies; only the matched one is unadvised.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IPooledResourcesEvents_AfterModifyObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithNameDelegate == null || !(helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithProblems. The handler is not invoked here; this call
        /// only registers the helper that carries it.
        /// </summary>
        public void add_AfterModifyObjectWithProblems(IPooledResourcesEvents_AfterModifyObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithProblems subscription. If the same delegate was added
        /// under this event three times, three remove calls are needed before it stops being
        /// listed.
        /// </summary>
        public void remove_AfterModifyObjectWithProblems(IPooledResourcesEvents_AfterModifyObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithProblemsDelegate == null || !(helper.m_AfterModifyObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithTags. Example: the list holds one helper for another
        /// event; this call skips Init, advises, and the count becomes 2.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IPooledResourcesEvents_AfterModifyObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithTags subscription. The release step runs only when the
        /// pre-removal count was at most 1, which a match limits to exactly 1.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IPooledResourcesEvents_AfterModifyObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithTagsDelegate == null || !(helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithTimePreferences. The connection point found by Init
        /// is shared by every event kind; there is no per-event connection.
        /// </summary>
        public void add_AfterModifyObjectWithTimePreferences(IPooledResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithTimePreferences subscription. Unadvise on the shared
        /// connection point affects only the cookie passed, leaving other helpers advised.
        /// </summary>
        public void remove_AfterModifyObjectWithTimePreferences(IPooledResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithTimePreferencesDelegate == null || !(helper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithUserText. Subscriptions are counted only through the
        /// list, so the connection point stays alive exactly as long as at least one helper is
        /// listed.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IPooledResourcesEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithUserText subscription. A handler present for this event
        /// but behind an earlier equal one is left for a later call.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IPooledResourcesEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithUserTextDelegate == null || !(helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithWeekPattern. Init writes m_ConnectionPoint before
        /// this method uses it, so the Advise call below never sees null after a successful Init.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(IPooledResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithWeekPattern subscription. Example: the list is [W] and
        /// W holds this handler. W is removed and unadvised, the connection point is released, and
        /// both fields become null.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(IPooledResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithWeekPatternDelegate == null || !(helper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyObjectWithZone. Only this event's delegate field is filled,
        /// which is how remove_AfterModifyObjectWithZone later recognizes the helper.
        /// </summary>
        public void add_AfterModifyObjectWithZone(IPooledResourcesEvents_AfterModifyObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithZone subscription. When no helper matches, no exception
        /// is raised, so callers cannot tell from the result whether anything was removed.
        /// </summary>
        public void remove_AfterModifyObjectWithZone(IPooledResourcesEvents_AfterModifyObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyObjectWithZoneDelegate == null || !(helper.m_AfterModifyObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyPooledResource. Under the held monitor, Init, Advise and the
        /// list append form one step as seen by other threads using these methods.
        /// </summary>
        public void add_AfterModifyPooledResource(IPooledResourcesEvents_AfterModifyPooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyPooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyPooledResource subscription. The scan visits helpers from index 0
        /// upward and stops at the first equal delegate.
        /// </summary>
        public void remove_AfterModifyPooledResource(IPooledResourcesEvents_AfterModifyPooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyPooledResourceDelegate == null || !(helper.m_AfterModifyPooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyResource. Example: two threads call this at once; the second
        /// waits on the monitor and then sees the connection point the first one set.
        /// </summary>
        public void add_AfterModifyResource(IPooledResourcesEvents_AfterModifyResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyResource subscription. Releasing on the last helper keeps the COM
        /// connection point from staying referenced while nothing listens.
        /// </summary>
        public void remove_AfterModifyResource(IPooledResourcesEvents_AfterModifyResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyResourceDelegate == null || !(helper.m_AfterModifyResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyResourceWithConcurrencyAvoidance. The helper is fully set up
        /// before it is appended, so ReleaseEventSinks always finds a stored cookie on listed
        /// helpers.
        /// </summary>
        public void add_AfterModifyResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyResourceWithConcurrencyAvoidance subscription. The list is read
        /// by index under the monitor, so no other thread changes it during the scan.
        /// </summary>
        public void remove_AfterModifyResourceWithConcurrencyAvoidance(IPooledResourcesEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyResourceWithSharing. Each subscription adds one COM advise,
        /// which stays in place until its cookie is passed to Unadvise.
        /// </summary>
        public void add_AfterModifyResourceWithSharing(IPooledResourcesEvents_AfterModifyResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyResourceWithSharing subscription. Example: the list is [M, N] and
        /// N matches. The list becomes [M], N is unadvised, and nothing is released because
        /// helperCount was 2.
        /// </summary>
        public void remove_AfterModifyResourceWithSharing(IPooledResourcesEvents_AfterModifyResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifyResourceWithSharingDelegate == null || !(helper.m_AfterModifyResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to AfterModifySchedulableObject. A thrown exception leaves the list exactly
        /// as it was before the call, because the Add is the last step.
        /// </summary>
        public void add_AfterModifySchedulableObject(IPooledResourcesEvents_AfterModifySchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifySchedulableObject subscription. Other events' helpers fail the
        /// null test for this field and are passed over.
        /// </summary>
        public void remove_AfterModifySchedulableObject(IPooledResourcesEvents_AfterModifySchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AfterModifySchedulableObjectDelegate == null || !(helper.m_AfterModifySchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithDictionary. Whether Init runs depends only on
        /// m_ConnectionPoint, not on how many handlers any event has.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IPooledResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription. After a release, both fields
        /// are null again, matching the state right after construction.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IPooledResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithDictionaryDelegate == null || !(helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithId. Example: after ten adds and ten matching removes
        /// in any order, the last remove releases the connection point and an eleventh add runs
        /// Init again.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IPooledResourcesEvents_BeforeCreateObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription. The early break means one call
        /// removes at most one helper, even if several match.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IPooledResourcesEvents_BeforeCreateObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithIdDelegate == null || !(helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithName. The handler is compared by value later, so
        /// callers may unsubscribe with any delegate equal to this one.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IPooledResourcesEvents_BeforeCreateObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription. Removal order among duplicates
        /// follows list order, which is the order of the original add calls.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IPooledResourcesEvents_BeforeCreateObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithNameDelegate == null || !(helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithProblems. The monitor is entered before the try
        /// block, so Exit runs only when Enter has succeeded.
        /// </summary>
        public void add_BeforeCreateObjectWithProblems(IPooledResourcesEvents_BeforeCreateObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithProblems subscription. If the list is null, the loop
        /// is skipped, so calling this before any add is harmless.
        /// </summary>
        public void remove_BeforeCreateObjectWithProblems(IPooledResourcesEvents_BeforeCreateObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithProblemsDelegate == null || !(helper.m_BeforeCreateObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithTags. Example: the list holds [A, B] and this add
        /// succeeds, giving [A, B, C] with C's cookie from this Advise.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IPooledResourcesEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags subscription. Unadvise needs m_ConnectionPoint to
        /// be non-null, which holds whenever the list is non-null, since Init and the release set
        /// both together.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IPooledResourcesEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithTagsDelegate == null || !(helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithTimePreferences. Nothing is cached per event; the
        /// same connection point serves this event and all the others.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(IPooledResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTimePreferences subscription. The helper is matched by
        /// this event's delegate field alone; its cookie plays no part in the search.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(IPooledResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithTimePreferencesDelegate == null || !(helper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithUserText. Each helper remains referenced by the
        /// list, and therefore alive, until its remove or until the list is cleared.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IPooledResourcesEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription. A handler for another event
        /// passed by mistake fails the match and leaves all subscriptions as they were.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IPooledResourcesEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithUserTextDelegate == null || !(helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithWeekPattern. Advise is the only COM call on the
        /// normal path once a connection point is held.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(IPooledResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithWeekPattern subscription. Example: the list is [V] for
        /// another event, and this handler was never added. The scan skips V, so the count stays 1
        /// and the connection point is kept.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(IPooledResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithWeekPatternDelegate == null || !(helper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithZone. The add path never releases anything; cleanup
        /// happens only in the remove_ methods and ReleaseEventSinks.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(IPooledResourcesEvents_BeforeCreateObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithZone subscription. Because RemoveAt comes before
        /// Unadvise, a failing Unadvise cannot leave the helper listed and advised twice over.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(IPooledResourcesEvents_BeforeCreateObjectWithZoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateObjectWithZoneDelegate == null || !(helper.m_BeforeCreateObjectWithZoneDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreatePooledResource. Example: an add that fails inside Advise after
        /// Init succeeded leaves the connection point held and the list empty; the next add skips
        /// Init.
        /// </summary>
        public void add_BeforeCreatePooledResource(IPooledResourcesEvents_BeforeCreatePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreatePooledResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreatePooledResource subscription. An empty but non-null list, as
        /// after a failed first Advise, gives helperCount 0, so the loop does not run and nothing
        /// happens.
        /// </summary>
        public void remove_BeforeCreatePooledResource(IPooledResourcesEvents_BeforeCreatePooledResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreatePooledResourceDelegate == null || !(helper.m_BeforeCreatePooledResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateResource. Concurrent subscriptions are serialized by the
        /// monitor, so list entries appear in the order the calls acquired it.
        /// </summary>
        public void add_BeforeCreateResource(IPooledResourcesEvents_BeforeCreateResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateResource subscription. The remaining helpers keep their cookies
        /// and keep receiving from the connection point.
        /// </summary>
        public void remove_BeforeCreateResource(IPooledResourcesEvents_BeforeCreateResourceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateResourceDelegate == null || !(helper.m_BeforeCreateResourceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateResourceWithConcurrencyAvoidance. Init runs at most once per
        /// connection lifetime, because it runs only while m_ConnectionPoint is null.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateResourceWithConcurrencyAvoidance subscription. Example: [C1, C2]
        /// where both hold equal delegates. The call removes C1 only, and C2 remains advised.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IPooledResourcesEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate == null || !(helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateResourceWithSharing. The helper is appended even when other
        /// helpers already hold an equal handler; the list does not merge them.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(IPooledResourcesEvents_BeforeCreateResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateResourceWithSharing subscription. When the removed helper was
        /// the only entry, the release also discards the now-empty list reference.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(IPooledResourcesEvents_BeforeCreateResourceWithSharingEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateResourceWithSharingDelegate == null || !(helper.m_BeforeCreateResourceWithSharingDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateSchedulableObject. The cookie and handler live on the helper,
        /// so this class needs no per-event fields.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IPooledResourcesEvents_BeforeCreateSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateSchedulableObject subscription. The Equals call is made on the
        /// stored delegate, so a null handler argument is simply unequal rather than an error.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IPooledResourcesEvents_BeforeCreateSchedulableObjectEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCreateSchedulableObjectDelegate == null || !(helper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithDictionary. Example: the first subscription ever
        /// runs Init, and FindConnectionPoint receives the ID built from the byte array in Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IPooledResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription. A successful match always
        /// ends in Unadvise for that helper's cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IPooledResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithDictionaryDelegate == null || !(helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithId. If Init throws, this call ends with the monitor
        /// released and m_ConnectionPoint still null.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IPooledResourcesEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId subscription. The count check compares the
        /// pre-removal size with 1, so the release runs after the last helper is gone.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IPooledResourcesEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithIdDelegate == null || !(helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithName. Every successful call leaves m_ConnectionPoint
        /// non-null and the list non-empty.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IPooledResourcesEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithName subscription. Example: [D, E, F] with a match at
        /// E; afterwards the list is [D, F], E's cookie is unadvised, and nothing is released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IPooledResourcesEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithNameDelegate == null || !(helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithProblems. Helpers from this method are
        /// indistinguishable in the list from others except by which delegate field is set.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(IPooledResourcesEvents_BeforeDeleteObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithProblems subscription. The loop's null test skips
        /// helpers added for other events before Equals is reached.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(IPooledResourcesEvents_BeforeDeleteObjectWithProblemsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithProblemsDelegate == null || !(helper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithTags. The append happens only after Advise returns,
        /// so a listed helper always has a live advise until it is removed.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IPooledResourcesEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription. When this is the last helper, the
        /// COM connection point reference is released under the same monitor the add path uses.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IPooledResourcesEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithTagsDelegate == null || !(helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithTimePreferences. Example: a provider with only this
        /// one subscription holds one helper; removing it returns the provider to its starting
        /// state.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IPooledResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTimePreferences subscription. A call with a handler
        /// that was already removed finds no match and changes nothing.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IPooledResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithTimePreferencesDelegate == null || !(helper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteObjectWithUserText. The monitor and the finally block make
        /// this add safe to interleave with remove and Dispose calls from other threads.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IPooledResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IPooledResourcesEvents_SinkHelper helper = new IPooledResourcesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription. On the final removal, the
        /// connection point is released and both fields are nulled, so later removes are no-ops
        /// until the next add.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IPooledResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_BeforeDeleteObjectWithUserTextDelegate == null || !(helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            continue;
                        }

                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;

                    }

                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only; no COM call is made until the first add_ method runs Init.
        /// The cast throws InvalidCastException when pCPC does not implement
        /// IConnectionPointContainer, while a null pCPC passes the cast and fails instead in Init
        /// on the first add.
        /// </summary>
        public IPooledResourcesEvents_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }
        /// <summary>
        /// Unadvises every listed helper's cookie in list order and then releases the connection
        /// point, under lock(this), the same monitor the add_ and remove_ methods take. It does
        /// nothing when m_ConnectionPoint is null, the state before any add and after the last
        /// remove.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                // Any exception from Unadvise or the release is caught and discarded, so this
                // method never throws to Dispose. An exception part-way through skips the
                // remaining Unadvise calls and the release.
                try {
                    if (m_ConnectionPoint != null) {
                        // A non-null connection point means the list exists here too, since Init
                        // sets both and the last remove clears both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IPooledResourcesEvents_SinkHelper helper = (IPooledResourcesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's stored cookie tells the connection point which advise
                            // to undo; helpers with a null delegate, which no remove_ method can
                            // match, are unadvised here as well.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs after the loop, so the COM reference is dropped only once every
                        // cookie has been passed to Unadvise without an exception.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            // Reached after the release attempt, since ReleaseEventSinks catches its own
            // exceptions.
            System.GC.SuppressFinalize(this);
        }
    }
}
