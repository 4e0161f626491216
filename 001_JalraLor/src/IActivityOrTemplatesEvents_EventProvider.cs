/*
 * Exposes the COM connection-point events of a wrapped object as .NET events, with one COM
 * connection per subscribed handler. The constructor only stores the wrapped object as an
 * IConnectionPointContainer. The first add_ method calls Init, which looks up the connection point
 * for a fixed interface id and creates the list of sink helpers. Each add_ method then creates an
 * IActivityOrTemplatesEvents_SinkHelper, registers it with Advise, stores the returned cookie on
 * it, sets the delegate field for its own event and appends it to m_aEventSinkHelpers. Each
 * remove_ method unadvises the first helper whose field for that event equals the handler and,
 * when that helper was the last one, releases the connection point so the next add starts over;
 * Dispose unadvises all remaining helpers. Every one of these methods locks the instance itself,
 * so they run one at a time against each other and against any other code that locks the same
 * object.
 */
namespace JalraLor {
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using JalraLor;

    internal sealed partial class IActivityOrTemplatesEvents_EventProvider : 
        IActivityOrTemplatesEvents_Event, 
        IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, for all events mixed together, in
        /// subscription order. It is null before the first add and again after the last remove or
        /// ReleaseEventSinks, which is why every remove method tests it before indexing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and used as the connected flag: add methods call Init while it is null, and
        /// the last remove or ReleaseEventSinks releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared in this class, so after the connection
        /// point has been released a later add can look it up again from here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects lazily: looks up the connection point for the event interface and starts an
        /// empty helper list. Only add methods call it, while m_ConnectionPoint is null and the
        /// instance lock is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionpoint1 = null;
            // Fixed interface id of the event interface to look up; Guid(byte[]) needs exactly 16
            // bytes and throws ArgumentException for any other length.
            var guid1 = new Guid(new byte[16]
            {
                (byte) 82,
                (byte) 201,
                (byte) 92,
                (byte) 94,
                (byte) 195,
                (byte) 0,
                (byte) 5,
                (byte) 75,
                (byte) 166,
                (byte) 50,
                (byte) 141,
                (byte) 71,
                (byte) 54,
                (byte) 16,
                (byte) 28,
                (byte) 222
            });
            // A failing HRESULT from FindConnectionPoint surfaces as an exception before the
            // assignment below runs, so m_ConnectionPoint stays null, the calling add method
            // leaves through its finally, and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid1, out connectionpoint1);
            m_ConnectionPoint = (IConnectionPoint) connectionpoint1;
            // The last remove and ReleaseEventSinks null this list together with
            // m_ConnectionPoint, so replacing it here discards no live helpers.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= through an IActivityOrTemplatesEvents_Event
        /// reference reach add_AfterCreateActivityOrTemplate and
        /// remove_AfterCreateActivityOrTemplate, so both routes share one helper list and one lock.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.AfterCreateActivityOrTemplate
        {
            add { add_AfterCreateActivityOrTemplate(value); }
            remove { remove_AfterCreateActivityOrTemplate(value); }
        }

