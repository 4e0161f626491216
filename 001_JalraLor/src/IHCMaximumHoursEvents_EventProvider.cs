/*
 * Exposes a COM object's connection point as sixty .NET events. Each explicit event accessor
 * forwards to a public add_ or remove_ method for that event. The constructor only stores the
 * object as an IConnectionPointContainer. The first add calls Init, which looks up one connection
 * point and creates the helper list that all events share. Each add advises a new sink helper
 * holding the handler and its cookie. Each remove unadvises the first matching helper and, when it
 * was the last one overall, releases the connection point so a later add reconnects. Add, remove
 * and Dispose all lock the same instance, so they never overlap.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    sealed internal partial class IHCMaximumHoursEvents_EventProvider : IHCMaximumHoursEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper for each successful add call across all sixty events, in the order
        /// they were registered. It is null before the first add and again after the last helper is
        /// removed, which is why every remove method checks it before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point shared by every event. A null value serves as the "not
        /// connected" flag: it makes add call Init, and the remove that drops the last sink sets it
        /// back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never reassigned. Init asks it for the connection point
        /// each time the provider connects or reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects lazily. Every add method calls this under the instance lock whenever
        /// m_ConnectionPoint is null, so the first subscription runs the lookup, as does the first
        /// subscription after all handlers were removed. It always starts a new, empty helper list.
        /// In every path shown, the list is null whenever the connection point is null, so no live
        /// helper is discarded.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnPoint = null;
            // Builds the interface identifier of the outgoing interface from a fixed sixteen-byte
            // table. The Guid byte-array constructor requires exactly sixteen bytes.
            System.Guid tempGuid = new System.Guid(new byte[] {
				0xa2,0x5d,0x8f,0x8e,0xf4,0x8,0x88,0x49,0x88,0x3d,0xc1,0xf3,0x64,0xde,0x4b,0x7d
				});
            // If the container does not offer this interface, the lookup fails with an exception.
            // The exception leaves the calling add method before either field is assigned, so the
            // provider stays disconnected and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnPoint;
            // Created only after the connection point is stored, so a failed lookup never leaves a
            // list paired with a null connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// An explicit implementation, reachable only through IHCMaximumHoursEvents_Event. +=
        /// forwards to add_AfterCreateConstraint and -= forwards to remove_AfterCreateConstraint,
        /// and those two methods take the lock and touch the connection point.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateConstraintEventHandler IHCMaximumHoursEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Each += here advises a separate sink, so a delegate subscribed twice needs two -= calls
        /// to be fully unsubscribed.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.AfterCreateHCMaximumHour
        {
            add { add_AfterCreateHCMaximumHour(value); }
            remove { remove_AfterCreateHCMaximumHour(value); }
        }

        /// <summary>
        /// A -= with a delegate that was never added finds no helper and changes nothing; no
        /// exception is raised.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.AfterCreateHCTimeConstraint
        {
            add { add_AfterCreateHCTimeConstraint(value); }
            remove { remove_AfterCreateHCTimeConstraint(value); }
        }

        /// <summary>
        /// The first += on any of these events triggers the connection point lookup in Init. Until
        /// then the provider holds only the container.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.AfterCreateHCUserCreatable
        {
            add { add_AfterCreateHCUserCreatable(value); }
            remove { remove_AfterCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// All sixty accessor pairs feed one shared helper list. Subscriptions made here therefore
        /// count toward the same total that decides when the connection is released.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler IHCMaximumHoursEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// A -= here releases the connection point for every event when it removes the only
        /// remaining helper.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// The add_ and remove_ methods are public, so code that can see the class can also call
        /// them directly, with the same effect as going through this interface.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler IHCMaximumHoursEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Exceptions from the COM lookup or from Advise surface from +=, because the forwarding
        /// adds no handling of its own.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler IHCMaximumHoursEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= with null matches no helper, because the removal test requires a stored delegate
        /// that is non-null and equal to the argument.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Dispose unadvises subscriptions made here together with those of every other event.
        /// </summary>
        event IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// On -=, handlers are matched by delegate equality. A separately created delegate with the
        /// same method and target therefore removes the earlier subscription.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler IHCMaximumHoursEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        /// <summary>
        /// The shared list keeps registration order, so -= removes the oldest matching subscription
        /// first.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.AfterDeleteHCMaximumHour
        {
            add { add_AfterDeleteHCMaximumHour(value); }
            remove { remove_AfterDeleteHCMaximumHour(value); }
        }

        /// <summary>
        /// Each accessor call holds the instance monitor for its whole duration, so concurrent +=
        /// and -= on this event run one after the other.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.AfterDeleteHCTimeConstraint
        {
            add { add_AfterDeleteHCTimeConstraint(value); }
            remove { remove_AfterDeleteHCTimeConstraint(value); }
        }

        /// <summary>
        /// On -=, only a helper's AfterDeleteHCUserCreatable field is consulted. The same delegate
        /// registered under another event is left in place.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.AfterDeleteHCUserCreatable
        {
            add { add_AfterDeleteHCUserCreatable(value); }
            remove { remove_AfterDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// A += after the final -= reconnects, because removing the last helper sets the connection
        /// point back to null.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler IHCMaximumHoursEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Each += call creates one COM advise connection, whose cookie is kept on the helper.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// If Advise fails, the += throws and no helper is recorded, so there is nothing to remove
        /// afterwards.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler IHCMaximumHoursEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// A -= on a provider that never had a subscription returns at once, because the helper
        /// list is still null.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler IHCMaximumHoursEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// These accessors hold no state. All state changes happen in add_AfterDeleteObjectWithTags
        /// and remove_AfterDeleteObjectWithTags.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Each -= removes at most one registration, even if the same delegate was added several
        /// times.
        /// </summary>
        event IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// += holds the lock across the whole connect-and-advise sequence, so the first subscribers
        /// on two threads cannot both run Init.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyConstraintEventHandler IHCMaximumHoursEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        /// <summary>
        /// The delegate passed to += is stored unchanged on the helper, and -= later compares
        /// against exactly that value.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.AfterModifyHCMaximumHour
        {
            add { add_AfterModifyHCMaximumHour(value); }
            remove { remove_AfterModifyHCMaximumHour(value); }
        }

        /// <summary>
        /// A -= that removes the only helper also sets the helper list to null, so any further -=
        /// does nothing.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.AfterModifyHCTimeConstraint
        {
            add { add_AfterModifyHCTimeConstraint(value); }
            remove { remove_AfterModifyHCTimeConstraint(value); }
        }

        /// <summary>
        /// The count that decides disconnection covers helpers of all events, not only
        /// AfterModifyHCUserCreatable.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.AfterModifyHCUserCreatable
        {
            add { add_AfterModifyHCUserCreatable(value); }
            remove { remove_AfterModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// If this event is subscribed before any other, this += is the call that queries the
        /// container for the connection point.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler IHCMaximumHoursEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// -= stops scanning at the first equal delegate, so any later duplicates stay subscribed.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each successful += grows the shared helper list by exactly one entry.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler IHCMaximumHoursEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// A failed lookup in Init leaves the provider unconnected, so a retried += attempts the
        /// lookup again.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler IHCMaximumHoursEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// -= unadvises using the cookie recorded at +=, which ends only that subscription's
        /// connection.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// These forwarding accessors add no locking of their own; the methods they call take the
        /// instance monitor.
        /// </summary>
        event IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The Before-events share the connection point and helper list used by the After-events
        /// above; only the delegate field on the helper differs.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        /// <summary>
        /// A += for this event creates a helper whose only assigned delegate is the
        /// BeforeCreateHCMaximumHour one.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.BeforeCreateHCMaximumHour
        {
            add { add_BeforeCreateHCMaximumHour(value); }
            remove { remove_BeforeCreateHCMaximumHour(value); }
        }

        /// <summary>
        /// += and -= may be called from different threads; both serialize on the provider instance.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeCreateHCTimeConstraint
        {
            add { add_BeforeCreateHCTimeConstraint(value); }
            remove { remove_BeforeCreateHCTimeConstraint(value); }
        }

        /// <summary>
        /// A handler subscribed twice is held by two helpers with two cookies, and each -= drops
        /// one of them.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.BeforeCreateHCUserCreatable
        {
            add { add_BeforeCreateHCUserCreatable(value); }
            remove { remove_BeforeCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// A -= with a handler registered only under a different event finds no match here, because
        /// this event's field was not assigned on that helper.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        /// <summary>
        /// After the final -= across all events, the connection point wrapper is released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// On an unconnected provider, += first looks up the connection point by a fixed interface
        /// identifier.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler IHCMaximumHoursEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Nothing is connected until the first += on some event; until then only the container is
        /// kept.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler IHCMaximumHoursEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// -= walks the list from the start, so its cost grows with the number of handlers
        /// registered across all events.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Exceptions thrown inside add_BeforeCreateObjectWithUserText pass through unchanged; that
        /// method releases its lock in a finally block.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Every += here corresponds to one Advise call on the shared connection point.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        /// <summary>
        /// -= succeeds with the same delegate even if other events were subscribed in between,
        /// because matching uses the field and its value, not a position.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteHCMaximumHour
        {
            add { add_BeforeDeleteHCMaximumHour(value); }
            remove { remove_BeforeDeleteHCMaximumHour(value); }
        }

        /// <summary>
        /// The lock is the provider instance itself, the same one ReleaseEventSinks locks during
        /// Dispose.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteHCTimeConstraint
        {
            add { add_BeforeDeleteHCTimeConstraint(value); }
            remove { remove_BeforeDeleteHCTimeConstraint(value); }
        }

        /// <summary>
        /// Each -= performs one removal; other registrations of the same delegate keep their sinks.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteHCUserCreatable
        {
            add { add_BeforeDeleteHCUserCreatable(value); }
            remove { remove_BeforeDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// If other events' helpers remain after this -=, the connection point stays open for them.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        /// <summary>
        /// += records the handler in the helper's BeforeDeleteObjectWithDictionary field, which is
        /// the only field -= examines for this event.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// += and -= operate on the same shared state as every other event, guarded by one monitor.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// A -= before any += does nothing, because there is no list to search.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Subscriptions are independent: removing one does not affect other handlers of the same
        /// event.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Connecting and releasing depend on the total number of helpers, so subscriptions to this
        /// event keep the connection alive for all events.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyConstraint and remove_BeforeModifyConstraint; the cookie
        /// from Advise stays inside the helper and is never returned to the caller.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// The first += after a full unsubscribe performs the connection point lookup again.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler IHCMaximumHoursEvents_Event.BeforeModifyHCMaximumHour
        {
            add { add_BeforeModifyHCMaximumHour(value); }
            remove { remove_BeforeModifyHCMaximumHour(value); }
        }

        /// <summary>
        /// -= uses Equals, so a combined delegate matches only a helper holding an equal combined
        /// delegate.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeModifyHCTimeConstraint
        {
            add { add_BeforeModifyHCTimeConstraint(value); }
            remove { remove_BeforeModifyHCTimeConstraint(value); }
        }

        /// <summary>
        /// += never checks for duplicates; each call adds another sink.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler IHCMaximumHoursEvents_Event.BeforeModifyHCUserCreatable
        {
            add { add_BeforeModifyHCUserCreatable(value); }
            remove { remove_BeforeModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// When a -= removes the last helper of all events, both the connection point and the list
        /// become null.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler IHCMaximumHoursEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Each += makes one list entry and one advise connection, and each matching -= undoes
        /// exactly one of each.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler IHCMaximumHoursEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The delegate stored by += is compared by value on -=, not only by reference identity.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler IHCMaximumHoursEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// If Unadvise fails during -=, the exception propagates after the helper has already been
        /// taken out of the list.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler IHCMaximumHoursEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing here queries, lazily, the container that was passed to the constructor.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler IHCMaximumHoursEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The last of the sixty explicit events; like the others, its accessors only forward.
        /// </summary>
        event IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler IHCMaximumHoursEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        #region EVENT - AfterCreateConstraint
        /// <summary>
        /// Subscribes one handler by advising a new sink helper; nothing is merged with earlier
        /// helpers. Subscribing the same delegate twice therefore gives two sinks, which need two
        /// removes. The whole method runs under the instance monitor.
        /// </summary>
        public void add_AfterCreateConstraint(IHCMaximumHoursEvents_AfterCreateConstraintEventHandler eventHandler)
        {
            // Takes the same monitor that lock(this) uses in ReleaseEventSinks, so subscribe,
            // unsubscribe and Dispose never interleave on one provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either no handler was ever added or the last one
                // was removed. In both cases the list is null too, and Init creates both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise hands the helper to the connection point and returns a cookie that
                // identifies this one connection. If Advise throws, the helper is never stored,
                // and the finally block still releases the lock.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterCreateConstraint delegate equals the handler.
        /// Helpers added for other events are skipped, because only this event's field is compared.
        /// An unknown or null handler leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCMaximumHoursEvents_AfterCreateConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Reads the count before any removal. Example: with 3 helpers and a match at
                    // index 1, RemoveAt(1) leaves 2 and the cookie is unadvised; since 3 is not 1,
                    // the connection stays open.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateConstraintDelegate != null && currentSinkHelper.m_AfterCreateConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Compares the count taken before removal, so 1 means the list has
                            // just become empty. The connection point is then released and both
                            // fields are set to null, so the next add reconnects through Init.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateHCMaximumHour
        /// <summary>
        /// Follows the same pattern as every add method: one new sink helper per call, advised on
        /// the shared connection point, with only its AfterCreateHCMaximumHour field set by this
        /// method.
        /// </summary>
        public void add_AfterCreateHCMaximumHour(IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs at most once per connected period. Afterwards the list exists and the
                    // connection point is non-null, which the Advise and Add calls below rely on.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Kept on the helper because Unadvise needs exactly this value; both remove and
                // ReleaseEventSinks read it back from here.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterCreateHCMaximumHour(IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last removal. Unsubscribing from
                // an unconnected provider therefore returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateHCMaximumHourDelegate != null && currentSinkHelper.m_AfterCreateHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            // Removes the entry from the list before unadvising. The loop breaks
                            // right after, so the shifted indices are never read.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateHCTimeConstraint
        /// <summary>
        /// Registers a handler for AfterCreateHCTimeConstraint. The monitor is held from before
        /// Init until the helper is added, so two threads cannot both see a null connection point
        /// and both run Init.
        /// </summary>
        public void add_AfterCreateHCTimeConstraint(IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // Only this event's delegate field is filled. That is how
                // remove_AfterCreateHCTimeConstraint later tells this helper apart from helpers of
                // other events in the same list.
                newSinkHelper.m_AfterCreateHCTimeConstraintDelegate = eventHandler;
                // Stored only after Advise has succeeded, so every helper in the list carries the
                // cookie of an advised connection.
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration. If the handler was added twice, two calls are needed, and
        /// the first one removes the earlier helper at the lower index.
        /// </summary>
        public void remove_AfterCreateHCTimeConstraint(IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Delegate equality compares target and method, so an equal delegate
                        // created separately still matches. A null argument never matches, because
                        // Equals(null) is false.
                        if (currentSinkHelper.m_AfterCreateHCTimeConstraintDelegate != null && currentSinkHelper.m_AfterCreateHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateHCUserCreatable
        /// <summary>
        /// Adds an AfterCreateHCUserCreatable handler. The helper count grows by one per call
        /// whatever the event, because all events share one list.
        /// </summary>
        public void add_AfterCreateHCUserCreatable(IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Uses the connection point, not the list, as the connected flag. Init sets both
                // together, and the last remove clears both together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterCreateHCUserCreatable(IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // Scans from index 0, so among duplicate registrations the oldest is removed
                    // first.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateHCUserCreatableDelegate != null && currentSinkHelper.m_AfterCreateHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: the list holds two helpers, one for this event and one for
                            // another. Removing this one sees helperCount 2, so the connection
                            // stays open for the other event.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateHardConstraint
        /// <summary>
        /// Takes the lock, connects on demand, advises a new sink and records the helper. For
        /// AfterCreateHardConstraint, the handler goes into the matching delegate field.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Each call produces its own advise connection, so the connection point ends up
                // with as many sinks as there are handlers registered across all events.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a handler that was never added walks the whole list, finds no match and exits
        /// without any Unadvise or release.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateHardConstraintDelegate != null && currentSinkHelper.m_AfterCreateHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releases the wrapper for the connection point obtained in Init.
                                // Setting the field to null right after means later calls no
                                // longer use the released object.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateObjectWithDictionary
        /// <summary>
        /// Subscribes to AfterCreateObjectWithDictionary. Exceptions from Init or Advise reach the
        /// caller after the finally block has released the monitor.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Assigned after Advise returns, so a helper never carries a cookie for a
                // connection that failed.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds the monitor for the whole search, so an add on another thread cannot append to the
        /// list while the index loop runs.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // The null test comes first because helpers created by other events' add
                        // methods leave this field unassigned, and calling Equals on null would
                        // throw.
                        if (currentSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && currentSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null along with the connection point makes
                                // the next remove return immediately and the next add start from
                                // Init.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateObjectWithId
        /// <summary>
        /// Adding an AfterCreateObjectWithId handler after the last handler was removed reconnects
        /// the provider: the connection point is null again, so Init looks it up anew.
        /// </summary>
        public void add_AfterCreateObjectWithId(IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate helper per handler lets each subscription be unadvised on its own,
                // through its own cookie.
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns without effect when nothing is registered. Otherwise it stops at the first
        /// match, so at most one helper and one cookie are released per call.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateObjectWithIdDelegate != null && currentSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Reached only when the removed helper was the only entry in the
                                // list, which is the one point where the wrapper from Init is
                                // released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateObjectWithName
        /// <summary>
        /// Registers an AfterCreateObjectWithName handler, serialized with every other add and
        /// remove. Monitor.Enter before the try and Monitor.Exit in the finally pair up on every
        /// path, including a throwing Advise.
        /// </summary>
        public void add_AfterCreateObjectWithName(IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // Stores the handler in the helper's field for this event; this method sets no
                // other event's field on the helper.
                newSinkHelper.m_AfterCreateObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the helper to remove by delegate equality alone, not by cookie, so callers must
        /// pass a delegate equal to the one they subscribed.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taking a snapshot of the count keeps the loop bound fixed. This works only
                    // because the loop breaks right after its single removal.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateObjectWithNameDelegate != null && currentSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Unadvise uses the cookie saved at subscription time, which ends this
                            // one connection while other sinks stay advised.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateObjectWithTags
        /// <summary>
        /// Subscribes an AfterCreateObjectWithTags handler in a fixed order: connect, create the
        /// helper, advise, record the cookie and delegate, then append. A failure at any step
        /// leaves nothing half-registered in the list.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Example: two adds on one provider receive two cookies from the connection point.
                // Each is stored on its own helper and later passed back to Unadvise separately.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors the add method: it finds the helper, unadvises it, and disconnects entirely once
        /// the list is empty.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && currentSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Compares against the count taken before removal, so this is true
                            // exactly when the list is now empty. Example: count 1, RemoveAt(0),
                            // the list is empty, and the release follows.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterCreateObjectWithUserText
        /// <summary>
        /// Registers an AfterCreateObjectWithUserText handler. If the provider is disconnected,
        /// Init first obtains the connection point and a new helper list, and this handler becomes
        /// the first entry.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise receives the helper as the sink object, and the connection point holds it
                // until Unadvise is called with the returned cookie.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs under the monitor. It does nothing when the list is null; otherwise it removes at
        /// most one helper.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && currentSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            // After RemoveAt the list is one entry shorter. The loop does not
                            // continue, so the difference between helperCount and the new Count
                            // never matters.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Example: one handler is subscribed to this event and nothing
                                // else. Removing it sees helperCount 1 and releases the connection
                                // point here.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteConstraint
        /// <summary>
        /// Advises a new sink on every call, even if the same delegate is already registered for
        /// AfterDeleteConstraint.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Reached only while the lock is held, so Init's replacement of the list
                    // cannot race with another add.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteConstraintDelegate = eventHandler;
                // Appends at the end, which keeps registration order for the front-to-back search
                // in remove.
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest registration of this delegate for AfterDeleteConstraint and ends that
        /// sink's COM connection.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteConstraintDelegate != null && currentSinkHelper.m_AfterDeleteConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Tests the count before removal. Example: with 4 helpers, removing
                            // one leaves 3 and the release is skipped.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteHCMaximumHour
        /// <summary>
        /// Subscribes a handler. The new helper carries both the cookie and the
        /// AfterDeleteHCMaximumHour delegate, so removal can find the one through the other.
        /// </summary>
        public void add_AfterDeleteHCMaximumHour(IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is shared by all sixty events, so only the first add after
                // a disconnect pays for the lookup.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by matching this event's delegate field; the list is not modified when
        /// nothing matches.
        /// </summary>
        public void remove_AfterDeleteHCMaximumHour(IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Example: handlers A and B were added here in that order. Removing B
                        // skips index 0 because A differs, and matches at index 1.
                        if (currentSinkHelper.m_AfterDeleteHCMaximumHourDelegate != null && currentSinkHelper.m_AfterDeleteHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Set to null so the next add sees the provider as disconnected
                                // and calls Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteHCTimeConstraint
        /// <summary>
        /// Adds an AfterDeleteHCTimeConstraint subscription under the provider's monitor; the lock
        /// is released in finally whether or not Advise succeeds.
        /// </summary>
        public void add_AfterDeleteHCTimeConstraint(IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // If this throws right after Init, the connection point stays stored with an empty
                // list. The next add then skips Init, and a remove finds nothing to search.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteHCTimeConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribing scans the helpers of every event, but only entries whose
        /// AfterDeleteHCTimeConstraint field equals the handler qualify.
        /// </summary>
        public void remove_AfterDeleteHCTimeConstraint(IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteHCTimeConstraintDelegate != null && currentSinkHelper.m_AfterDeleteHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            // Removing from the list before unadvising means the helper is already
                            // gone from the list even if Unadvise then throws.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null again, both remove and ReleaseEventSinks find
                                // nothing to do, and add rebuilds the list through Init.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteHCUserCreatable
        /// <summary>
        /// Registers an AfterDeleteHCUserCreatable handler. Because the connection is made lazily,
        /// the constructor never calls into COM, and this may be the first call that does.
        /// </summary>
        public void add_AfterDeleteHCUserCreatable(IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // The cookie is an int issued by the connection point, and it is the only link
                // remove has to the COM side of this subscription.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing for a handler that is not registered under this event, even if it is
        /// registered under another.
        /// </summary>
        public void remove_AfterDeleteHCUserCreatable(IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // The bound is the snapshot rather than a live Count. This works because at
                    // most one element is removed before the loop exits.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteHCUserCreatableDelegate != null && currentSinkHelper.m_AfterDeleteHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The final release happens inside the lock, so an add on another
                                // thread waits and then finds the connection point null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteHardConstraint
        /// <summary>
        /// Each AfterDeleteHardConstraint subscription costs one Advise call and one list entry.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Example: three adds on a new provider produce one Init call, three helpers with
                // three cookies, and a list with a count of 3.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteHardConstraint subscription. The others, including duplicates of
        /// the same delegate, keep their sinks.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteHardConstraintDelegate != null && currentSinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // The cookie identifies which sink to drop; other sinks advised on the
                            // same connection point stay advised.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: if this was the only helper left, the pre-removal count of
                            // 1 selects the branch that disconnects.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteObjectWithDictionary
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler. It returns nothing and does not
        /// check for duplicates.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init also replaces the helper list. Here the list is null, because the
                    // connection point and the list are only cleared together.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks up the helper by this event's delegate and ends its COM connection; the remaining
        /// helpers keep their relative order.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Both conditions are needed: the null check skips helpers belonging to
                        // other events, and Equals selects the matching handler.
                        if (currentSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && currentSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The connection point was obtained once in Init, and this release
                                // balances that single acquisition.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteObjectWithId
        /// <summary>
        /// Registers a handler for AfterDeleteObjectWithId. The lock spans connecting, advising and
        /// inserting into the list, so the list and the advised sinks always correspond.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Calls Advise on the shared connection point. What the COM side receives is the
                // helper, not the delegate.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans under the lock for an equal AfterDeleteObjectWithId delegate. A miss costs one
        /// pass over the list and changes nothing.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && currentSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler))
                        {
                            // Removes at the position found in this scan. The position is still
                            // valid, because no other thread can change the list while the monitor
                            // is held.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Tied to a helperCount of 1, so the provider never disconnects
                                // while any event still has a registered helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteObjectWithName
        /// <summary>
        /// Subscribes one AfterDeleteObjectWithName handler through its own sink, which stays
        /// advised until a matching remove or Dispose unadvises it.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // After this call m_ConnectionPoint is non-null, unless the lookup threw, in
                    // which case the add ends here with that exception.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // This field is the key that remove_AfterDeleteObjectWithName searches on.
                newSinkHelper.m_AfterDeleteObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes through the first equal helper. The loop breaks right after, so any later
        /// equal helpers remain subscribed.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && currentSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Runs after the list update and before the count check, so this
                            // connection is ended whether or not the provider disconnects.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteObjectWithTags
        /// <summary>
        /// Registers an AfterDeleteObjectWithTags handler, connecting lazily if needed and then
        /// advising one new sink.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // On success the connection point fills tempCookie. Its value matters only as an
                // opaque key for Unadvise.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null list means the provider is disconnected. In that state there are no sinks to
        /// drop, so the method only releases the lock.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Example: the list holds a helper for another event, then one for this
                        // event holding delegate D. Removing D skips index 0 on the null check and
                        // matches at index 1.
                        if (currentSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && currentSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list means removes after a disconnect do not search
                                // helpers that are no longer advised.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterDeleteObjectWithUserText
        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText subscription. Monitor.Exit in finally keeps the
        /// lock balanced if anything throws.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One helper per handler also means one sink object registered with the COM side
                // per handler.
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call undoes at most one matching add for AfterDeleteObjectWithUserText.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // If the list exists but holds zero helpers, the loop body never runs.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && currentSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Released only after the last helper's Unadvise, so this path
                                // leaves no sink advised on a released connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyConstraint
        /// <summary>
        /// Subscribes an AfterModifyConstraint handler. Like every add, it grows the shared list by
        /// one on success.
        /// </summary>
        public void add_AfterModifyConstraint(IHCMaximumHoursEvents_AfterModifyConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null check is made under the lock. Without the lock, two first subscribers
                // could both call Init, and the second call would replace the first call's list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // Stored on the helper so that remove_AfterModifyConstraint can later match it by
                // equality.
                newSinkHelper.m_AfterModifyConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The remove counterpart for AfterModifyConstraint. A match costs one Unadvise and
        /// possibly a full disconnect.
        /// </summary>
        public void remove_AfterModifyConstraint(IHCMaximumHoursEvents_AfterModifyConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyConstraintDelegate != null && currentSinkHelper.m_AfterModifyConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Returns both fields to their null values from construction, so
                                // apart from the container the provider looks as it did before any
                                // add.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyHCMaximumHour
        /// <summary>
        /// Registers an AfterModifyHCMaximumHour handler by advising a dedicated sink on the shared
        /// connection point.
        /// </summary>
        public void add_AfterModifyHCMaximumHour(IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper on each call gives each handler its own cookie, which is what lets
                // remove end one subscription without affecting the others.
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyHCMaximumHour subscription, matched by delegate equality.
        /// </summary>
        public void remove_AfterModifyHCMaximumHour(IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // The short-circuiting && keeps Equals from being called on the null field
                        // of a helper registered for another event.
                        if (currentSinkHelper.m_AfterModifyHCMaximumHourDelegate != null && currentSinkHelper.m_AfterModifyHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Unadvise with the saved cookie ends this sink's connection on the
                            // COM side.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyHCTimeConstraint
        /// <summary>
        /// Adds an AfterModifyHCTimeConstraint handler; all the work happens between Monitor.Enter
        /// and Monitor.Exit on this instance.
        /// </summary>
        public void add_AfterModifyHCTimeConstraint(IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Also true after a full unsubscribe, once remove has set the connection point to
                // null, so Init runs again in that case.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyHCTimeConstraintDelegate = eventHandler;
                // Adds the helper last, once both its cookie and its delegate are set, so every
                // listed helper is complete.
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyHCTimeConstraint handler. With a null handler nothing matches
        /// and nothing changes.
        /// </summary>
        public void remove_AfterModifyHCTimeConstraint(IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyHCTimeConstraintDelegate != null && currentSinkHelper.m_AfterModifyHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: a provider with one helper, registered for
                            // AfterModifyHCTimeConstraint, and none for other events reaches this
                            // branch when that helper is removed.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyHCUserCreatable
        /// <summary>
        /// Subscribes an AfterModifyHCUserCreatable handler. Repeated calls with the same delegate
        /// produce independent sinks, each needing its own remove.
        /// </summary>
        public void add_AfterModifyHCUserCreatable(IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // If the connection point rejects the sink, Advise throws and the new helper is
                // dropped without being listed.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper registered for AfterModifyHCUserCreatable whose delegate is
        /// equal, and removes it.
        /// </summary>
        public void remove_AfterModifyHCUserCreatable(IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyHCUserCreatableDelegate != null && currentSinkHelper.m_AfterModifyHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            // Removes by helperCounter directly, which is valid because the
                            // element at that index was just read.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The disconnect path. Both fields are cleared here, so a later
                                // ReleaseEventSinks sees no connection point and skips its loop.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyHardConstraint
        /// <summary>
        /// Registers an AfterModifyHardConstraint handler. The provider connects during this call
        /// if no other handler is active.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Recorded so that the later Unadvise can name this exact connection.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a handler registered for AfterModifyHardConstraint; registrations for other
        /// events are untouched.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // Example: with 5 helpers and the match at index 4, four comparisons fail, the
                    // fifth succeeds, and RemoveAt(4) leaves 4 helpers.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyHardConstraintDelegate != null && currentSinkHelper.m_AfterModifyHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The null list is the signal that every later remove checks
                                // before searching.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyObjectWithDictionary
        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary subscription. Connecting, advising and
        /// bookkeeping happen in one locked block.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise is the step that can fail on the COM side; the steps before it only build
                // local state or the connection.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one registration of the handler for AfterModifyObjectWithDictionary, and
        /// disconnects when none remain across all events.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && currentSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            // The list shrinks before the COM call, and the method leaves the loop
                            // immediately after.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Example: a remove with helperCount 1 releases here. A following
                                // add finds a null connection point and runs Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyObjectWithId
        /// <summary>
        /// Registers an AfterModifyObjectWithId handler in its own helper, with its own cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs only in the disconnected state, where the old list is null, so
                    // replacing it loses nothing.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler. A miss leaves the list, the sinks and
        /// the connection as they were.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyObjectWithIdDelegate != null && currentSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // helperCount holds the size before removal, so it equals 1 exactly
                            // when the list is now empty.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null as well keeps the two fields in step:
                                // in every path shown, both are null or both are set.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyObjectWithName
        /// <summary>
        /// Adds an AfterModifyObjectWithName handler. Its subscription lasts until a matching
        /// remove or Dispose unadvises it.
        /// </summary>
        public void add_AfterModifyObjectWithName(IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise needs the helper as its sink and returns the cookie through an out
                // parameter, which is why the helper is created before this call.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one handler registered under AfterModifyObjectWithName, leaving duplicates and
        /// other events alone.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Matching ignores cookies entirely; the delegate value is the only key.
                        if (currentSinkHelper.m_AfterModifyObjectWithNameDelegate != null && currentSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Example: removing the only remaining helper releases the
                                // connection point, while removing one of two does not.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyObjectWithTags
        /// <summary>
        /// Subscribes an AfterModifyObjectWithTags handler under the instance monitor, in the same
        /// connect-advise-record order as the other add methods.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking inside the lock keeps the connected state from changing for the rest of
                // this method.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // This method fills only this event's slot on the helper.
                newSinkHelper.m_AfterModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithTags handler. Exceptions from Unadvise propagate
        /// once the finally block has released the lock.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && currentSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            // Removed from the list first, so if Unadvise then throws, the helper
                            // is already gone from the provider's bookkeeping.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - AfterModifyObjectWithUserText
        /// <summary>
        /// Registers an AfterModifyObjectWithUserText handler; a disconnected provider connects
        /// first through Init.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Example: on a new provider, the first call here triggers Init and then Advise,
                // and the list ends with a count of 1.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first registration of AfterModifyObjectWithUserText whose delegate is equal,
        /// and leaves the rest in order.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // Loops over at most helperCount entries and ends early on the first match.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && currentSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Released before the field is cleared, so the wrapper can still
                                // be reached for this call.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateConstraint
        /// <summary>
        /// Before-events are registered exactly like After-events: a new sink helper per handler on
        /// the same connection point. This one fills the BeforeCreateConstraint field.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The same Init serves both Before- and After-events, because one connection
                    // point carries them all.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateConstraint handler. It shares the list and the disconnect
        /// rule with every other event.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // The After-events' add methods never set this field on their helpers, so
                        // those helpers fail the null check here.
                        if (currentSinkHelper.m_BeforeCreateConstraintDelegate != null && currentSinkHelper.m_BeforeCreateConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Whatever event the last helper belonged to, removing it disconnects
                            // the provider.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateHCMaximumHour
        /// <summary>
        /// Adds a BeforeCreateHCMaximumHour handler. Every successful call increases the shared
        /// list's count by one.
        /// </summary>
        public void add_BeforeCreateHCMaximumHour(IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // A failing Advise throws before the helper is stored, so the list count is
                // unchanged.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateHCMaximumHour subscription under the lock, unadvising its sink
        /// if a match is found.
        /// </summary>
        public void remove_BeforeCreateHCMaximumHour(IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateHCMaximumHourDelegate != null && currentSinkHelper.m_BeforeCreateHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            // Removes at the found index. The break that follows keeps the loop
                            // from reading past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Once this is released, Init looks up the connection point again
                                // on the next add.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateHCTimeConstraint
        /// <summary>
        /// Subscribes a BeforeCreateHCTimeConstraint handler and records its COM cookie.
        /// </summary>
        public void add_BeforeCreateHCTimeConstraint(IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // Kept on the helper because remove and ReleaseEventSinks have only the helper to
                // work from when unadvising.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateHCTimeConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a BeforeCreateHCTimeConstraint handler if one is found; otherwise it returns
        /// after a single scan.
        /// </summary>
        public void remove_BeforeCreateHCTimeConstraint(IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Example: handler H is registered here twice, at indices 0 and 2. A
                        // remove matches index 0 and stops, leaving the second registration in
                        // place.
                        if (currentSinkHelper.m_BeforeCreateHCTimeConstraintDelegate != null && currentSinkHelper.m_BeforeCreateHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With no helpers left the list is dropped, and add creates a new
                                // one through Init.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateHCUserCreatable
        /// <summary>
        /// Registers a BeforeCreateHCUserCreatable handler on its own sink, connecting first if no
        /// other event has a handler.
        /// </summary>
        public void add_BeforeCreateHCUserCreatable(IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point's null state is the only trigger for Init, and it is
                // checked under the lock.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // Sets only this event's delegate, which remove_BeforeCreateHCUserCreatable relies
                // on to find the helper again.
                newSinkHelper.m_BeforeCreateHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first handler for BeforeCreateHCUserCreatable that is equal to the argument.
        /// </summary>
        public void remove_BeforeCreateHCUserCreatable(IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateHCUserCreatableDelegate != null && currentSinkHelper.m_BeforeCreateHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: there are helpers for this event and for
                            // BeforeModifyConstraint. Removing this one sees a count of 2 and
                            // keeps the connection.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateHardConstraint
        /// <summary>
        /// Adds a BeforeCreateHardConstraint subscription, connecting on demand and advising a
        /// dedicated sink.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // One Advise per handler, so three subscriptions here mean three sinks on the
                // connection point.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateHardConstraint handler and unadvises its sink.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The size before removal, used both as the loop bound and in the disconnect
                    // test.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateHardConstraintDelegate != null && currentSinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The provider disconnects only when no helper of any event
                                // remains.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateObjectWithDictionary
        /// <summary>
        /// Registers a BeforeCreateObjectWithDictionary handler. Errors propagate to the caller,
        /// and the lock is released in finally.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise is called while the monitor is held, so a concurrent remove cannot
                // release the connection point during the call.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithDictionary handler. The same delegate registered
        /// under a different event is not found here.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Only helpers with this field set can match, and all others are skipped
                        // by the null check.
                        if (currentSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && currentSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list and the connection point are cleared together, which
                                // restores the initial disconnected state.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateObjectWithId
        /// <summary>
        /// Adds a BeforeCreateObjectWithId handler. If every handler was removed before, this call
        /// reconnects the provider.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // On return the list is new and empty, and this helper becomes its first
                    // entry.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest registration of BeforeCreateObjectWithId with an equal delegate.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && currentSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Ends the COM connection for this sink; the cookie is not used again
                            // after this.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The next add finds the connection point null and runs the lookup
                                // again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateObjectWithName
        /// <summary>
        /// Registers a BeforeCreateObjectWithName handler by advising a new sink helper.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // The delegate is kept for the life of the subscription, and removing it requires
                // an equal delegate.
                newSinkHelper.m_BeforeCreateObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription. Calling it more times than add was
        /// called does nothing once no match remains.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // Example: if the first Advise failed, the list exists with a count of 0, and
                    // this loop runs zero times.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && currentSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Reached when the only helper is removed, and releases the
                                // wrapper obtained in Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateObjectWithTags
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler under the provider lock, creating the
        /// connection first if needed.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // From here on the cookie and the helper are linked; Unadvise must receive this
                // cookie to drop this sink.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a BeforeCreateObjectWithTags handler by equality and ends its COM connection.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Delegates with the same method and target are equal, so they match even
                        // when they are distinct instances.
                        if (currentSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && currentSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list after the release leaves no reference to
                                // helpers that are no longer advised.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeCreateObjectWithUserText
        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText handler without detecting duplicates, so each call
        /// means one more sink.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Because the connection is lazy, a provider that never receives a handler
                    // never queries its container.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText registration, and does nothing while the
        /// provider is disconnected.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && currentSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            // Shortens the list by one; the break right after keeps the stale
                            // bound from being used.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: a list of 1 with the match at index 0. RemoveAt(0) and
                            // Unadvise run, then the release, and both fields are set to null.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteConstraint
        /// <summary>
        /// Registers a BeforeDeleteConstraint handler on a new sink, connecting first if no handler
        /// is active.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs only when disconnected; otherwise the existing connection point is
                    // reused.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteConstraintDelegate = eventHandler;
                // Joins the single list that the remove methods of all events search.
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteConstraint helper whose delegate equals the handler.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteConstraintDelegate != null && currentSinkHelper.m_BeforeDeleteConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Unadvise runs even when the provider is about to disconnect, so the
                            // sink is unadvised before the connection point is released.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteHCMaximumHour
        /// <summary>
        /// Adds a BeforeDeleteHCMaximumHour subscription. On failure nothing is added and the lock
        /// is still released.
        /// </summary>
        public void add_BeforeDeleteHCMaximumHour(IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // The helper is passed as the sink object, and the out cookie identifies the
                // resulting connection.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteHCMaximumHour handler; the search compares only the
        /// BeforeDeleteHCMaximumHour field of each helper.
        /// </summary>
        public void remove_BeforeDeleteHCMaximumHour(IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Example: a helper created by add_AfterCreateConstraint has this field
                        // unset, so it fails the null test and is skipped.
                        if (currentSinkHelper.m_BeforeDeleteHCMaximumHourDelegate != null && currentSinkHelper.m_BeforeDeleteHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null together with the connection point, and
                                // both then signal the disconnected state.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteHCTimeConstraint
        /// <summary>
        /// Registers a BeforeDeleteHCTimeConstraint handler. On a new provider, the first such call
        /// also connects it.
        /// </summary>
        public void add_BeforeDeleteHCTimeConstraint(IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Each successful Advise here is matched by exactly one new list entry.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteHCTimeConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteHCTimeConstraint subscription and stops after the first match.
        /// </summary>
        public void remove_BeforeDeleteHCTimeConstraint(IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteHCTimeConstraintDelegate != null && currentSinkHelper.m_BeforeDeleteHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            // The helper that was found leaves the list before its cookie is
                            // unadvised.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Disconnects when this was the only helper, that is, when
                                // helperCount was 1 before removal.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteHCUserCreatable
        /// <summary>
        /// Subscribes a BeforeDeleteHCUserCreatable handler. Its sink is advised before the helper
        /// is recorded.
        /// </summary>
        public void add_BeforeDeleteHCUserCreatable(IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point through the container stored by the
                    // constructor.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteHCUserCreatable handler that is equal to the argument. The
        /// other helpers stay in order, shifted down by one.
        /// </summary>
        public void remove_BeforeDeleteHCUserCreatable(IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The bound is fixed from the snapshot, which works because the loop exits
                    // after one removal.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteHCUserCreatableDelegate != null && currentSinkHelper.m_BeforeDeleteHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releasing inside the lock keeps an add on another thread from
                                // using the connection point while it is being released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteHardConstraint
        /// <summary>
        /// Adds a BeforeDeleteHardConstraint handler through a dedicated sink helper, connecting
        /// lazily if needed.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                // The cookie travels with the helper to remove and to ReleaseEventSinks.
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteHardConstraint handler, and disconnects the provider if that was
        /// the last helper.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // The first helper with a non-null BeforeDeleteHardConstraint field equal
                        // to the handler is the one removed.
                        if (currentSinkHelper.m_BeforeDeleteHardConstraintDelegate != null && currentSinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: with helpers for three events, removing any one of them
                            // sees helperCount 3 and keeps the connection.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteObjectWithDictionary
        /// <summary>
        /// Registers a BeforeDeleteObjectWithDictionary handler; a provider with no connection
        /// point connects first.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // The only COM call after Init. If it fails, the add ends without adding anything
                // to the list.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary handler; nothing happens while the list is
        /// null.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && currentSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            // Removes by the loop index rather than by object, which avoids a
                            // second search of the list.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Once this runs, the provider is back in its state from before
                                // any subscription.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteObjectWithId
        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler. Connecting, creating, advising, storing and
        /// appending all run under one lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // This method sets only this delegate slot on the helper.
                newSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithId registration and unadvises its sink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Example: when removing handler X and no helper holds X in this field,
                        // every comparison fails and the loop ends with no change.
                        if (currentSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && currentSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Balances the single connection point acquisition made in Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteObjectWithName
        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler; every subscription gets its own sink
        /// and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // This is where the provider reconnects after a full unsubscribe.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteObjectWithName helper with an equal delegate, leaving
        /// later duplicates in place.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && currentSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Unadvising by cookie stops this sink only.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // A null list tells later removes that there is nothing to search.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteObjectWithTags
        /// <summary>
        /// Registers a BeforeDeleteObjectWithTags handler. Monitor.Exit in finally runs on every
        /// path.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise may throw; the helper is then discarded, and the list keeps its previous
                // count.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags registration and unadvises its sink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // The order of && matters: checking for null first avoids a
                        // NullReferenceException on helpers of other events.
                        if (currentSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && currentSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // True only when the removed helper was the last one in the list.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeDeleteObjectWithUserText
        /// <summary>
        /// Adds a BeforeDeleteObjectWithUserText subscription, connecting first when needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventHandler;
                // Appended last, so only fully set-up helpers appear in the list.
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first registration of BeforeDeleteObjectWithUserText with an equal delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with two helpers and the match at index 0, RemoveAt(0) runs and the
                    // loop breaks; the other helper moves to index 0.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && currentSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releases the connection point once the list has no helpers left.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyConstraint
        /// <summary>
        /// Registers a BeforeModifyConstraint handler on a new sink, advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checked under the lock, so Init is not run twice in one disconnected period.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // The delegate slot that remove_BeforeModifyConstraint searches.
                newSinkHelper.m_BeforeModifyConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyConstraint subscription, matched by delegate equality.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyConstraintDelegate != null && currentSinkHelper.m_BeforeModifyConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // The disconnect decision uses the snapshot count, which covers all
                            // events' helpers.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyHCMaximumHour
        /// <summary>
        /// Adds a BeforeModifyHCMaximumHour handler; nothing prevents the same delegate from being
        /// registered twice.
        /// </summary>
        public void add_BeforeModifyHCMaximumHour(IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Returns this sink's cookie through the out parameter.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyHCMaximumHourDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyHCMaximumHour handler, the oldest equal one.
        /// </summary>
        public void remove_BeforeModifyHCMaximumHour(IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyHCMaximumHourDelegate != null && currentSinkHelper.m_BeforeModifyHCMaximumHourDelegate.Equals(eventHandler))
                        {
                            // The list is updated before the COM call.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add sees a null list and connection point and starts
                                // over from Init.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyHCTimeConstraint
        /// <summary>
        /// Subscribes a BeforeModifyHCTimeConstraint handler, holding the instance monitor from
        /// start to end.
        /// </summary>
        public void add_BeforeModifyHCTimeConstraint(IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Builds the connection and an empty list.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyHCTimeConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyHCTimeConstraint handler that matches.
        /// </summary>
        public void remove_BeforeModifyHCTimeConstraint(IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Compares only this event's field on each helper.
                        if (currentSinkHelper.m_BeforeModifyHCTimeConstraintDelegate != null && currentSinkHelper.m_BeforeModifyHCTimeConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The connection is released once no helpers remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyHCUserCreatable
        /// <summary>
        /// Registers a BeforeModifyHCUserCreatable handler on a dedicated sink, connecting first if
        /// the provider is disconnected.
        /// </summary>
        public void add_BeforeModifyHCUserCreatable(IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Creates one advise connection per call, whose cookie goes to this helper.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyHCUserCreatableDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifyHCUserCreatable helper with an equal delegate.
        /// </summary>
        public void remove_BeforeModifyHCUserCreatable(IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // Searches from front to back, so the oldest registration is found first.
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyHCUserCreatableDelegate != null && currentSinkHelper.m_BeforeModifyHCUserCreatableDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releases when the count before removal was 1.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyHardConstraint
        /// <summary>
        /// Adds a BeforeModifyHardConstraint handler; a successful call always leaves one more
        /// helper in the shared list.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // If Advise fails, the lock is released in finally and no helper is added.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyHardConstraintDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyHardConstraint subscription and ends its COM connection.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Helpers from other events fail the null check; an equal delegate stored
                        // here matches.
                        if (currentSinkHelper.m_BeforeModifyHardConstraintDelegate != null && currentSinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Runs only after the last helper's Unadvise, then the field is
                                // set to null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyObjectWithDictionary
        /// <summary>
        /// Registers a BeforeModifyObjectWithDictionary handler on a fresh sink under the provider
        /// lock.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advises the helper on the connection point that was current when the lock was
                // taken.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary handler; a null or unknown handler changes
        /// nothing.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && currentSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventHandler))
                        {
                            // The found helper is taken out of the list before the COM call.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list marks the provider as disconnected for later
                                // removes.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyObjectWithId
        /// <summary>
        /// Adds a BeforeModifyObjectWithId handler; each call is its own subscription with its own
        /// cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Reached only when disconnected, so the list it replaces is null.
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest BeforeModifyObjectWithId registration with an equal delegate.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && currentSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            // Example: with helpers for two events, removing this one sees
                            // helperCount 2 and stays connected.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting both fields to null lets the next add reconnect through
                                // Init.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyObjectWithName
        /// <summary>
        /// Subscribes a BeforeModifyObjectWithName handler, connecting on demand.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                // The stored delegate is what remove_BeforeModifyObjectWithName compares against.
                newSinkHelper.m_BeforeModifyObjectWithNameDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName registration under the lock.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && currentSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            // Ends this sink's connection by its cookie, leaving other sinks
                            // advised.
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releases the wrapper once the list is empty.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyObjectWithTags
        /// <summary>
        /// Registers a BeforeModifyObjectWithTags handler; duplicate registrations produce separate
        /// sinks.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Advise hands over the helper and returns its cookie; a failure throws before
                // anything is listed.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithTags handler, the first equal one in the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        // Matches by delegate equality on this event's field only.
                        if (currentSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && currentSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Sets the list to null together with the connection point.
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region EVENT - BeforeModifyObjectWithUserText
        /// <summary>
        /// Adds a BeforeModifyObjectWithUserText handler, following the same steps as every other
        /// add method.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCMaximumHoursEvents_SinkHelper newSinkHelper = new IHCMaximumHoursEvents_SinkHelper();
                int tempCookie;
                // Creates one advise connection for this handler, identified by the returned
                // cookie.
                m_ConnectionPoint.Advise(newSinkHelper, out tempCookie);
                newSinkHelper.m_dwCookie = tempCookie;
                newSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(newSinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText registration; the provider disconnects if it
        /// was the last helper of any event.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperCounter = 0; helperCounter < helperCount; helperCounter++)
                    {
                        IHCMaximumHoursEvents_SinkHelper currentSinkHelper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[helperCounter];
                        if (currentSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && currentSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventHandler))
                        {
                            // The break after this keeps the stale helperCount bound from being
                            // used.
                            m_aEventSinkHelpers.RemoveAt(helperCounter);
                            m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Example: with a single helper, helperCount is 1, so this release
                                // runs and both fields are then set to null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            //Exit the loop
                            break;
                        }
                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion


        #region CONSTRUCTOR - IHCMaximumHoursEvents_EventProvider
        /// <summary>
        /// Stores the COM object as its connection point container and connects nothing yet; the
        /// first add call performs the lookup. A c that does not implement
        /// IConnectionPointContainer fails the cast here with InvalidCastException.
        /// </summary>
        public IHCMaximumHoursEvents_EventProvider(object c)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)c;
        }

        #endregion

        /// <summary>
        /// Unadvises every stored sink and releases the connection point in one pass under the
        /// instance lock; Dispose calls it. It leaves both fields as they are.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor that add and remove enter explicitly, so this
            // release cannot run in the middle of a subscription.
            lock (this)
            {
                // Any exception, such as a failing Unadvise, is caught and dropped. The remaining
                // sinks and the release are then skipped, but the caller sees no exception.
                try
                {
                    // With no connection point nothing is advised, so the method does nothing.
                    // This covers a provider that was never subscribed and one whose last handler
                    // was already removed.
                    if (m_ConnectionPoint != null)
                    {
                        // The loop walks helpers registered for all sixty events, since they share
                        // one list. Example: three helpers mean three Unadvise calls, each with
                        // its own cookie.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCMaximumHoursEvents_SinkHelper helper = (IHCMaximumHoursEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Decrements the runtime-callable wrapper's reference count once, matching
                        // the single connection point obtained in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Ends this provider's COM subscriptions for all events at once, whatever handlers are
        /// still registered.
        /// </summary>
        public void Dispose()
        {
            // Exceptions inside this call are swallowed, so Dispose always reaches the next
            // statement.
            ReleaseEventSinks();
            // ReleaseEventSinks has just unadvised every sink and released the connection point;
            // now suppress finalization.
            GC.SuppressFinalize(this);
        }

    }
}
