/*
 * Connects .NET event subscriptions to a COM object's connection point. Each handler added through
 * one of the interface's events gets its own sink helper, which is advised on that connection
 * point, and removing the handler unadvises exactly that sink. The connection point is looked up
 * lazily, on the first add, from the container the constructor stored. Sinks of every event kind
 * share one list. When the last sink of any kind is removed, the connection point is released and
 * both fields are reset, so a later add looks it up again. Every add, every remove and the release
 * path lock on this instance, and Dispose unadvises whatever remains.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class IResourcesWithTimeConstraintsEvents_EventProvider: IResourcesWithTimeConstraintsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add_ call, for all event kinds together, in the
        /// order they were added. It is null until Init runs and is set back to null when its last
        /// entry is removed. The remove_ methods scan it from the front, so of two equal
        /// registrations the older one is detached first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point that Init found on the container; every sink is advised on it and
        /// unadvised from it. It is null before the first add_ call and again after the last sink
        /// is removed, and that null is what makes the add_ methods call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and never cleared in the shown code, so Init can look the
        /// connection point up again each time the previous one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from add_
        /// methods, while the instance lock is held and m_ConnectionPoint is null, so a new list
        /// never replaces one that still has entries.
        /// </summary>
        private void Init()
        {
            // Out target for FindConnectionPoint. A failing HRESULT from that call surfaces as an
            // exception, so in that case neither field below is assigned.
            IConnectionPoint pConnectionPoint = null;
            // Interface id of the outgoing interface whose connection point is wanted, built with
            // the Guid constructor that takes exactly sixteen bytes.
            Guid tmp = new Guid(new Byte[] {0xf4, 0xae, 0xf1, 0xbe, 0x3e, 0x5a, 0xce, 0x4f, 0x9f, 0x89, 0xfc, 0xd2, 0x3b, 0x3d, 0x1a, 0x82});
            // tmp is passed by ref because the interop signature declares it that way; the
            // container returns the connection point for that id through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
            // Stored before the list is created. If FindConnectionPoint threw, neither field
            // changes, and the calling add_ method passes the exception on after its finally
            // releases the lock.
            m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
            // Each Init creates a fresh, empty list. If the caller's Advise then fails, the
            // connection point stays held with an empty list, and later add_ calls reuse it
            // without running Init again.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event. A += or -= made through the interface goes to
        /// add_AfterCreateObjectWithDictionary or remove_AfterCreateObjectWithDictionary below,
        /// which do the locking and the COM advising.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithDictionary
        {
            // Each subscription becomes its own advised sink, so subscribing the same handler
            // twice creates two sinks.
            add { add_AfterCreateObjectWithDictionary(value); }
            // Detaches only one registration per -=, the oldest one that is equal to value.
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards interface subscriptions for AfterCreateObjectWithId to the public add_/remove_
        /// pair; no handler is stored in this accessor.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for AfterCreateObjectWithName; subscribing and unsubscribing both go
        /// through methods that take the instance lock.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithProblems subscriptions to the methods that advise and
        /// unadvise COM sinks.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithProblems
        {
            add { add_AfterCreateObjectWithProblems(value); }
            remove { remove_AfterCreateObjectWithProblems(value); }
        }

        /// <summary>
        /// Interface-facing accessor pair for AfterCreateObjectWithTags; the first += on any event
        /// of this provider triggers the connection point lookup.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterCreateObjectWithTimePreferences subscriptions; unsubscribing the last
        /// handler of any event releases the connection point.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithTimePreferences
        {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface accessor for AfterCreateObjectWithUserText, delegating all work to the
        /// add_/remove_ methods below.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithWeekPattern subscriptions to one advised sink per handler.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for AfterCreateObjectWithZone, backed by the shared connection point and
        /// helper list.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Forwards AfterCreateResource subscriptions; a -= for a handler that was never added
        /// changes nothing.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateResource
        {
            add { add_AfterCreateResource(value); }
            remove { remove_AfterCreateResource(value); }
        }

        /// <summary>
        /// Interface accessor pair for AfterCreateResourceWithConcurrencyAvoidance, delegating to
        /// the locked add_/remove_ methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateResourceWithConcurrencyAvoidance
        {
            add { add_AfterCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterCreateResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Routes AfterCreateResourceWithTimeConstraints subscriptions to sink creation and
        /// removal.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateResourceWithTimeConstraints
        {
            add { add_AfterCreateResourceWithTimeConstraints(value); }
            remove { remove_AfterCreateResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Interface event for AfterCreateSchedulableObject; each += costs one Advise call on the
        /// COM source.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterCreateSchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithDictionary subscriptions to the public methods that manage
        /// the sinks.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessor for AfterDeleteObjectWithId; no state is kept in the accessor itself.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithName subscriptions through the instance lock to the
        /// connection point.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteObjectWithProblems, handled by its own add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithProblems
        {
            add { add_AfterDeleteObjectWithProblems(value); }
            remove { remove_AfterDeleteObjectWithProblems(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithTags subscriptions; duplicates need one -= each.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessor pair for AfterDeleteObjectWithTimePreferences, delegating to the
        /// sink-managing methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithTimePreferences
        {
            add { add_AfterDeleteObjectWithTimePreferences(value); }
            remove { remove_AfterDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithUserText subscriptions to add_ and remove_ calls.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteObjectWithWeekPattern, sharing the single connection
        /// point with all other events.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithZone subscriptions to the locked methods below.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Interface accessor for AfterDeleteResource; the add_ side may trigger Init.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteResource
        {
            add { add_AfterDeleteResource(value); }
            remove { remove_AfterDeleteResource(value); }
        }

        /// <summary>
        /// Routes AfterDeleteResourceWithConcurrencyAvoidance subscriptions to sink creation and
        /// removal.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteResourceWithConcurrencyAvoidance
        {
            add { add_AfterDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterDeleteResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteResourceWithTimeConstraints, delegating to its
        /// add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteResourceWithTimeConstraints
        {
            add { add_AfterDeleteResourceWithTimeConstraints(value); }
            remove { remove_AfterDeleteResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteSchedulableObject subscriptions; the last removal of any kind
        /// releases the connection point.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterDeleteSchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Interface accessor pair for AfterModifyObjectWithDictionary, backed by one advised sink
        /// per handler.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithId subscriptions through the public methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithName; no handler is stored here.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithProblems subscriptions to the locked add_/remove_ methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithProblems
        {
            add { add_AfterModifyObjectWithProblems(value); }
            remove { remove_AfterModifyObjectWithProblems(value); }
        }

        /// <summary>
        /// Interface accessor for AfterModifyObjectWithTags, delegating to sink management.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithTimePreferences subscriptions to the connection point
        /// methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithTimePreferences
        {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithUserText; each += adds one helper to the shared
        /// list.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithWeekPattern subscriptions to its add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface accessor pair for AfterModifyObjectWithZone, handled under the instance lock.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Routes AfterModifyResource subscriptions; -= of an unknown handler is ignored.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyResource
        {
            add { add_AfterModifyResource(value); }
            remove { remove_AfterModifyResource(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyResourceWithConcurrencyAvoidance, delegating to the sink
        /// methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyResourceWithConcurrencyAvoidance
        {
            add { add_AfterModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_AfterModifyResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Forwards AfterModifyResourceWithTimeConstraints subscriptions to the public methods
        /// below.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifyResourceWithTimeConstraints
        {
            add { add_AfterModifyResourceWithTimeConstraints(value); }
            remove { remove_AfterModifyResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Interface accessor for AfterModifySchedulableObject, backed by the shared helper list.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_AfterModifySchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithDictionary subscriptions to one advised sink per handler.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithId, delegating all work to add_/remove_.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithName subscriptions through the locked methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Interface accessor pair for BeforeCreateObjectWithProblems; the first += of any event
        /// runs Init.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithProblems
        {
            add { add_BeforeCreateObjectWithProblems(value); }
            remove { remove_BeforeCreateObjectWithProblems(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithTags subscriptions to sink creation and removal.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithTimePreferences, sharing the one connection
        /// point.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithTimePreferences
        {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithUserText subscriptions to its add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessor for BeforeCreateObjectWithWeekPattern; each += costs one Advise.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithZone subscriptions to the public methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateResource, handled by the locked sink methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateResource
        {
            add { add_BeforeCreateResource(value); }
            remove { remove_BeforeCreateResource(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateResourceWithConcurrencyAvoidance subscriptions to add_/remove_.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateResourceWithConcurrencyAvoidance
        {
            add { add_BeforeCreateResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeCreateResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Interface accessor pair for BeforeCreateResourceWithTimeConstraints, backed by the
        /// shared list.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateResourceWithTimeConstraints
        {
            add { add_BeforeCreateResourceWithTimeConstraints(value); }
            remove { remove_BeforeCreateResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Routes BeforeCreateSchedulableObject subscriptions; duplicates need one -= each.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeCreateSchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithDictionary, delegating to sink management.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithId subscriptions to the methods that advise and unadvise.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Interface accessor for BeforeDeleteObjectWithName, handled under the instance lock.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithProblems subscriptions to its add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithProblems
        {
            add { add_BeforeDeleteObjectWithProblems(value); }
            remove { remove_BeforeDeleteObjectWithProblems(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithTags; no handler is stored in the accessor.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithTimePreferences subscriptions to the public methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithTimePreferences
        {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface accessor pair for BeforeDeleteObjectWithUserText, backed by one sink per
        /// handler.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithWeekPattern subscriptions through the locked methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithZone, delegating to add_/remove_.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteResource subscriptions; a -= for an unknown handler changes
        /// nothing.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteResource
        {
            add { add_BeforeDeleteResource(value); }
            remove { remove_BeforeDeleteResource(value); }
        }

        /// <summary>
        /// Interface accessor for BeforeDeleteResourceWithConcurrencyAvoidance, handled by its
        /// add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteResourceWithConcurrencyAvoidance
        {
            add { add_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeDeleteResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteResourceWithTimeConstraints subscriptions to the methods directly
        /// below.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteResourceWithTimeConstraints
        {
            add { add_BeforeDeleteResourceWithTimeConstraints(value); }
            remove { remove_BeforeDeleteResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteSchedulableObject, sharing the connection point with
        /// every other event.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeDeleteSchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary subscriptions to sink creation and removal.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessor pair for BeforeModifyObjectWithId, delegating to the locked methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithName subscriptions to its add_/remove_ pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithProblems; each += adds one helper.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithProblemsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithProblems
        {
            add { add_BeforeModifyObjectWithProblems(value); }
            remove { remove_BeforeModifyObjectWithProblems(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithTags subscriptions to the public methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessor for BeforeModifyObjectWithTimePreferences, backed by the shared list.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTimePreferencesEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithTimePreferences
        {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithUserText subscriptions through the instance lock.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithWeekPattern, delegating to sink management.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithWeekPatternEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithZone subscriptions to add_/remove_.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithZoneEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Interface accessor pair for BeforeModifyResource; the first += of any event triggers
        /// Init.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyResourceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyResource
        {
            add { add_BeforeModifyResource(value); }
            remove { remove_BeforeModifyResource(value); }
        }

        /// <summary>
        /// Routes BeforeModifyResourceWithConcurrencyAvoidance subscriptions to the sink methods.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyResourceWithConcurrencyAvoidance
        {
            add { add_BeforeModifyResourceWithConcurrencyAvoidance(value); }
            remove { remove_BeforeModifyResourceWithConcurrencyAvoidance(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyResourceWithTimeConstraints, handled by its add_/remove_
        /// pair.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifyResourceWithTimeConstraints
        {
            add { add_BeforeModifyResourceWithTimeConstraints(value); }
            remove { remove_BeforeModifyResourceWithTimeConstraints(value); }
        }

        /// <summary>
        /// Forwards BeforeModifySchedulableObject subscriptions; removing the last sink of any kind
        /// releases the connection point.
        /// </summary>
        event IResourcesWithTimeConstraintsEvents_BeforeModifySchedulableObjectEventHandler IResourcesWithTimeConstraintsEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Subscribes handler by advising a brand-new sink on the shared connection point and
        /// recording both the cookie and the handler on that sink. That record is what lets
        /// remove_BeforeDeleteResourceWithTimeConstraints find the sink and unadvise it later.
        /// </summary>
        public void add_BeforeDeleteResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            // Takes the per-instance monitor that every add_ and remove_ method and
            // ReleaseEventSinks also take, so the list and the connection point are never changed
            // by two threads at once.
            Monitor.Enter(this);
            try
            {
                // Null here on the first subscription and after the last sink of any kind was
                // removed; Init then finds the connection point again and starts an empty list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per call: adding the same delegate twice advises two sinks, and two
                // removals are needed to detach both.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // If Advise throws, the helper never reaches the list, its cookie is never stored,
                // and the finally still releases the lock.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Only this delegate field is set on the new helper. The remove_ loop skips
                // helpers whose field for its event is null, which keeps helpers made for other
                // events from matching.
                sinkObject.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
                // Appended only after Advise succeeded, so every list entry carries a cookie that
                // the connection point issued.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // In finally, so a failure in Init or Advise cannot leave the monitor held.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest registration equal to handler: removes its helper from the list,
        /// unadvises its cookie and, if it was the only helper of any kind, releases the connection
        /// point. A handler never added, or already removed, leaves everything unchanged.
        /// </summary>
        public void remove_BeforeDeleteResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means Init never ran or the last sink was removed, so the call
                // returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once. The loop never indexes past a removal because it ends
                    // with break right after the single RemoveAt.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object still matches; a null
                        // handler never matches.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // length counts helpers of all event kinds. Example: with this handler
                            // and one AfterCreateResource handler registered, length is 2, so the
                            // connection point stays alive for the other sink.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                // Together with the next line, resets the state the add_ methods
                                // test, so the next subscription calls Init and gets a fresh
                                // connection point and list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler subscribed twice needs two
                            // removals.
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
        /// Same registration steps as the other add_ methods, here storing into
        /// m_BeforeDeleteSchedulableObjectDelegate. Each call costs one Advise round trip to the
        /// COM source.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            // Lock held across the lazy lookup, the Advise and the append, so another thread never
            // sees a half-registered sink in the list.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy lookup: no connection point is requested from the container until a
                    // handler is actually added.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Placeholder only; Advise overwrites it through the out parameter.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Unadvise in remove_BeforeDeleteSchedulableObject and in ReleaseEventSinks needs
                // exactly this value, so it is kept on the helper.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on m_BeforeDeleteSchedulableObjectDelegate only, so this method never detaches a
        /// sink that was added for a different event, even one holding an equal delegate.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Example: the list holds a helper for AfterModifyResource at index 0 and
                        // a helper for this event with handler h at index 1; index 0 fails the
                        // null check, index 1 matches and is removed.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Stops further calls from the source into that sink; the cookie must
                            // be the one recorded at add time.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                // Nulled so the add_ methods see that Init has to run again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Registers handler for BeforeModifyObjectWithDictionary through its own advised sink,
        /// running Init first if no connection point is held.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is needed because each helper carries only one cookie and one
                // delegate.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Connection point protocol: Advise hands the sink to the source and returns a
                // cookie that identifies this connection.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                // Not reached if Advise failed, which keeps list entries and advised sinks in
                // step.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Exit matches the Enter above on every path out of the try.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_BeforeModifyObjectWithDictionary call whose delegate equals handler; a
        /// handler that was never added is ignored silently.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Zero when the list is empty, for example after an add whose Advise failed
                    // right after Init; the loop then does nothing.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            // The entry leaves the list before Unadvise is called on its cookie.
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Releases this provider's reference to the connection point
                                // wrapper once no sink of any kind remains.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscription entry for BeforeModifyObjectWithId, also reached by += through the
        /// interface event.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            // Monitor.Enter with try/finally, the same pattern as a lock statement, guarding the
            // lazy Init and the list append.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper, not this provider, is what the source receives as the sink object.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeModifyObjectWithId compares against this field with Equals.
                sinkObject.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Linear search through all helpers, so its cost grows with the number of handlers of all
        /// events together.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Covers the case where no add_ has run or everything was already removed.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Every entry is a sink helper, because the add_ methods add nothing else
                        // to the list.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Dropping the list lets its storage be collected; Init builds a
                                // new one when the next handler is added.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop right away, so the length captured earlier is never
                            // used to index the shortened list.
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
        /// Adds a BeforeModifyObjectWithName handler. The first add after construction, or after a
        /// full removal, also looks up the connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs inside the lock, so two threads adding their first handlers cannot both
                    // call Init.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT from the source surfaces here as an exception; nothing after
                // it in the try runs.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeModifyObjectWithNameDelegate = handler;
                // Registration order is kept, and it decides which of two equal registrations a
                // remove_ detaches: the earlier one.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released even when Init or Advise threw.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one registration of handler for BeforeModifyObjectWithName, and releases the
        /// connection point if it was the last sink.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null check filters out helpers for other events before Equals is
                        // called on the stored delegate.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // True only when the list held exactly one helper, which is the one
                            // just removed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Ends the search after the first match.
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
        /// Registers a BeforeModifyObjectWithProblems handler. Example: three calls with three
        /// different handlers give three helpers, three cookies and a list Count of 3.
        /// </summary>
        public void add_BeforeModifyObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lookup happens here only when no connection point is held; otherwise the
                    // existing one and its list are reused.
                    this.Init();
                }
                // Fresh helper whose other delegate fields stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored after Advise and before the helper joins the list.
                sinkObject.m_BeforeModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithProblems handler and releases the connection point
        /// when it was the last sink.
        /// </summary>
        public void remove_BeforeModifyObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before the loop and used again after the removal to decide whether the
                    // last sink is gone.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A handler equal to one registered for another event does not match,
                        // because only this event's field is compared.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithProblemsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Runs after RemoveAt; an exception here leaves the method after the
                            // finally releases the lock.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example: the list had one entry, so length is 1; the helper is
                                // removed and unadvised, the connection point is released here,
                                // and both fields become null.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeModifyObjectWithTags handler through a dedicated sink advised on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null on first use or after the last removal; Init then looks the connection
                // point up on the stored container.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // If this throws, the helper is dropped, nothing joins the list, and the finally
                // releases the lock.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // The only delegate field set on this helper, and the one
                // remove_BeforeModifyObjectWithTags matches on.
                sinkObject.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest registration equal to handler and does nothing if none matches.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null list: there is nothing to detach, and the connection point is not touched.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so an equivalent but
                        // separately created delegate matches too.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // length counts helpers of every event, so one surviving handler of
                            // any other event keeps the connection point alive.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // A single removal per call, even if the same handler is registered
                            // more than once.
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
        /// Adds a BeforeModifyObjectWithTimePreferences handler; each call makes one Advise call on
        /// the source.
        /// </summary>
        public void add_BeforeModifyObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            // Same monitor as every other add_/remove_ method and ReleaseEventSinks.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each helper holds one cookie and one delegate, so sinks are never shared between
                // handlers.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Recorded for Unadvise in the matching remove_ method and in ReleaseEventSinks.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
                // Appended last, so a failed Advise leaves the list unchanged.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithTimePreferences registration equal to handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null list means nothing was ever added or everything was removed; the method
                // returns without action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot taken before the loop; together with the break it keeps indexing
                    // within the list's bounds.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reset so the next add_ runs Init and builds a fresh list.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeModifyObjectWithUserText handler, running Init first when no
        /// connection point is held.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Called under the lock, so concurrent first subscriptions do not look the
                    // connection point up twice.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Overwritten by Advise before it is stored.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Matched later in remove_BeforeModifyObjectWithUserText.
                sinkObject.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released in finally, whatever happens in the try.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_BeforeModifyObjectWithUserText call; a handler with no match leaves the
        /// list as it was.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals (handler)))
                        {
                            // The entry leaves the list before its sink is unadvised.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Ends the source's calls into that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the connection point already released, the list is dropped
                                // too, so both fields are null together again.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on the interface event BeforeModifyObjectWithWeekPattern as well as by
        /// direct calls.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            // Paired with the Monitor.Exit in the finally below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates both the connection point and the list, since the add path tests
                    // only the connection point.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The source receives the helper as the sink and answers with a cookie.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared with Equals in remove_BeforeModifyObjectWithWeekPattern.
                sinkObject.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans from the front for the first helper holding an equal delegate in
        /// m_BeforeModifyObjectWithWeekPatternDelegate.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to remove when no list exists.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // The cast holds because the add_ methods put only sink helpers into the
                        // list.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exits at once, so the old length is never used on the shortened
                            // list.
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
        /// Adds a BeforeModifyObjectWithZone handler. The first add after construction, or after a
        /// full removal, also performs the lookup.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so two first subscriptions on different threads cannot both
                    // call Init.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT from the source surfaces here as an exception; nothing later
                // in the try runs.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeModifyObjectWithZoneDelegate = handler;
                // Kept in registration order; with two equal registrations, remove_ detaches the
                // earlier one.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one registration of handler for BeforeModifyObjectWithZone.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null check filters out helpers for other events before Equals is
                        // tried.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // True only if the list held exactly one helper, the one just removed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeModifyResource handler. Example: two calls with handlers h1 and h2
        /// leave two helpers, with two distinct cookies, in that order.
        /// </summary>
        public void add_BeforeModifyResource(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // New helper; its delegate fields for every other event are left unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise and before the helper is appended.
                sinkObject.m_BeforeModifyResourceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeModifyResource handler and releases the connection point if it was
        /// the last sink.
        /// </summary>
        public void remove_BeforeModifyResource(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before the loop and reused after the removal to test for the last
                    // sink.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A handler registered only for another event does not match here.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyResourceDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyResourceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Called after RemoveAt; if it throws, the exception leaves the method
                            // after the finally releases the lock.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example: after h1 and h2 were added, removing h2 sees length 2
                                // and skips this; removing h1 afterwards sees length 1 and
                                // releases.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeModifyResourceWithConcurrencyAvoidance handler through its own
        /// advised sink.
        /// </summary>
        public void add_BeforeModifyResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The first subscription, or the first after everything was removed, triggers
                // Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure the helper is discarded and the list stays as it was.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeModifyResourceWithConcurrencyAvoidance matches on this field only.
                sinkObject.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // The lock is freed on both normal and exceptional exit.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest registration equal to handler; handlers that are not found are
        /// ignored.
        /// </summary>
        public void remove_BeforeModifyResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Two delegates are equal when they share target object and method.
                        if ((null != m_aEventSinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Any remaining helper, for any event, keeps the connection point
                            // held.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed.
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
        /// Adds a BeforeModifyResourceWithTimeConstraints handler, with one Advise per call.
        /// </summary>
        public void add_BeforeModifyResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler)
        {
            // Serializes with all other subscription changes and with ReleaseEventSinks.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Sinks are never shared; each one carries a single cookie and a single delegate.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for the later Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeModifyResourceWithTimeConstraintsDelegate = handler;
                // Appended only once Advise has succeeded.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one matching BeforeModifyResourceWithTimeConstraints registration.
        /// </summary>
        public void remove_BeforeModifyResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Returns without action when no list exists.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot of Count; the break after the removal keeps the index within the
                    // original bounds.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reset so the next subscription starts over with Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeModifySchedulableObject handler, calling Init first when needed.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs under the lock and builds the connection point and list that every
                    // event shares.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Placeholder until Advise fills it.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_BeforeModifySchedulableObject.
                sinkObject.m_BeforeModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Runs on every path, so the monitor is released even when Init or Advise throws.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_BeforeModifySchedulableObject call; a handler with no match changes
        /// nothing.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeModifySchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals (handler)))
                        {
                            // The list entry is removed first, then its sink is unadvised.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After this, the source no longer calls that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are null again, the state the add_ methods treat as
                                // not yet looked up.
                                m_aEventSinkHelpers = null;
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
        /// Reached through += on AfterCreateObjectWithDictionary or by a direct call.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            // Entered here and left in the finally below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the shared connection point and list if they are not held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The source receives the helper as its sink and returns the connection cookie.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared with Equals in remove_AfterCreateObjectWithDictionary.
                sinkObject.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans from the front for the first helper whose
        /// m_AfterCreateObjectWithDictionaryDelegate equals handler.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list means nothing to do.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // The cast cannot fail on entries added by the add_ methods.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop immediately after the one removal.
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
        /// Adds an AfterCreateObjectWithId handler, looking up the connection point if none is
        /// held.
        /// </summary>
        public void add_AfterCreateObjectWithId(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock, so concurrent first adds do not both perform the lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT becomes an exception here, and the helper is then not added.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterCreateObjectWithIdDelegate = handler;
                // Registration order is preserved; the earliest equal registration is the one a
                // later remove_ detaches.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a single AfterCreateObjectWithId registration equal to handler.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers for other events have null in this field and are skipped before
                        // Equals is called.
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Exactly one helper was present, the one just removed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One registration per call.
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
        /// Registers an AfterCreateObjectWithName handler. Example: adding h once after
        /// construction runs Init, advises one sink and leaves Count at 1.
        /// </summary>
        public void add_AfterCreateObjectWithName(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only the first subscription, or the first after a full removal, reaches this
                    // call.
                    this.Init();
                }
                // The helper's other delegate fields remain unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the helper joins the list.
                sinkObject.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithName handler, releasing the connection point if no
        /// other sink remains.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Reused after the removal to detect that the last helper is gone.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegates registered only for other events never match here.
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Follows RemoveAt; an exception from it propagates after the lock is
                            // released.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: removing h with Count 1 unadvises its sink,
                                // releases here and nulls both fields; adding again repeats Init.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterCreateObjectWithProblems handler through a dedicated advised sink.
        /// </summary>
        public void add_AfterCreateObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Triggers Init when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // If it throws, nothing is added to the list.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Matched by remove_AfterCreateObjectWithProblems.
                sinkObject.m_AfterCreateObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always reached, releasing the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration and ignores handlers that are not found.
        /// </summary>
        public void remove_AfterCreateObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equal delegates share target and method, even when created separately.
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithProblemsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Sinks of other events keep the connection point when this was not
                            // the only one.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithTags handler, with one Advise call per subscription.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            // Same monitor as all subscription changes and ReleaseEventSinks.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate helper per handler, never shared.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for the later Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterCreateObjectWithTagsDelegate = handler;
                // Appended last, after Advise succeeded.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one matching AfterCreateObjectWithTags registration.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means the method returns without action.
                if (m_aEventSinkHelpers != null)
                {
                    // Captured once; the break after the removal keeps indexing within it.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add_ call will run Init again.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterCreateObjectWithTimePreferences handler, with Init first if needed.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the connection point and list it creates serve all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Overwritten by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Looked up by Equals in remove_AfterCreateObjectWithTimePreferences.
                sinkObject.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Releases the monitor on every path out of the try.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_AfterCreateObjectWithTimePreferences call; a handler with no match
        /// changes nothing.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            // Removed from the list here, then unadvised below.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // The source stops calling that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are null, so the provider holds only the container
                                // again.
                                m_aEventSinkHelpers = null;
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
        /// Reached via += on AfterCreateObjectWithUserText or by a direct call.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            // Matched by the Monitor.Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs only while no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is passed as the sink and a cookie comes back.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_AfterCreateObjectWithUserText.
                sinkObject.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterCreateObjectWithUserTextDelegate.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search without a list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Entries are only sink helpers.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the single removal.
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
        /// Adds an AfterCreateObjectWithWeekPattern handler, doing the lookup first when needed.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, which prevents two concurrent first lookups.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; the helper is then not listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                // Earlier registrations of an equal delegate are removed first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a single AfterCreateObjectWithWeekPattern registration equal to handler.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A null field means the helper belongs to another event, so it is
                        // skipped.
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only true when the removed helper was the sole entry.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterCreateObjectWithZone handler. Example: with two handlers of other
        /// events already listed, this makes the third helper, and Count becomes 3.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Delegate fields for all other events stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored before the helper is appended.
                sinkObject.m_AfterCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithZone handler and releases the connection point when
        /// it was the last sink.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Also decides, after the removal, whether the last sink is gone.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's field is compared.
                        if ((null != m_aEventSinkHelper.m_AfterCreateObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Runs after RemoveAt; an exception propagates once the lock is
                            // released.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: with Count 3, length is 3, so this branch is
                                // skipped and the two other sinks stay advised.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterCreateResource handler through its own advised sink.
        /// </summary>
        public void add_AfterCreateResource(IResourcesWithTimeConstraintsEvents_AfterCreateResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Runs Init if no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure nothing is listed, and the lock is still released.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_AfterCreateResource matches on this field.
                sinkObject.m_AfterCreateResourceDelegate = handler;
                // Appended after a successful Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration, or does nothing if there is none.
        /// </summary>
        public void remove_AfterCreateResource(IResourcesWithTimeConstraintsEvents_AfterCreateResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegate equality means same target and same method.
                        if ((null != m_aEventSinkHelper.m_AfterCreateResourceDelegate) && (true == m_aEventSinkHelper.m_AfterCreateResourceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Any other remaining helper keeps the connection point held.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one registration is detached.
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
        /// Adds an AfterCreateResourceWithConcurrencyAvoidance handler, with one Advise per call.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Serializes with every other subscription change.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Helpers are per handler, never per event.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Needed later for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                // Added only once the sink is advised.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one registration whose delegate equals handler.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing happens without a list.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot of Count; the break after the removal keeps the index in range.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterCreateResourceWithTimeConstraints handler, calling Init first if
        /// needed.
        /// </summary>
        public void add_AfterCreateResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs under the lock; its result is shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled in by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Matched later by remove_AfterCreateResourceWithTimeConstraints.
                sinkObject.m_AfterCreateResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Releases the monitor on every path.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_AfterCreateResourceWithTimeConstraints call.
        /// </summary>
        public void remove_AfterCreateResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_AfterCreateResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            // Removed from the list before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Ends the source's calls into that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are back to null together.
                                m_aEventSinkHelpers = null;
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
        /// Reached through += on AfterCreateSchedulableObject or by a direct call.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IResourcesWithTimeConstraintsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            // Paired with the Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only runs when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper becomes the sink and the source returns a cookie.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_AfterCreateSchedulableObject.
                sinkObject.m_AfterCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterCreateSchedulableObjectDelegate.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IResourcesWithTimeConstraintsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for the case with no list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Only sink helpers are stored, so the cast holds.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterCreateSchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithDictionary handler, performing the lookup first if needed.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so two threads cannot both do the first lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; nothing is listed then.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                // Registration order decides which equal delegate a remove_ detaches first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one registration of handler for AfterDeleteObjectWithDictionary.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers for other events have null in this field and are skipped.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // The list held exactly one helper before this removal.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterDeleteObjectWithId handler. Example: one handler each for this event
        /// and AfterDeleteResource gives Count 2, both sharing one connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper with only the AfterDeleteObjectWithId field to be set.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the append.
                sinkObject.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler, and releases the connection point if
        /// this was the last sink.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Kept for the last-sink test after the removal.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Other events' handlers do not match here, even when equal.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Comes after RemoveAt; an exception propagates after the lock is
                            // released.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: with Count 2, length is 2, so the
                                // AfterDeleteResource sink keeps the connection point.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterDeleteObjectWithName handler via its own sink.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The first subscription triggers Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure nothing is added to the list.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_AfterDeleteObjectWithName matches on this field.
                sinkObject.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released in finally.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest equal registration; unknown handlers are ignored.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality compares target and method of the delegates.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Remaining helpers of any event keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed.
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
        /// Adds an AfterDeleteObjectWithProblems handler, with one Advise per call.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithProblemsEventHandler handler)
        {
            // Same monitor as ReleaseEventSinks and every add_/remove_ method.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own helper.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterDeleteObjectWithProblemsDelegate = handler;
                // Appended after Advise succeeded.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithProblems registration.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break after the removal keeps the index within bounds.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithProblemsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init again.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterDeleteObjectWithTags handler, with Init first when needed.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the resulting connection point serves all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Set by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Matched in remove_AfterDeleteObjectWithTags.
                sinkObject.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Frees the monitor on every exit.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_AfterDeleteObjectWithTags call.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals (handler)))
                        {
                            // Removed from the list first.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Then the sink is disconnected at the source.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields null, so the next subscription starts fresh.
                                m_aEventSinkHelpers = null;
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
        /// Reached through += on AfterDeleteObjectWithTimePreferences or directly.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            // Paired with the Exit below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Reached only while no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is handed to the source as the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_AfterDeleteObjectWithTimePreferences.
                sinkObject.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterDeleteObjectWithTimePreferencesDelegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when there is no list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Entries are always sink helpers.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText handler, looking up the connection point first if
        /// needed.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT throws here, and the helper is not listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterDeleteObjectWithUserTextDelegate = handler;
                // Earlier equal registrations are removed first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null check skips helpers of other events.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only one helper existed, the one removed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterDeleteObjectWithWeekPattern handler. Example: adding the same delegate
        /// d twice yields two helpers, both with d in this field but with different cookies.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The other delegate fields stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored before the helper joins the list.
                sinkObject.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithWeekPattern handler, releasing the connection point
        /// for the last sink.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Used again for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's field is compared.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Follows RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: removing d once detaches the first helper
                                // only; length was 2, so this is skipped and the second sink stays
                                // advised.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterDeleteObjectWithZone handler through its own sink.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure, the list is unchanged.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_AfterDeleteObjectWithZone matches on this field.
                sinkObject.m_AfterDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // The lock is released whatever happened.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration, or nothing.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegates are equal when target and method match.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point alive.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds an AfterDeleteResource handler, one Advise per call.
        /// </summary>
        public void add_AfterDeleteResource(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceEventHandler handler)
        {
            // Serialized with all subscription changes.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per handler.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Recorded for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterDeleteResourceDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterDeleteResource registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteResource(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when there is no list.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot plus break keeps indexing in range.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteResourceDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteResourceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Reset so the next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterDeleteResourceWithConcurrencyAvoidance handler, with Init first if
        /// needed.
        /// </summary>
        public void add_AfterDeleteResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; creates the connection point and list shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_AfterDeleteResourceWithConcurrencyAvoidance.
                sinkObject.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released on every path.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_AfterDeleteResourceWithConcurrencyAvoidance call.
        /// </summary>
        public void remove_AfterDeleteResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            // Entry removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Ends the source's calls into that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields null together again.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on AfterDeleteResourceWithTimeConstraints or directly.
        /// </summary>
        public void add_AfterDeleteResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            // Paired with the Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only reached when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper becomes the sink; the source returns a cookie.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_AfterDeleteResourceWithTimeConstraints.
                sinkObject.m_AfterDeleteResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterDeleteResourceWithTimeConstraintsDelegate.
        /// </summary>
        public void remove_AfterDeleteResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Only sink helpers are stored.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteSchedulableObject handler, doing the lookup first when needed.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IResourcesWithTimeConstraintsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, preventing a duplicate first lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT throws; the helper is not listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterDeleteSchedulableObjectDelegate = handler;
                // Order preserved for the remove_ search.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteSchedulableObject registration equal to handler.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IResourcesWithTimeConstraintsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped by the null check.
                        if ((null != m_aEventSinkHelper.m_AfterDeleteSchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only one helper existed before this removal.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterModifyObjectWithDictionary handler. Example: on a new provider, the
        /// first call runs Init, advises one sink and leaves Count at 1.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only this event's delegate field will be set.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the append.
                sinkObject.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithDictionary handler, and releases the connection
        /// point for the last sink.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Reused for the last-sink check.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Handlers of other events do not match.
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Follows RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: removing that handler sees length 1, releases
                                // here, and the next add runs Init again.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterModifyObjectWithId handler via a dedicated sink.
        /// </summary>
        public void add_AfterModifyObjectWithId(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs when nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_AfterModifyObjectWithId matches on this field.
                sinkObject.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // The monitor is always released.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest equal registration; ignores unknown handlers.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality is by target and method.
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds an AfterModifyObjectWithName handler, with one Advise per call.
        /// </summary>
        public void add_AfterModifyObjectWithName(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            // Same monitor as all subscription changes.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate helper per handler.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Needed for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterModifyObjectWithNameDelegate = handler;
                // Appended after a successful Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one matching AfterModifyObjectWithName registration.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps the index valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterModifyObjectWithProblems handler, with Init first if needed.
        /// </summary>
        public void add_AfterModifyObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock, shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Set by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Matched in remove_AfterModifyObjectWithProblems.
                sinkObject.m_AfterModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always releases the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_AfterModifyObjectWithProblems call.
        /// </summary>
        public void remove_AfterModifyObjectWithProblems(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithProblemsDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Disconnects that sink at the source.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields reset together.
                                m_aEventSinkHelpers = null;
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
        /// Reached through += on AfterModifyObjectWithTags or directly.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            // Paired with the Exit below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only reached with no connection point held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is handed over as the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_AfterModifyObjectWithTags.
                sinkObject.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterModifyObjectWithTagsDelegate.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Entries are sink helpers only.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithTimePreferences handler, with the lookup first when needed.
        /// </summary>
        public void add_AfterModifyObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
                // The earliest equal registration is removed first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithTimePreferences registration equal to handler.
        /// </summary>
        public void remove_AfterModifyObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Null field: the helper belongs to another event.
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // The removed helper was the only one.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterModifyObjectWithUserText handler. Example: with Count 4 before this
        /// call, Count becomes 5, and a later single remove of it sees length 5.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Other delegate fields stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored before the append.
                sinkObject.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithUserText handler, releasing the connection point if
        /// it was the last sink.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Kept for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's field is compared.
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Comes after RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: length 5 skips this branch, leaving four
                                // sinks advised.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes an AfterModifyObjectWithWeekPattern handler through its own sink.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Triggers Init when nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure the list is unchanged.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_AfterModifyObjectWithWeekPattern matches on this field.
                sinkObject.m_AfterModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released on every path.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration or nothing.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality by target and method.
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds an AfterModifyObjectWithZone handler, with one Advise per call.
        /// </summary>
        public void add_AfterModifyObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithZoneEventHandler handler)
        {
            // Serialized with other subscription changes and ReleaseEventSinks.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Never shared between handlers.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterModifyObjectWithZoneDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithZone registration.
        /// </summary>
        public void remove_AfterModifyObjectWithZone(IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list, no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps indexing valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers an AfterModifyResource handler, with Init first if needed.
        /// </summary>
        public void add_AfterModifyResource(IResourcesWithTimeConstraintsEvents_AfterModifyResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the result is shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_AfterModifyResource.
                sinkObject.m_AfterModifyResourceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // The monitor is always released.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_AfterModifyResource call.
        /// </summary>
        public void remove_AfterModifyResource(IResourcesWithTimeConstraintsEvents_AfterModifyResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyResourceDelegate) && (true == m_aEventSinkHelper.m_AfterModifyResourceDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // That sink no longer receives calls from the source.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Fields reset together.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on AfterModifyResourceWithConcurrencyAvoidance or directly.
        /// </summary>
        public void add_AfterModifyResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Paired with the Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is the sink; the cookie comes back.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_AfterModifyResourceWithConcurrencyAvoidance.
                sinkObject.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.
        /// </summary>
        public void remove_AfterModifyResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Only sink helpers are stored.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyResourceWithTimeConstraints handler, doing the lookup first when
        /// needed.
        /// </summary>
        public void add_AfterModifyResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; the helper is not listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_AfterModifyResourceWithTimeConstraintsDelegate = handler;
                // Order preserved for the remove_ search.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyResourceWithTimeConstraints registration equal to handler.
        /// </summary>
        public void remove_AfterModifyResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped.
                        if ((null != m_aEventSinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_AfterModifyResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only one helper existed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterModifySchedulableObject handler. Example: if ReleaseEventSinks already
        /// ran, the fields still hold the old state, and this add reuses them without calling Init.
        /// </summary>
        public void add_AfterModifySchedulableObject(IResourcesWithTimeConstraintsEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only this event's delegate field will be set.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the append.
                sinkObject.m_AfterModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifySchedulableObject handler and releases the connection point
        /// for the last sink.
        /// </summary>
        public void remove_AfterModifySchedulableObject(IResourcesWithTimeConstraintsEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Used again for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Handlers of other events never match.
                        if ((null != m_aEventSinkHelper.m_AfterModifySchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Decrements the wrapper's reference count for the connection
                                // point.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeCreateObjectWithDictionary handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs if nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeCreateObjectWithDictionary matches on this field.
                sinkObject.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released in finally.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest equal registration; ignores unknown handlers.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality by target and method.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds a BeforeCreateObjectWithId handler, with one Advise per call.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            // Same monitor as all subscription changes.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per handler.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeCreateObjectWithIdDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithId registration.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list, no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps the index valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateObjectWithName handler, with Init first if needed.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the result is shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_BeforeCreateObjectWithName.
                sinkObject.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always releases the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_BeforeCreateObjectWithName call.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Disconnects that sink.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields reset together.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on BeforeCreateObjectWithProblems or directly.
        /// </summary>
        public void add_BeforeCreateObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithProblemsEventHandler handler)
        {
            // Paired with the Exit below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is handed to the source as the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_BeforeCreateObjectWithProblems.
                sinkObject.m_BeforeCreateObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_BeforeCreateObjectWithProblemsDelegate.
        /// </summary>
        public void remove_BeforeCreateObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Entries are sink helpers only.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler, doing the lookup first when needed.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT throws; nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeCreateObjectWithTagsDelegate = handler;
                // The earliest equal registration is removed first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags registration equal to handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped by the null check.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // The removed helper was the only one.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeCreateObjectWithTimePreferences handler. Example: with h registered
        /// here and for AfterCreateResource, Count is 2 and each sink has its own cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The other delegate fields stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored before the append.
                sinkObject.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithTimePreferences handler, releasing the connection
        /// point for the last sink.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Kept for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's field is compared, so the AfterCreateResource
                        // registration of h is untouched.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: length 2 skips this, and h stays subscribed
                                // to AfterCreateResource.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeCreateObjectWithUserText handler through its own sink.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs when nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure the list is unchanged.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeCreateObjectWithUserText matches on this field.
                sinkObject.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released on every path.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration or nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality by target and method.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds a BeforeCreateObjectWithWeekPattern handler, with one Advise per call.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
        {
            // Serialized with all subscription changes.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Never shared between handlers.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithWeekPattern registration.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list, no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps indexing valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateObjectWithZone handler, with Init first if needed.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the result is shared.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_BeforeCreateObjectWithZone.
                sinkObject.m_BeforeCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always releases the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_BeforeCreateObjectWithZone call.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // That sink stops receiving calls.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields null together.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on BeforeCreateResource or directly.
        /// </summary>
        public void add_BeforeCreateResource(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceEventHandler handler)
        {
            // Paired with the Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper becomes the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_BeforeCreateResource.
                sinkObject.m_BeforeCreateResourceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_BeforeCreateResourceDelegate.
        /// </summary>
        public void remove_BeforeCreateResource(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Only sink helpers are stored.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeCreateResourceDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateResourceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithConcurrencyAvoidance handler, doing the lookup first when
        /// needed.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                // Order preserved for the remove_ search.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateResourceWithConcurrencyAvoidance registration equal to handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only one helper existed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeCreateResourceWithTimeConstraints handler. Example: after a full
        /// removal both fields are null, so this call runs Init and gets a new list with Count 1.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only this event's delegate field will be set.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the append.
                sinkObject.m_BeforeCreateResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateResourceWithTimeConstraints handler, releasing the connection
        /// point for the last sink.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Used again for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Handlers of other events never match.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Decrements the wrapper's reference count once per release.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeCreateSchedulableObject handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs if nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeCreateSchedulableObject matches on this field.
                sinkObject.m_BeforeCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released in finally.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the oldest equal registration; ignores unknown handlers.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IResourcesWithTimeConstraintsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality by target and method.
                        if ((null != m_aEventSinkHelper.m_BeforeCreateSchedulableObjectDelegate) && (true == m_aEventSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds a BeforeDeleteObjectWithDictionary handler, with one Advise per call.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            // Same monitor as every subscription change.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per handler.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithDictionary registration.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list, no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps the index valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeDeleteObjectWithId handler, with Init first if needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the result is shared by all events.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_BeforeDeleteObjectWithId.
                sinkObject.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always releases the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_BeforeDeleteObjectWithId call.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // Disconnects that sink at the source.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields reset together.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on BeforeDeleteObjectWithName or directly.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            // Paired with the Exit below.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper is handed over as the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_BeforeDeleteObjectWithName.
                sinkObject.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_BeforeDeleteObjectWithNameDelegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Entries are sink helpers only.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithProblems handler, doing the lookup first when needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // A failing HRESULT throws; nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeDeleteObjectWithProblemsDelegate = handler;
                // The earliest equal registration is removed first.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithProblems registration equal to handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithProblemsDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithProblemsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // The removed helper was the only one.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeDeleteObjectWithTags handler. Example: if Advise throws right after
        /// Init, Count stays 0 while the connection point is held, and this method reports the
        /// exception.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The other delegate fields stay unset.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Stored before the append.
                sinkObject.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithTags handler, releasing the connection point for
        /// the last sink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Kept for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only this event's field is compared.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Releases the connection point only after its last sink was
                                // unadvised.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Subscribes a BeforeDeleteObjectWithTimePreferences handler through its own sink.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs when nothing is held.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // On failure the list is unchanged.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // remove_BeforeDeleteObjectWithTimePreferences matches on this field.
                sinkObject.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Released on every path.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest equal registration or nothing.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equality by target and method.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Other helpers keep the connection point.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // First match only.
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
        /// Adds a BeforeDeleteObjectWithUserText handler, with one Advise per call.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            // Serialized with all subscription changes.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Never shared between handlers.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                // Kept for Unadvise.
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                // Appended after Advise.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithUserText registration.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No list, no action.
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot; the break keeps indexing valid.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add runs Init.
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeDeleteObjectWithWeekPattern handler, with Init first if needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Under the lock; the result is shared.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                // Filled by Advise.
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared in remove_BeforeDeleteObjectWithWeekPattern.
                sinkObject.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Always releases the monitor.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one matching add_BeforeDeleteObjectWithWeekPattern call.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals (handler)))
                        {
                            // Removed before Unadvise.
                            m_aEventSinkHelpers.RemoveAt (index);
                            // That sink stops receiving calls.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields null together.
                                m_aEventSinkHelpers = null;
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
        /// Reached by += on BeforeDeleteObjectWithZone or directly.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            // Paired with the Exit in the finally.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Only when no connection point is held.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The helper becomes the sink.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Compared by remove_BeforeDeleteObjectWithZone.
                sinkObject.m_BeforeDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Front-to-back search on m_BeforeDeleteObjectWithZoneDelegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for a missing list.
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        // Only sink helpers are stored.
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteObjectWithZoneDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteResource handler, doing the lookup first when needed.
        /// </summary>
        public void add_BeforeDeleteResource(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Inside the lock, so there is no duplicate lookup.
                    this.Init();
                }
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Throws on a failing HRESULT; nothing is listed.
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                sinkObject.m_BeforeDeleteResourceDelegate = handler;
                // Order preserved for the remove_ search.
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteResource registration equal to handler.
        /// </summary>
        public void remove_BeforeDeleteResource(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers of other events are skipped.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteResourceDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteResourceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            // Only one helper existed.
                            if (1 == length)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeDeleteResourceWithConcurrencyAvoidance handler. Example: a second add
        /// of the same delegate after the first makes Count 2, and two removes are needed before
        /// this branch in remove_ releases.
        /// </summary>
        public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only this event's delegate field will be set.
                IResourcesWithTimeConstraintsEvents_SinkHelper sinkObject = new IResourcesWithTimeConstraintsEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise ((Object) sinkObject, out dwCookie);
                sinkObject.m_dwCookie = dwCookie;
                // Set after Advise, before the append.
                sinkObject.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeDeleteResourceWithConcurrencyAvoidance handler, releasing the
        /// connection point for the last sink.
        /// </summary>
        public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Used again for the last-sink test.
                    Int32 length = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < length; index++)
                    {
                        IResourcesWithTimeConstraintsEvents_SinkHelper m_aEventSinkHelper = (IResourcesWithTimeConstraintsEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Handlers of other events never match.
                        if ((null != m_aEventSinkHelper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate) && (true == m_aEventSinkHelper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals (handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            // After RemoveAt; an exception propagates after the finally.
                            m_ConnectionPoint.Unadvise (m_aEventSinkHelper.m_dwCookie);
                            if (1 == length)
                            {
                                // Example continued: the first remove sees length 2 and keeps the
                                // connection point; the second sees length 1 and releases it here.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Takes the COM object's runtime callable wrapper and keeps it as a connection point
        /// container; the cast throws InvalidCastException if the object does not support
        /// IConnectionPointContainer. No connection point is looked up here; that waits for the
        /// first add_ call.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_EventProvider (Object RCW)
        {
            // The only field set at construction; m_ConnectionPoint and m_aEventSinkHelpers stay
            // null until Init.
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Unadvises every sink still in the list and then releases the connection point, under the
        /// same lock as the add_ and remove_ methods. The list and both fields are not modified.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as the Monitor.Enter(this) calls, so a remove_
            // running on another thread cannot change the list in the middle of the loop.
            lock (this)
            {
                // Any exception from Unadvise or from the release is caught and discarded. A
                // failure part-way leaves the remaining sinks advised, and the call still returns
                // normally.
                try
                {
                    // A null connection point means no add_ has run or the last sink was already
                    // removed, so there is nothing to unadvise. The list is not read in that case,
                    // which matters because it may itself be null then.
                    if (m_ConnectionPoint != null)
                    {
                        // Example: after three adds and one matching remove, count is 2 and two
                        // Unadvise calls follow, each with its own helper's cookie.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IResourcesWithTimeConstraintsEvents_SinkHelper helper = (IResourcesWithTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Uses the cookie that Advise returned for that helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Decrements the wrapper's reference count once, after all cookies were
                        // unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Public cleanup entry point. With no handlers ever added, ReleaseEventSinks finds a null
        /// connection point and does nothing, so only the finalization step has an effect.
        /// </summary>
        public void Dispose ()
        {
            // This unadvises every sink and releases the connection point, on the caller's thread.
            ReleaseEventSinks();
            // Finalization is then suppressed for this object.
            GC.SuppressFinalize (this);
        }
    }
}