        /// <summary>
        /// Only reachable through the interface type; the accessors add no logic and forward to the
        /// public add_ and remove_ methods for AfterCreateObjectWithDictionary.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each += on AfterCreateObjectWithId opens a separate COM connection, so a handler
        /// subscribed twice needs two -= to be fully detached.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// A -= on AfterCreateObjectWithName only detaches a handler equal to one added for this
        /// event; helpers of other events are not touched.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithSize and remove_AfterCreateObjectWithSize, which
        /// take the instance lock, so interface subscribers serialize with direct callers.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithSize
        {
            add { add_AfterCreateObjectWithSize(value); }
            remove { remove_AfterCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Interface-facing form of AfterCreateObjectWithTags; the public add_ and remove_ methods
        /// below carry the whole subscription logic.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The first += on AfterCreateObjectWithTimePreferences, or on any other event, is what
        /// makes the provider connect to the COM object.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithTimePreferences
        {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Forwarding pair for AfterCreateObjectWithUserText; removing a handler that was never
        /// added reaches the remove method and quietly does nothing.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for AfterCreateObjectWithWeekPattern; a -= can end the COM
        /// connection when it removes the last helper of any event.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Subscriptions to AfterCreateObjectWithZone through the interface land in the same
        /// m_aEventSinkHelpers list as every other event.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Explicit event for AfterCreateSchedulableObject; add_ and remove_ below are also public,
        /// so callers holding the concrete type can skip the interface.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Routes AfterDeleteActivityOrTemplate subscriptions through the locked add_ and remove_
        /// methods; the accessors themselves hold no state.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteActivityOrTemplate
        {
            add { add_AfterDeleteActivityOrTemplate(value); }
            remove { remove_AfterDeleteActivityOrTemplate(value); }
        }

        /// <summary>
        /// Each += on AfterDeleteObjectWithDictionary produces its own sink helper and cookie
        /// rather than combining handlers into one multicast delegate.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface route for AfterDeleteObjectWithId; -= matches on delegate equality, so passing
        /// the same method on the same target detaches it.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithName to its public add_ and remove_ methods; nothing here
        /// checks the handler for null.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Explicit implementation of AfterDeleteObjectWithSize; after Dispose a new += connects
        /// again, because the container reference is kept.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithSize
        {
            add { add_AfterDeleteObjectWithSize(value); }
            remove { remove_AfterDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Interface accessors for AfterDeleteObjectWithTags that delegate to the lock-protected
        /// add_ and remove_ methods.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A -= on AfterDeleteObjectWithTimePreferences removes at most one helper per call, the
        /// earliest matching one in the list.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithTimePreferences
        {
            add { add_AfterDeleteObjectWithTimePreferences(value); }
            remove { remove_AfterDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Forwarding pair for AfterDeleteObjectWithUserText, so subscribing through the interface
        /// and through add_AfterDeleteObjectWithUserText has the same effect.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Each += on AfterDeleteObjectWithWeekPattern advises the COM connection point once; the
        /// cookie lets the matching -= undo exactly that registration.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteObjectWithZone; its helpers are told apart from other
        /// events' helpers only by which delegate field is set.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Explicit AfterDeleteSchedulableObject accessors; an exception from Init or Advise during
        /// += propagates to the subscriber unchanged.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Routes AfterModifyActivityOrTemplate through add_ and remove_, which share the one
        /// connection point with every other event of this provider.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.AfterModifyActivityOrTemplate
        {
            add { add_AfterModifyActivityOrTemplate(value); }
            remove { remove_AfterModifyActivityOrTemplate(value); }
        }

        /// <summary>
        /// Interface-only form of AfterModifyObjectWithDictionary; the accessors just forward the
        /// handler value.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += on AfterModifyObjectWithId goes through the same lazy connect step as all other
        /// events, so the order in which events are subscribed does not matter.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterModifyObjectWithName; a -= with a handler that matches
        /// nothing leaves the list and the connection unchanged.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Explicit AfterModifyObjectWithSize event; each subscription is one list entry until its
        /// matching remove or Dispose.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithSize
        {
            add { add_AfterModifyObjectWithSize(value); }
            remove { remove_AfterModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Interface path for AfterModifyObjectWithTags that reaches the locked public methods, so
        /// concurrent += and -= from different threads do not interleave.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// A -= on AfterModifyObjectWithTimePreferences that removes the only remaining helper also
        /// releases the COM connection point.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithTimePreferences
        {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithUserText subscriptions; delegate equality decides which
        /// helper a -= detaches.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Explicit accessors for AfterModifyObjectWithWeekPattern, implemented by add_ and remove_
        /// methods further down.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Each += on AfterModifyObjectWithZone gets a fresh helper object; helpers are never
        /// reused across subscriptions.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Interface route for AfterModifySchedulableObject; the public methods behind it hold the
        /// lock on this instance for their whole body.
        /// </summary>
        event IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Forwarding pair for BeforeCreateActivityOrTemplate; the subscription lives in
        /// m_aEventSinkHelpers next to every other event's helpers.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateActivityOrTemplate
        {
            add { add_BeforeCreateActivityOrTemplate(value); }
            remove { remove_BeforeCreateActivityOrTemplate(value); }
        }

        /// <summary>
        /// Explicit event for BeforeCreateObjectWithDictionary; subscribing the same handler twice
        /// yields two helpers and two COM registrations.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateObjectWithId that forward to add_ and remove_
        /// without checks of their own.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// A -= on BeforeCreateObjectWithName searches only the BeforeCreateObjectWithName delegate
        /// field of each helper.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithSize through the public methods; the first += after a full
        /// release runs Init again.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithSize
        {
            add { add_BeforeCreateObjectWithSize(value); }
            remove { remove_BeforeCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Explicit form of BeforeCreateObjectWithTags; a failed += leaves no helper behind, since
        /// the list append happens after Advise.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithTimePreferences subscriptions to the locked add_ and
        /// remove_ methods.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithTimePreferences
        {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithUserText; each subscription holds one COM
        /// cookie until it is removed or disposed.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeCreateObjectWithWeekPattern; -= detaches only the first
        /// equal handler found.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Explicit BeforeCreateObjectWithZone event; interface and direct subscriptions are
        /// interchangeable because they reach the same methods.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Interface route for BeforeCreateSchedulableObject into add_ and remove_, which keep the
        /// list and connection point consistent under the lock.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Forwarding pair for BeforeDeleteActivityOrTemplate; one connection point serves it and
        /// every other event.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteActivityOrTemplate
        {
            add { add_BeforeDeleteActivityOrTemplate(value); }
            remove { remove_BeforeDeleteActivityOrTemplate(value); }
        }

        /// <summary>
        /// Each += on BeforeDeleteObjectWithDictionary advises one new helper, so the COM side sees
        /// one sink per handler.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Explicit BeforeDeleteObjectWithId accessors; a -= for a handler never added returns
        /// quietly.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Interface form of BeforeDeleteObjectWithName; the public methods below hold the logic
        /// and the lock.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithSize; removing its last helper, when no other event has
        /// one, disconnects the provider.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithSize
        {
            add { add_BeforeDeleteObjectWithSize(value); }
            remove { remove_BeforeDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Explicit event for BeforeDeleteObjectWithTags, matched on removal by delegate equality.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteObjectWithTimePreferences that forward straight to
        /// add_ and remove_.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithTimePreferences
        {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithUserText through the locked methods; exceptions from the
        /// COM calls reach the subscriber.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Each += on BeforeDeleteObjectWithWeekPattern is a separate registration with its own
        /// cookie.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwarding pair for BeforeDeleteObjectWithZone; helpers for it sit in the shared list in
        /// subscription order.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        /// <summary>
        /// Explicit BeforeDeleteSchedulableObject accessors; Dispose also ends these subscriptions
        /// without any -=.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Interface path for BeforeModifyActivityOrTemplate into the public add_ and remove_
        /// methods.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyActivityOrTemplate
        {
            add { add_BeforeModifyActivityOrTemplate(value); }
            remove { remove_BeforeModifyActivityOrTemplate(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary; a -= stops at the first equal handler, so
        /// duplicates need repeated removal.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Explicit event for BeforeModifyObjectWithId; the accessors keep no state of their own.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyObjectWithName, sharing the instance lock with every
        /// other subscription path.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithSize; the first += on any event connects, the last
        /// effective -= disconnects.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithSize
        {
            add { add_BeforeModifyObjectWithSize(value); }
            remove { remove_BeforeModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Forwarding pair for BeforeModifyObjectWithTags that adds or removes one helper per call.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Explicit BeforeModifyObjectWithTimePreferences event; removal compares only this event's
        /// delegate field.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithTimePreferences
        {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        /// <summary>
        /// Interface form of BeforeModifyObjectWithUserText, forwarding to add_ and remove_ below.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithWeekPattern; its add_ and remove_ methods come first
        /// among the public methods.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Explicit accessors for BeforeModifyObjectWithZone; each += advises the connection point
        /// once more.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler IActivityOrTemplatesEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Interface route for BeforeModifySchedulableObject; a -= that empties the list releases
        /// the connection point.
        /// </summary>
        event IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler IActivityOrTemplatesEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyObjectWithWeekPattern by giving it its own COM
        /// connection. Every call advises a new helper, even for a handler that is already
        /// subscribed, so three calls with one handler leave three helpers and three cookies.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler EventSink)
        {
            // Locking the instance keeps the lazy Init and the list append from interleaving with
            // a concurrent remove that could release the connection point in between.
            Monitor.Enter(this);
            try
            {
                // First subscription, or the first after the connection point was released: Init
                // finds the connection point and creates the list that the Add call below relies
                // on.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise makes the helper the event sink on the COM side; if it throws, control
                // leaves before the helper reaches the list, so there is nothing to undo, though
                // the connection point from Init stays open.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper that
                // the remove and release paths walk.
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = EventSink;
                // Appended only after Advise returned a cookie, in call order, which is the order
                // the remove search scans.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                // Released in finally so an exception from Init or Advise does not leave the
                // instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes EventSink from BeforeModifyObjectWithWeekPattern: removes and unadvises the
        /// first helper holding an equal handler for this event and, if it was the only helper
        /// left, disconnects completely.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever added or the connection was already released,
                // so the call is a silent no-op.
                if (this.m_aEventSinkHelpers == null)
                    return;
                // The count is read once; it stays a valid loop bound because the loop breaks
                // right after its single RemoveAt.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // A list can exist but be empty when Init succeeded and Advise then threw; this
                // return keeps the do-while from reading index 0 of an empty list.
                if (0 >= count)
                    return;
                do
                {
                    // Only sink helpers are ever added, so this cast holds for every entry
                    // whatever event it was made for.
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // A helper whose BeforeModifyObjectWithWeekPattern field is null is skipped.
                    // Delegate.Equals compares target and method, so a handler rebuilt from the
                    // same method on the same object still matches, while a null EventSink matches
                    // nothing.
                    if (eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        // Taken out of the list before Unadvise, so if Unadvise throws, this
                        // helper is already gone and ReleaseEventSinks will not try its cookie
                        // again.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the COM registration that add_BeforeModifyObjectWithWeekPattern
                        // made, using the cookie it stored.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means the list is now empty. With
                        // helpers for this event and for BeforeModifyObjectWithZone, count is 2
                        // and the connection stays open.
                        if (count <= 1)
                        {
                            // Releases this runtime wrapper's reference to the connection point;
                            // the next add_ method must run Init to get a new one.
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            // Nulling the list as well returns the instance to its state right
                            // after construction; only the stored container remains.
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Stops after the first match, so a handler added twice keeps its second
                        // helper until another remove call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                // The finally block releases the lock on every exit, including the early returns
                // above.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyObjectWithZone: connects on first use, then
        /// registers a dedicated helper whose BeforeModifyObjectWithZone field holds the handler.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // When no connection point is held, Init runs under this same lock, so two first
                // subscriptions on different threads cannot both run it.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise gives the COM object a new sink to call; each subscription therefore
                // costs one COM registration.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                // remove_BeforeModifyObjectWithZone compares against this field to find the helper
                // again.
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithZoneDelegate = EventSink;
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose BeforeModifyObjectWithZone handler equals EventSink;
        /// a handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns early once ReleaseEventSinks or a previous last removal has nulled the
                // list.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeModifyObjectWithZone field takes part in the match; equal
                    // handlers stored under other events are not found here.
                    if (eventSinkHelper.m_BeforeModifyObjectWithZoneDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie stored at subscription time; an exception from
                        // it passes to the caller after the lock is released.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: list [Zone helper] gives count 1, so after RemoveAt nothing
                        // remains and the connection point is released; list [Zone, Tags] gives
                        // count 2 and the connection is kept.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Leaving right after the modification keeps the stale count from ever
                        // being used against the shortened list.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeModifySchedulableObject through a new sink helper and its
        /// own Advise cookie, connecting first if needed.
        /// </summary>
        public void add_BeforeModifySchedulableObject(
          IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connection: nothing touches the COM object until the first subscription of
                // any event.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // If the connection point rejects the sink, the exception reaches the caller and
                // no helper is recorded.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifySchedulableObjectDelegate = EventSink;
                // The list mixes helpers of all events; the delegate field set just above is what
                // marks this one as BeforeModifySchedulableObject.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifySchedulableObject subscription. If the helper found was the last
        /// of any event, the connection point is released as well.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(
          IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing is subscribed while the list is null, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The null test comes first so helpers of other events are passed over without
                    // calling Equals on a null field.
                    if (eventSinkHelper.m_BeforeModifySchedulableObjectDelegate != null && eventSinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        // The helper is dropped from the list before its cookie is unadvised.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Since count is the size before removal, the connection closes only when
                        // this removal empties the list.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Only one subscription is removed per call, even if more helpers hold an
                        // equal handler.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateActivityOrTemplate. Each call is independent: a new
        /// helper, a new Advise and a new cookie, appended to the shared list.
        /// </summary>
        public void add_AfterCreateActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs when no connection point is held, which covers both the very first
                // subscription and the first one after a full release.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise registers the helper with the COM object; the cookie it returns
                // identifies this one registration.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateActivityOrTemplateDelegate = EventSink;
                // Only reached after Advise succeeded, so the list never gains a helper that
                // Advise refused.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes EventSink from AfterCreateActivityOrTemplate by unadvising the first
        /// matching helper, then disconnects if the list has become empty.
        /// </summary>
        public void remove_AfterCreateActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Null means disconnected; a remove after Dispose lands here and does nothing.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Zero helpers in a non-null list, left by an Advise failure after Init, also ends
                // the call without work.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Matches only on the AfterCreateActivityOrTemplate field; a null EventSink
                    // fails Equals and removes nothing.
                    if (eventSinkHelper.m_AfterCreateActivityOrTemplateDelegate != null && eventSinkHelper.m_AfterCreateActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored on the helper is exactly what Unadvise needs to end
                        // that one registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: three helpers means count 3, and after this removal two remain,
                        // so the connection point stays open.
                        if (count <= 1)
                        {
                            // Release and nulling happen together, so a later add sees a null
                            // connection point and reconnects through Init.
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithDictionary subscription: one new helper, advised on the
        /// shared connection point, with the handler in its AfterCreateObjectWithDictionary field.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler EventSink)
        {
            // Holding the lock across Init, Advise and Add keeps the list and the COM
            // registrations in step.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                // Storing the cookie on the helper is what later lets
                // remove_AfterCreateObjectWithDictionary and ReleaseEventSinks undo this Advise.
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = EventSink;
                // The append happens last, so an exception in any earlier step leaves the list
                // untouched.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterCreateObjectWithDictionary helper whose handler equals EventSink,
        /// unadvises it and disconnects if nothing remains.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no connection, so there is nothing to search.
                if (this.m_aEventSinkHelpers == null)
                    return;
                // The snapshot of the count also feeds the last-helper test below.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality, not reference identity: two delegates for the same method on the
                    // same target compare equal.
                    if (eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        // Removal by index, using the position found in this scan.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A value of 1 here means this helper was the only one of any event;
                        // releasing then matches the lazy connect in add.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // The loop ends here, so at most one helper is removed.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateObjectWithId with its own helper and COM cookie,
        /// connecting first if no connection point is held.
        /// </summary>
        public void add_AfterCreateObjectWithId(
          IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Reconnects after a full release, because the container reference from the
                // constructor is still available.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // If Advise throws, the lock is released in finally and the caller sees the
                // exception.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                // The handler sits in the AfterCreateObjectWithId field, the only field
                // remove_AfterCreateObjectWithId inspects.
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithIdDelegate = EventSink;
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithId handler. Helpers of other events stay in place,
        /// and the connection is released only when the list becomes empty.
        /// </summary>
        public void remove_AfterCreateObjectWithId(
          IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Safe exit before any subscription and after ReleaseEventSinks, both of which
                // leave the list null.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The first entry in subscription order that matches is the one removed.
                    if (eventSinkHelper.m_AfterCreateObjectWithIdDelegate != null && eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        // Removing before Unadvise means a failing Unadvise still leaves the list
                        // without this helper.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // If two helpers were present, count is 2, the test fails, and only the
                        // matched helper's registration is ended.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Breaking right after RemoveAt keeps the precomputed count from indexing
                        // past the shortened list.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a subscription for AfterCreateObjectWithName by advising a brand-new helper;
        /// subscriptions are counted per call, not per distinct handler.
        /// </summary>
        public void add_AfterCreateObjectWithName(
          IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init is needed only while m_ConnectionPoint is null; otherwise the existing
                // connection point is reused for every event.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per subscription, so the COM object keeps one sink per helper.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithNameDelegate = EventSink;
                // The helper joins the list that both the remove methods and ReleaseEventSinks
                // scan.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the earliest AfterCreateObjectWithName helper equal to EventSink, unadvises its
        /// cookie, and releases the connection point if this empties the list.
        /// </summary>
        public void remove_AfterCreateObjectWithName(
          IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null whenever no connection point is held, so this check also covers
                // the disconnected state.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Handles the empty-but-present list left when Init succeeded but Advise failed.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Non-matching entries, including helpers for other events, are left where
                    // they are.
                    if (eventSinkHelper.m_AfterCreateObjectWithNameDelegate != null && eventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count holds the size from before RemoveAt, so the test reads as "was
                        // this the only helper".
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // After one removal the method is done; any further equal handlers remain
                        // subscribed.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateObjectWithSize, creating the connection on demand and
        /// giving the subscription its own helper and cookie.
        /// </summary>
        public void add_AfterCreateObjectWithSize(
          IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The first call on a fresh or released provider goes through Init; later calls
                // skip it.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                // The helper keeps its cookie so its registration can be ended individually.
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithSizeDelegate = EventSink;
                // Appended in call order; remove scans from index 0, so earlier subscriptions are
                // matched first.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes EventSink from AfterCreateObjectWithSize; does nothing if no equal handler
        /// was added for this event.
        /// </summary>
        public void remove_AfterCreateObjectWithSize(
          IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Guard for the disconnected state, where both fields are null.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the AfterCreateObjectWithSize field is examined for each helper.
                    if (eventSinkHelper.m_AfterCreateObjectWithSizeDelegate != null && eventSinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the COM registration of the removed helper with the cookie from
                        // add_AfterCreateObjectWithSize.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: one helper gives count 1, so the branch runs and the
                        // provider disconnects; with four helpers, three remain and it stays
                        // connected.
                        if (count <= 1)
                        {
                            // After this the connection point cannot be used by any remove until
                            // an add calls Init again.
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for AfterCreateObjectWithTags on a new helper and a separate Advise
        /// call, connecting first if needed.
        /// </summary>
        public void add_AfterCreateObjectWithTags(
          IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The connect step is shared by all events, so it runs only for whichever
                // subscription comes first.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The helper becomes the sink object that the COM side is given.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithTagsDelegate = EventSink;
                // From here on the subscription is visible to remove and ReleaseEventSinks.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription and, if it was the last helper of any
        /// event, releases the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(
          IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns at once when the provider is not connected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equals on the stored delegate decides the match; a different handler for the
                    // same event is skipped.
                    if (eventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list first, then unadvised.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The connection point is released only when this removal leaves the list
                        // empty, mirroring the lazy connect in add.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // A single removal per call; repeat the call to remove duplicates.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateObjectWithTimePreferences; like every add_ method it
        /// creates one helper and one COM registration per call.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Ensures a connection point and list exist before they are used below.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // On failure the exception leaves the method before the cookie is stored or the
                // helper is listed.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                // This field is the key for remove_AfterCreateObjectWithTimePreferences.
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = EventSink;
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first AfterCreateObjectWithTimePreferences helper equal to EventSink; other
        /// helpers and the connection remain unless the list becomes empty.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means disconnected, so the call has no effect.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Stops before the do-while when the list is present but holds no helpers.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped before Equals is called; only this event's field
                    // counts.
                    if (eventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Uses the cookie recorded when the helper was advised.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: with a TimePreferences helper and a Name helper, count is 2, so
                        // only the matched registration ends and the connection stays.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateObjectWithUserText through a new, unshared helper
        /// that receives its own Advise cookie.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(
          IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects on demand; after ReleaseEventSinks the stored container lets this
                // reconnect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each call advises once more, so the same handler added twice is registered
                // twice.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithUserTextDelegate = EventSink;
                // Appended only after a successful Advise and cookie store.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithUserText handler by unadvising its helper,
        /// releasing the connection point if no helper remains.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(
          IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no subscriptions, so there is nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The first helper in list order whose field equals EventSink is chosen.
                    if (eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        // Removes by the index found in this pass.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The test uses the size from before RemoveAt, so it is true only when
                        // this helper was the sole entry.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Exits the loop after one match, so the count taken earlier is never used
                        // against the shortened list.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterCreateObjectWithWeekPattern subscription: connect if necessary, advise
        /// a new helper, record its cookie and handler, and list it.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Shared lazy connection: the first subscription of any event pays for Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // If the connection point refuses the sink, nothing is appended and the connection
                // point from Init stays held.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = EventSink;
                // The list keeps the helper reachable for remove_AfterCreateObjectWithWeekPattern
                // and Dispose.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterCreateObjectWithWeekPattern helper equal to EventSink and ends
        /// its COM registration; disconnects when the list becomes empty.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected providers return immediately.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Helpers for other events carry this handler only in their own fields, so
                    // they do not match here.
                    if (eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends exactly the registration made by the matching add call.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 means the list is now empty and the connection
                        // point is released; any larger count keeps it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterCreateObjectWithZone with a dedicated helper, connecting to
        /// the COM object first if no connection point is held.
        /// </summary>
        public void add_AfterCreateObjectWithZone(
          IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init is skipped while a connection point is held, so all events share the one
                // found earlier.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each subscription becomes its own sink registration on the COM side.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                // The handler is stored after the cookie; remove_AfterCreateObjectWithZone looks
                // for it in this field.
                activityOrTemplatesEventsSinkHelper.m_AfterCreateObjectWithZoneDelegate = EventSink;
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one AfterCreateObjectWithZone handler; an unknown handler leaves the list and
        /// the connection unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(
          IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Guards the disconnected state, reached before any add and after a full release.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Matches by delegate equality on the AfterCreateObjectWithZone field alone.
                    if (eventSinkHelper.m_AfterCreateObjectWithZoneDelegate != null && eventSinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise, so a failing Unadvise cannot leave a helper in
                        // the list with a dead cookie.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // When this was the last helper, the connection point goes as well, ready
                        // for a fresh Init on the next add.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one AfterCreateSchedulableObject subscription, each with its own helper and cookie,
        /// connecting first when needed.
        /// </summary>
        public void add_AfterCreateSchedulableObject(
          IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The same lazy connect as every other add_ method, done while holding the
                // instance lock.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The cookie returned here is what remove_AfterCreateSchedulableObject later
                // passes to Unadvise.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterCreateSchedulableObjectDelegate = EventSink;
                // Listed in call order, and found again in that order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterCreateSchedulableObject helper whose handler equals EventSink and
        /// disconnects when no helper remains.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(
          IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when no subscriptions exist.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Covers a list that was created by Init but never received a helper.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared; null fields are passed over.
                    if (eventSinkHelper.m_AfterCreateSchedulableObjectDelegate != null && eventSinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count is the size from before removal; 1 therefore means the list is now
                        // empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One helper removed per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterDeleteActivityOrTemplate; each call creates and advises a
        /// separate helper, so handlers are not merged.
        /// </summary>
        public void add_AfterDeleteActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connect on first use of the provider, or again after all helpers were released.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise exceptions pass to the caller; the lock is released by the finally block.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteActivityOrTemplateDelegate = EventSink;
                // After this line the subscription counts toward the last-helper test in the
                // remove methods.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteActivityOrTemplate handler, unadvising its helper and
        /// releasing the connection point if it was the last helper.
        /// </summary>
        public void remove_AfterDeleteActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to do when disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // A handler equal by target and method matches even if it is a different
                    // delegate instance.
                    if (eventSinkHelper.m_AfterDeleteActivityOrTemplateDelegate != null && eventSinkHelper.m_AfterDeleteActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends this subscription's COM registration with its stored cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: two AfterDeleteActivityOrTemplate helpers with the same handler
                        // give count 2; the first is removed and the second keeps the connection
                        // open.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for AfterDeleteObjectWithDictionary by advising a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Creates the connection point and list on the first subscription.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call, identified by the cookie written next.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = EventSink;
                // Appended last, so a failure in Init or Advise leaves the list as it was.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterDeleteObjectWithDictionary helper equal to EventSink, ends its
        /// registration, and disconnects if the list empties.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Null list means disconnected, so return quietly.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Entries of other events and unequal handlers are skipped.
                    if (eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        // List removal happens before the COM call.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The branch runs only when the matched helper was the sole entry, because
                        // count predates RemoveAt.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterDeleteObjectWithId: lazy connect, new helper, Advise,
        /// cookie stored, handler stored, helper listed.
        /// </summary>
        public void add_AfterDeleteObjectWithId(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Runs Init only while no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The COM object receives this helper as a sink; the returned cookie is kept just
                // below.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithIdDelegate = EventSink;
                // The list is the only record of the subscription kept by this class.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first AfterDeleteObjectWithId helper equal to EventSink and releases the
        /// connection point if none remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when the provider holds no list.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // A present but empty list also ends the call.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Comparison is limited to the AfterDeleteObjectWithId field.
                    if (eventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the one COM registration belonging to the removed helper.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Leaves after the first match, so duplicates stay subscribed.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithName subscription on its own helper; the same handler added
        /// twice ends up registered twice.
        /// </summary>
        public void add_AfterDeleteObjectWithName(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects through Init when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // If Advise fails, the helper is dropped and no cookie is recorded.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithNameDelegate = EventSink;
                // The helper is now reachable by remove_AfterDeleteObjectWithName and by
                // ReleaseEventSinks.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithName handler; the provider disconnects only when
        /// this leaves the list empty.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected state: nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The first equal handler in list order is the one detached.
                    if (eventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        // The helper leaves the list before Unadvise runs.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 5 leaves four helpers, so the connection point is kept;
                        // only count 1 triggers the release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterDeleteObjectWithSize through a newly advised helper that
        /// carries its own cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithSize(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init creates the list the Add call below needs; without it the append would hit
                // a null list.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers the helper with the COM connection point.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithSizeDelegate = EventSink;
                // Appended only once the registration and both field assignments are done.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterDeleteObjectWithSize helper equal to EventSink and unadvises it,
        /// disconnecting when no helper remains.
        /// </summary>
        public void remove_AfterDeleteObjectWithSize(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when nothing is subscribed.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Checks only the AfterDeleteObjectWithSize field for equality.
                    if (eventSinkHelper.m_AfterDeleteObjectWithSizeDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // The stored cookie ends precisely this registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Because count was read before RemoveAt, 1 means the removed helper was
                        // the only one.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for AfterDeleteObjectWithTags with its own helper and Advise call.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs for the first subscription of any event and after a full release.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The exception from a failed Advise reaches the caller; the lock is released in
                // finally.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithTagsDelegate = EventSink;
                // Listed in subscription order for the later search.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one AfterDeleteObjectWithTags handler and releases the connection point if that
        /// empties the list.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped and the rest compared with Equals.
                    if (eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise so the list does not keep a helper whose
                        // registration has ended.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Releases the connection only when no helper of any event remains.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Stops at the first match.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithTimePreferences subscription: one helper, one Advise and
        /// one cookie per call.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connect on demand using the container stored by the constructor.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each Advise call adds a separate sink on the COM side.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                // The handler goes into the AfterDeleteObjectWithTimePreferences field, which the
                // matching remove method searches.
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = EventSink;
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithTimePreferences helper equal to EventSink,
        /// unadvises it, and disconnects if none remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: return without work.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // An empty list, left when Advise failed after Init, ends the call here.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's delegate field is compared.
                    if (eventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 leaves zero helpers and releases the connection
                        // point; count 2 leaves one and keeps it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterDeleteObjectWithUserText with a dedicated helper and COM
        /// registration.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect: Init only when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers the helper as a sink and receives its cookie.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = EventSink;
                // The append is the final step, after every call that could throw.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithUserText handler, releasing the connection point
        /// if it was the last helper.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns if no list exists.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality compares delegate target and method, not object identity.
                    if (eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The count from before RemoveAt decides whether the provider disconnects.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Only one helper is removed.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterDeleteObjectWithWeekPattern subscription on a fresh helper with its
        /// own cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The connection point and list come from Init on the first subscription.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per subscription; failure throws before the helper is listed.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = EventSink;
                // The listed helper stays until the matching remove call or ReleaseEventSinks.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first AfterDeleteObjectWithWeekPattern helper equal to EventSink, unadvises
        /// it, and disconnects if the list empties.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected providers return immediately.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the AfterDeleteObjectWithWeekPattern field counts toward the match.
                    if (eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list before the COM call.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: with helpers for this event, Zone and Tags, count is 3 and the
                        // connection stays open after this removal.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterDeleteObjectWithZone, connecting first if needed and
        /// advising a new helper.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init is skipped once a connection point exists.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The cookie identifies this one registration for the later Unadvise.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteObjectWithZoneDelegate = EventSink;
                // Added to the shared list that holds helpers of every event.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithZone subscription and disconnects when no helper is
        /// left.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(
          IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing subscribed, nothing to do.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The first helper whose AfterDeleteObjectWithZone handler equals EventSink is
                    // detached.
                    if (eventSinkHelper.m_AfterDeleteObjectWithZoneDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises with the cookie recorded by add_AfterDeleteObjectWithZone.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Only an emptied list, shown by a pre-removal count of 1, releases the
                        // connection point.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // A single removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteSchedulableObject subscription through its own helper and Advise
        /// cookie.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(
          IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // The first subscription, or the first after a full release, connects through
                // Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each subscription is registered separately with the COM object.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterDeleteSchedulableObjectDelegate = EventSink;
                // The list append happens only after every COM step succeeded.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteSchedulableObject handler and releases the connection point
        /// if the list becomes empty.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(
          IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // A present but empty list also returns here.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the AfterDeleteSchedulableObject field.
                    if (eventSinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && eventSinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count comes from before RemoveAt, so 1 here means zero helpers remain.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterModifyActivityOrTemplate; each call adds a separate helper
        /// and COM registration.
        /// </summary>
        public void add_AfterModifyActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect under the lock.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise failures leave the list unchanged.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyActivityOrTemplateDelegate = EventSink;
                // Listed in call order, so the remove search finds older subscriptions first.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first AfterModifyActivityOrTemplate helper equal to EventSink, ends its
        /// registration, and disconnects if none remain.
        /// </summary>
        public void remove_AfterModifyActivityOrTemplate(
          IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no subscriptions.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // A helper whose field for this event is null is passed over.
                    if (eventSinkHelper.m_AfterModifyActivityOrTemplateDelegate != null && eventSinkHelper.m_AfterModifyActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        // Removes the matched helper before unadvising it.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 1 releases the connection point; with count 3, the two
                        // remaining helpers keep it alive.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One match, one removal.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for AfterModifyObjectWithDictionary with a new helper and Advise
        /// call.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects via Init if no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The returned cookie is kept on the helper just below.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = EventSink;
                // From here remove_AfterModifyObjectWithDictionary and ReleaseEventSinks can reach
                // this subscription.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterModifyObjectWithDictionary helper whose handler equals
        /// EventSink, unadvises it, and disconnects when the list empties.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(
          IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the AfterModifyObjectWithDictionary field is compared.
                    if (eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends exactly the registration made for this helper.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The test reads the count from before RemoveAt, so it is true only for
                        // the last helper.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithId subscription: new helper, new Advise, stored cookie and
        /// handler, then listed.
        /// </summary>
        public void add_AfterModifyObjectWithId(
          IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init supplies the connection point and list on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The helper is registered as a sink; a failure throws before it is listed.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithIdDelegate = EventSink;
                // Appended after every step that could throw.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithId handler; releases the connection point if that
        /// was the final helper.
        /// </summary>
        public void remove_AfterModifyObjectWithId(
          IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means there is nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Delegate equality on the AfterModifyObjectWithId field picks the helper.
                    if (eventSinkHelper.m_AfterModifyObjectWithIdDelegate != null && eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises with the stored cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: list [Id, Id] gives count 2, so one helper remains and the
                        // connection stays.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterModifyObjectWithName with a dedicated helper and its own
        /// COM cookie.
        /// </summary>
        public void add_AfterModifyObjectWithName(
          IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connection when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per call, even for a handler already subscribed.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithNameDelegate = EventSink;
                // Stored in the shared list for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithName helper equal to EventSink and disconnects
        /// when none remain.
        /// </summary>
        public void remove_AfterModifyObjectWithName(
          IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: nothing to search.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped; only this event's handlers can match.
                    if (eventSinkHelper.m_AfterModifyObjectWithNameDelegate != null && eventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 means the provider now has no helpers at all.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterModifyObjectWithSize subscription through a newly advised helper.
        /// </summary>
        public void add_AfterModifyObjectWithSize(
          IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Runs Init when no connection point is held, including after ReleaseEventSinks.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The COM object gets one more sink, identified by the cookie recorded next.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithSizeDelegate = EventSink;
                // The helper joins the list only after a successful Advise.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one AfterModifyObjectWithSize handler, unadvising it and releasing the
        /// connection point if the list empties.
        /// </summary>
        public void remove_AfterModifyObjectWithSize(
          IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when nothing is subscribed.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the AfterModifyObjectWithSize field takes part in the comparison.
                    if (eventSinkHelper.m_AfterModifyObjectWithSizeDelegate != null && eventSinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 2 leaves one helper, so the connection point is kept.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterModifyObjectWithTags on its own helper with a separate COM
        /// registration.
        /// </summary>
        public void add_AfterModifyObjectWithTags(
          IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connect step shared across all events; it runs once until the next full release.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers the helper; an exception here leaves the list as it was.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithTagsDelegate = EventSink;
                // Appended in subscription order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterModifyObjectWithTags helper equal to EventSink and disconnects
        /// if the list becomes empty.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(
          IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected providers return at once.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the AfterModifyObjectWithTags field is checked.
                    if (eventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Uses the cookie stored by add_AfterModifyObjectWithTags.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count predates RemoveAt, so 1 signals that the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Leaves after the first match.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithTimePreferences subscription with a new helper and cookie.
        /// </summary>
        public void add_AfterModifyObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A separate COM registration for each call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = EventSink;
                // The final step, after Advise and both field assignments.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithTimePreferences handler and disconnects when no
        /// helper remains.
        /// </summary>
        public void remove_AfterModifyObjectWithTimePreferences(
          IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list, nothing to do.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list left behind by a failed Advise.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the AfterModifyObjectWithTimePreferences field.
                    if (eventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Releases the connection point only when the removed helper was the last
                        // one.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterModifyObjectWithUserText through a fresh helper and Advise
        /// call.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(
          IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects through Init while no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // The COM side gets a new sink; the cookie is stored next.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithUserTextDelegate = EventSink;
                // The helper is listed for the later search and release.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithUserText helper equal to EventSink and
        /// disconnects if that empties the list.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(
          IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality by target and method on this event's field.
                    if (eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched helper's COM registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 1 releases the connection point and nulls both fields.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for AfterModifyObjectWithWeekPattern with its own helper and COM
        /// cookie.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // First subscription connects via Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise throws before the helper is listed.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = EventSink;
                // Appended only after the helper is fully set up.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one AfterModifyObjectWithWeekPattern handler and releases the connection point
        /// if it was the last helper.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(
          IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing subscribed while the list is null.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // The AfterModifyObjectWithWeekPattern field alone decides the match.
                    if (eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was read before RemoveAt, so 1 means no helper remains.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to AfterModifyObjectWithZone with a new helper and COM
        /// registration.
        /// </summary>
        public void add_AfterModifyObjectWithZone(
          IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect under the instance lock.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each Advise yields its own cookie.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifyObjectWithZoneDelegate = EventSink;
                // Listed after every step that could throw.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithZone helper equal to EventSink and disconnects
        /// when the list empties.
        /// </summary>
        public void remove_AfterModifyObjectWithZone(
          IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared; null fields are skipped.
                    if (eventSinkHelper.m_AfterModifyObjectWithZoneDelegate != null && eventSinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration with its cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: helpers [Zone, Size] give count 2, so after removing Zone
                        // the Size helper keeps the connection.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifySchedulableObject subscription via a new helper and Advise cookie.
        /// </summary>
        public void add_AfterModifySchedulableObject(
          IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only without a connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One more sink registered with the COM object.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_AfterModifySchedulableObjectDelegate = EventSink;
                // The helper is listed for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifySchedulableObject handler; releases the connection point
        /// when no helper remains.
        /// </summary>
        public void remove_AfterModifySchedulableObject(
          IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for a present but empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Matches on the AfterModifySchedulableObject field only.
                    if (eventSinkHelper.m_AfterModifySchedulableObjectDelegate != null && eventSinkHelper.m_AfterModifySchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release happens only when the pre-removal count was 1.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeCreateActivityOrTemplate; each call adds its own helper
        /// and COM registration.
        /// </summary>
        public void add_BeforeCreateActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect via Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Advise failure leaves no helper in the list.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateActivityOrTemplateDelegate = EventSink;
                // Listed in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreateActivityOrTemplate helper equal to EventSink and
        /// disconnects if none remain.
        /// </summary>
        public void remove_BeforeCreateActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list, nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeCreateActivityOrTemplate field is compared.
                    if (eventSinkHelper.m_BeforeCreateActivityOrTemplateDelegate != null && eventSinkHelper.m_BeforeCreateActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises with the cookie stored at subscription.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 3 leaves two helpers and keeps the connection point.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // Stops after one match.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeCreateObjectWithDictionary through a new helper and Advise
        /// call.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init provides the connection point and list on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each subscription gets its own sink registration.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = EventSink;
                // Appended only after a successful Advise.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeCreateObjectWithDictionary handler, unadvising its helper, and
        /// disconnects when the list empties.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeCreateObjectWithDictionary field picks the helper.
                    if (eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means this was the last helper.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithId subscription with a new helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithId(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connection through Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers one more sink with the COM object.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithIdDelegate = EventSink;
                // Listed for later removal or release.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithId helper equal to EventSink and disconnects if
        /// that empties the list.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: nothing to do.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 releases the connection point; any larger count
                        // keeps it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeCreateObjectWithName on a fresh helper with its own COM
        /// cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithName(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects on demand.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failing Advise throws before the helper is recorded.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithNameDelegate = EventSink;
                // Appended last.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithName handler and disconnects when no helper
        /// remains.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when no list exists.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped; equal handlers of this event match.
                    if (eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 means the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeCreateObjectWithSize subscription with its own helper and Advise
        /// cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithSize(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init only while no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithSizeDelegate = EventSink;
                // Listed after setup completes.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreateObjectWithSize helper equal to EventSink and releases
        /// the connection point if none remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithSize(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the BeforeCreateObjectWithSize field.
                    if (eventSinkHelper.m_BeforeCreateObjectWithSizeDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises the matched helper's cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 2 leaves one helper, so the connection stays.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeCreateObjectWithTags through a new helper and Advise call.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect under the lock.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Each call registers another sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithTagsDelegate = EventSink;
                // Appended only after a successful Advise.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeCreateObjectWithTags handler and disconnects when the list empties.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing subscribed while the list is null.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeCreateObjectWithTags field is compared.
                    if (eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release happens only when the pre-removal count was 1.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTimePreferences subscription with a new helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per subscription.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = EventSink;
                // Listed for later search.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithTimePreferences helper equal to EventSink and
        /// disconnects if none remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count is the size before removal; 1 means the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeCreateObjectWithUserText with its own helper and COM
        /// registration.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects via Init when needed.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // An Advise failure leaves the list unchanged.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = EventSink;
                // Appended in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithUserText handler and releases the connection
        /// point if the list empties.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: return.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeCreateObjectWithUserText field decides the match.
                    if (eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 gives zero remaining helpers, so the provider
                        // disconnects.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeCreateObjectWithWeekPattern on a new helper with a
        /// separate Advise.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One more sink registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = EventSink;
                // Listed after every step that could throw.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreateObjectWithWeekPattern helper equal to EventSink and
        /// disconnects when none remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeCreateObjectWithWeekPattern field is compared.
                    if (eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 triggers the release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeCreateObjectWithZone through a new helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init only when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers the helper as a sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateObjectWithZoneDelegate = EventSink;
                // Appended after a successful Advise.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeCreateObjectWithZone handler and disconnects when the list empties.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(
          IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared; null fields are skipped.
                    if (eventSinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 2 keeps the connection point for the remaining helper.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateSchedulableObject subscription with a new helper and Advise cookie.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(
          IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect via Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeCreateSchedulableObjectDelegate = EventSink;
                // Listed for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateSchedulableObject helper equal to EventSink and
        /// disconnects if none remain.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(
          IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the BeforeCreateSchedulableObject field.
                    if (eventSinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && eventSinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means this was the last helper.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeDeleteActivityOrTemplate with its own helper and COM
        /// registration.
        /// </summary>
        public void add_BeforeDeleteActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise leaves no helper behind.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteActivityOrTemplateDelegate = EventSink;
                // Appended in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeDeleteActivityOrTemplate helper equal to EventSink and
        /// releases the connection point if it was the last.
        /// </summary>
        public void remove_BeforeDeleteActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // No list means nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field takes part in the match.
                    if (eventSinkHelper.m_BeforeDeleteActivityOrTemplateDelegate != null && eventSinkHelper.m_BeforeDeleteActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises with the stored cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 releases the connection point and resets both
                        // fields.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeDeleteObjectWithDictionary through a new helper and Advise
        /// call.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init supplies the connection point on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One sink registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = EventSink;
                // Listed after setup succeeds.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeDeleteObjectWithDictionary handler and disconnects when the list
        /// empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeDeleteObjectWithDictionary field picks the helper.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 means no helper remains.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithId subscription with a new helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers one more sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithIdDelegate = EventSink;
                // Listed for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteObjectWithId helper equal to EventSink and disconnects if
        /// none remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: nothing to do.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeDeleteObjectWithId field is compared.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 4 leaves three helpers and keeps the connection.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeDeleteObjectWithName with its own helper and Advise
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise throws before listing.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithNameDelegate = EventSink;
                // Appended last.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithName handler and disconnects when no helper
        /// remains.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when no list exists.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped; only this event's handlers match.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list first.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count predates RemoveAt, so 1 means the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeDeleteObjectWithSize subscription through a new helper and Advise.
        /// </summary>
        public void add_BeforeDeleteObjectWithSize(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithSizeDelegate = EventSink;
                // Listed after setup.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithSize helper equal to EventSink and
        /// disconnects if the list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithSize(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the BeforeDeleteObjectWithSize field.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises the matched cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release follows only a pre-removal count of 1.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeDeleteObjectWithTags with a new helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects via Init if needed.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers another sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = EventSink;
                // Appended in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeDeleteObjectWithTags handler and disconnects when none remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 2 leaves one helper, so the connection stays open.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithTimePreferences subscription with its own helper and
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = EventSink;
                // Listed after setup.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteObjectWithTimePreferences helper equal to EventSink and
        /// disconnects when the list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only this event's field.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count is the size before removal; 1 triggers the release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeDeleteObjectWithUserText with a new helper and COM
        /// registration.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise leaves the list unchanged.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = EventSink;
                // Appended last.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithUserText handler and releases the connection
        /// point if it was the last helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: return.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeDeleteObjectWithUserText field decides the match.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 1 leaves no helper and disconnects the provider.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeDeleteObjectWithWeekPattern on a new helper with its own
        /// Advise.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One more sink per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = EventSink;
                // Listed after setup succeeds.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithWeekPattern helper equal to EventSink and
        /// disconnects when none remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 means the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeDeleteObjectWithZone through a new helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers the helper as a sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteObjectWithZoneDelegate = EventSink;
                // Appended after Advise.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeDeleteObjectWithZone handler and disconnects when the list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(
          IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped; equal handlers match.
                    if (eventSinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 3 keeps the connection for the two remaining helpers.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteSchedulableObject subscription with a new helper and Advise cookie.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(
          IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeDeleteSchedulableObjectDelegate = EventSink;
                // Listed for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteSchedulableObject helper equal to EventSink and
        /// disconnects if none remain.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(
          IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the BeforeDeleteSchedulableObject field.
                    if (eventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && eventSinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count predates RemoveAt; 1 means this was the last helper.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyActivityOrTemplate with its own helper and COM
        /// registration.
        /// </summary>
        public void add_BeforeModifyActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise leaves no helper behind.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyActivityOrTemplateDelegate = EventSink;
                // Appended in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeModifyActivityOrTemplate helper equal to EventSink and
        /// releases the connection point if it was the last.
        /// </summary>
        public void remove_BeforeModifyActivityOrTemplate(
          IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing subscribed while the list is null.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeModifyActivityOrTemplateDelegate != null && eventSinkHelper.m_BeforeModifyActivityOrTemplateDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises with the stored cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 1 releases the connection point; count 2 keeps it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers EventSink for BeforeModifyObjectWithDictionary through a new helper and Advise
        /// call.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One sink registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = EventSink;
                // Listed after setup.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeModifyObjectWithDictionary handler and disconnects when the list
        /// empties.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeModifyObjectWithDictionary field picks the helper.
                    if (eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals((object)EventSink))
                    {
                        // Removed before Unadvise.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A pre-removal count of 1 means no helper remains.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithId subscription with a new helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithId(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers one more sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithIdDelegate = EventSink;
                // Listed for later removal.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifyObjectWithId helper equal to EventSink and disconnects if
        /// none remain.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: nothing to do.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only the BeforeModifyObjectWithId field is compared.
                    if (eventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 empties the list and triggers the release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyObjectWithName with its own helper and Advise
        /// cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithName(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init when no connection point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise throws before listing.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithNameDelegate = EventSink;
                // Appended last.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithName handler and disconnects when no helper
        /// remains.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns when no list exists.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Null fields are skipped; only this event's handlers match.
                    if (eventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals((object)EventSink))
                    {
                        // Removed from the list first.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means the list is now empty.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a BeforeModifyObjectWithSize subscription through a new helper and Advise.
        /// </summary>
        public void add_BeforeModifyObjectWithSize(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One COM registration per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithSizeDelegate = EventSink;
                // Listed after setup.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeModifyObjectWithSize helper equal to EventSink and
        /// disconnects if the list empties.
        /// </summary>
        public void remove_BeforeModifyObjectWithSize(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only the BeforeModifyObjectWithSize field.
                    if (eventSinkHelper.m_BeforeModifyObjectWithSizeDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvises the matched cookie.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: count 2 leaves one helper and keeps the connection.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyObjectWithTags with a new helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Connects via Init if needed.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // Registers another sink.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithTagsDelegate = EventSink;
                // Appended in call order.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforeModifyObjectWithTags handler and disconnects when none remain.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to search while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Only this event's field is compared.
                    if (eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the removed helper's registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release follows only a pre-removal count of 1.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithTimePreferences subscription with its own helper and
        /// cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // One Advise per call.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = EventSink;
                // Listed after setup.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifyObjectWithTimePreferences helper equal to EventSink and
        /// disconnects when the list empties.
        /// </summary>
        public void remove_BeforeModifyObjectWithTimePreferences(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Returns while disconnected.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Returns for an empty list.
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Compares only this event's field.
                    if (eventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count is the size before removal; 1 triggers the release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes EventSink to BeforeModifyObjectWithUserText with a new helper and COM
        /// registration.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Init on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IActivityOrTemplatesEvents_SinkHelper activityOrTemplatesEventsSinkHelper = new IActivityOrTemplatesEvents_SinkHelper();
                int pdwCookie;
                // A failed Advise leaves the list unchanged.
                this.m_ConnectionPoint.Advise((object)activityOrTemplatesEventsSinkHelper, out pdwCookie);
                activityOrTemplatesEventsSinkHelper.m_dwCookie = pdwCookie;
                activityOrTemplatesEventsSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = EventSink;
                // Appended last.
                this.m_aEventSinkHelpers.Add((object)activityOrTemplatesEventsSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithUserText handler and releases the connection
        /// point if it was the last helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(
          IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler EventSink)
        {
            Monitor.Enter(this);
            try
            {
                // Disconnected: return.
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 >= count)
                    return;
                do
                {
                    IActivityOrTemplatesEvents_SinkHelper eventSinkHelper = (IActivityOrTemplatesEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Equality on the BeforeModifyObjectWithUserText field decides the match.
                    if (eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals((object)EventSink))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Ends the matched registration.
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: count 1 leaves no helper and disconnects; count 3 leaves
                        // two and stays connected.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                        }
                        // One removal per call.
                        break;
                    }
                }
                while (++index < count);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the wrapped object; no COM connection is made until the first add. For a COM
        /// object the cast queries for IConnectionPointContainer and throws InvalidCastException if
        /// the object does not support it.
        /// </summary>
        public IActivityOrTemplatesEvents_EventProvider(object RCWToWrap) => this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;

        /// <summary>
        /// Ends every subscription at once and tells the runtime not to run a finalizer for this
        /// instance. Afterwards an add call would reconnect, since the container stays stored.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Unadvises every listed helper, then releases and clears the connection point and the
        /// list, all under the instance lock. A provider that never connected, or is already
        /// released, returns without work.
        /// </summary>
        private void ReleaseEventSinks()
        {
            Monitor.Enter(this);
            try
            {
                // Without a connection point there are no registrations to end, and the list is
                // null as well.
                if (this.m_ConnectionPoint == null)
                    return;
                // The list can be null here only if Init set the connection point but did not get
                // as far as creating the list.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Unadvises each cookie in list order. If one Unadvise throws, the loop stops,
                    // the fields below keep their values, and the lock is released by finally.
                    foreach (IActivityOrTemplatesEvents_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                // Drops this wrapper's reference to the connection point, the same step the remove
                // methods take for their last helper.
                Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                this.m_ConnectionPoint = (IConnectionPoint)null;
                // With both fields null the instance looks unconnected again, so remove calls
                // return early and the next add runs Init.
                this.m_aEventSinkHelpers = (ArrayList)null;
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
