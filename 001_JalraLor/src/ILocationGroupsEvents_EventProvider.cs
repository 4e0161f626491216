/*
 * Connects .NET handlers to a COM object's outgoing event interface through the connection-point
 * protocol. The constructor keeps only the container. The first subscription calls Init, which
 * finds the connection point by a fixed interface id and starts a list of sink helpers. Each add
 * method creates one helper, advises it, and stores the returned cookie and the handler on it.
 * Each remove method finds the first helper holding an equal handler and unadvises its cookie;
 * when that helper was the last one across all events, it releases the connection point and clears
 * both fields, so the next add starts again through Init. Dispose unadvises every remaining helper
 * and releases the connection point, and all of these methods take the lock on the instance.
 */
namespace JalraLor {

#pragma warning disable 0108
#pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class ILocationGroupsEvents_EventProvider : 
            ILocationGroupsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per active subscription, across all 42 events, in the order they
        /// were added. It is null after construction and again after the last helper is removed.
        /// Init replaces it with an empty list, and the remove methods test its Count to decide
        /// whether the connection point is still needed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point found by Init, shared by every subscription. Null means no
        /// subscription is active. Each add method tests it before deciding whether to call Init,
        /// and a remove that takes away the last helper sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and only read in Init, where it is asked for the connection
        /// point. Keeping the container lets the connection point be looked up again after a full
        /// teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

 
        // Methods
        private void Init() {
            // Runs with the instance lock held, and only when m_ConnectionPoint is null. It looks
            // up the connection point for one fixed outgoing interface id, stores it, and starts
            // an empty helper list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;
            // The interface id comes from a fixed 16-byte array passed to the Guid(byte[])
            // constructor. The bytes must stay exactly as they are for the lookup to name the same
            // outgoing interface.
            System.Guid tmp_Guid = new System.Guid(new byte[] {156, 12, 241, 180, 10, 234, 238, 72, 137, 206, 70, 67, 173, 245, 172, 60});
            // The container is asked for the connection point of that interface id. The ref and
            // out parameters follow the declared signature of the ComTypes
            // IConnectionPointContainer interface.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp_ConnectionPoint);
            // The list is created only after the lookup. If the lookup throws, m_ConnectionPoint
            // stays null and the next add runs Init again.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event, reached through a reference typed as
        /// ILocationGroupsEvents_Event. Using += and -= on it forwards to the public add_ and
        /// remove_ methods below, which do the COM work.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateGroupEventHandler ILocationGroupsEvents_Event.AfterCreateGroup
        {
            // Each += makes a new sink helper and a new COM advise, even when the handler is
            // already subscribed.
            add { add_AfterCreateGroup(value); }
            // Each -= takes away at most one helper; a handler added twice needs two removes.
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateLocationGroup and remove_AfterCreateLocationGroup. Those
        /// methods share one helper list and one connection point with every other event here.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateLocationGroupEventHandler ILocationGroupsEvents_Event.AfterCreateLocationGroup
        {
            add { add_AfterCreateLocationGroup(value); }
            remove { remove_AfterCreateLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateObjectWithDictionary add and remove methods, which follow the
        /// same advise and unadvise steps as every other event pair.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// A handler added here is matched for removal by Delegate.Equals, so a new delegate over
        /// the same target and method also removes it.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler ILocationGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithName and remove_AfterCreateObjectWithName. A -= for
        /// a handler that was never added changes nothing.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler ILocationGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateObjectWithTags methods. Each subscription here counts toward
        /// the shared helper total that keeps the connection point alive.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler ILocationGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterCreateObjectWithUserText methods. The first += on a new or fully
        /// emptied provider triggers Init.
        /// </summary>
        event ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler ILocationGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteGroup and remove_AfterDeleteGroup. Each helper stored for
        /// this event carries its own cookie.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteGroupEventHandler ILocationGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteLocationGroup methods. Removing the last helper of any event,
        /// including this one, releases the shared connection point.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler ILocationGroupsEvents_Event.AfterDeleteLocationGroup
        {
            add { add_AfterDeleteLocationGroup(value); }
            remove { remove_AfterDeleteLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithDictionary add and remove methods, which run under
        /// the instance lock.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithId methods. A remove here only looks at the
        /// m_AfterDeleteObjectWithIdDelegate field of each helper.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler ILocationGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithName methods. Subscriptions are kept in the shared
        /// list in the order they were made.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler ILocationGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithTags methods. A -= on a provider with no
        /// subscriptions returns without touching COM.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler ILocationGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithUserText methods. Each += calls Advise once on the
        /// shared connection point.
        /// </summary>
        event ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler ILocationGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyGroup and remove_AfterModifyGroup. The helper made for this
        /// event has only its AfterModifyGroup field set.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyGroupEventHandler ILocationGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyLocationGroup methods. Dispose also unadvises any helpers
        /// still registered here.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyLocationGroupEventHandler ILocationGroupsEvents_Event.AfterModifyLocationGroup
        {
            add { add_AfterModifyLocationGroup(value); }
            remove { remove_AfterModifyLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithDictionary methods, matched on remove by delegate
        /// equality.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithId methods. Adding the same handler again makes a
        /// second, independent helper.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler ILocationGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithName methods, which serialize with all other
        /// subscription changes on this instance.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler ILocationGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithTags methods. The first matching helper in
        /// subscription order is the one removed.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler ILocationGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithUserText methods. The cookie stored on its helper
        /// is what a later remove passes to Unadvise.
        /// </summary>
        event ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler ILocationGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateGroup and remove_BeforeCreateGroup, the first of the Before
        /// event pairs. They follow the same steps as the After pairs.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateGroupEventHandler ILocationGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateLocationGroup methods, which share the helper list with all
        /// 41 other events.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler ILocationGroupsEvents_Event.BeforeCreateLocationGroup
        {
            add { add_BeforeCreateLocationGroup(value); }
            remove { remove_BeforeCreateLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithDictionary methods. Its helpers are skipped by the
        /// remove methods of other events, because those test a different delegate field.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithId methods. A failing Advise in the add method
        /// leaves the helper list unchanged.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler ILocationGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithName methods. A remove stops scanning at the first
        /// match.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler ILocationGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithTags methods. Removing the last remaining helper
        /// resets the provider so that Init runs again on the next add.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler ILocationGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeCreateObjectWithUserText methods, each += making one helper and
        /// one cookie.
        /// </summary>
        event ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler ILocationGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteGroup and remove_BeforeDeleteGroup, which take the lock on
        /// the instance.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteGroupEventHandler ILocationGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteLocationGroup methods. With no equal handler, a remove
        /// leaves the list and the connection point as they were.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler ILocationGroupsEvents_Event.BeforeDeleteLocationGroup
        {
            add { add_BeforeDeleteLocationGroup(value); }
            remove { remove_BeforeDeleteLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithDictionary methods, which store and later unadvise
        /// one cookie per subscription.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithId methods. The helper count checked on remove
        /// includes helpers of every event.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler ILocationGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithName methods. Subscribing twice and removing once
        /// leaves one helper advised.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler ILocationGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithTags methods. Its remove checks that the list is
        /// not null before scanning it.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler ILocationGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithUserText methods. The add method sets only this
        /// event's delegate field on the helper.
        /// </summary>
        event ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler ILocationGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyGroup and remove_BeforeModifyGroup, which follow the shared
        /// advise and unadvise steps.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyGroupEventHandler ILocationGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyLocationGroup methods. Dispose releases whatever these leave
        /// advised.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler ILocationGroupsEvents_Event.BeforeModifyLocationGroup
        {
            add { add_BeforeModifyLocationGroup(value); }
            remove { remove_BeforeModifyLocationGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithDictionary methods, matched on remove through
        /// Delegate.Equals.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler ILocationGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithId methods. Each subscription adds one entry to
        /// the shared list.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler ILocationGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithName methods. The lock keeps a concurrent add and
        /// remove from interleaving.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler ILocationGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithTags methods. A remove that empties the list
        /// releases the connection point wrapper.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler ILocationGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifyObjectWithUserText methods, the last event pair of the
        /// class.
        /// </summary>
        event ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler ILocationGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }
        
        /// <summary>
        /// Registers one handler for AfterCreateGroup by giving it its own sink helper and its own
        /// connection-point registration. Adding the same delegate twice makes two helpers with two
        /// cookies, so it takes two removes to undo. The helper list is shared by all events, so
        /// its count covers every subscription, not just this event's.
        /// </summary>
        public void add_AfterCreateGroup(ILocationGroupsEvents_AfterCreateGroupEventHandler eventSink) {
            // Takes the same monitor that lock(this) takes in ReleaseEventSinks, so subscribing,
            // unsubscribing and disposing do not interleave on one instance.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is null after construction and again after the last helper
                // has been removed. In both cases Init looks it up afresh and starts an empty
                // helper list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets a fresh helper, so one helper carries one handler from
                // this class.
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // identifies this registration. If Advise throws, the helper has not been added
                // yet, so the list stays as it was.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                // The cookie is the only handle for undoing this registration later; the remove
                // methods and ReleaseEventSinks pass it to Unadvise.
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Only this event's delegate field is set on the helper. That field is what
                // remove_AfterCreateGroup tests when it searches for the handler.
                tmp_EventSinkHelper.m_AfterCreateGroupDelegate = eventSink;
                // Appending keeps the list in subscription order. Because remove scans from the
                // front, the earliest equal handler is the first removed.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                // The lock is released in finally, so an exception from Init or Advise does not
                // leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose AfterCreateGroup delegate equals the given handler.
        /// The comparison uses Delegate.Equals, so a new delegate built from the same target and
        /// method matches. With no match, or before any subscription, nothing changes.
        /// </summary>
        public void remove_AfterCreateGroup(ILocationGroupsEvents_AfterCreateGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last helper is removed, so a
                // remove at those times does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once, before any removal. The loop stops right after a
                    // removal, so this stale count never indexes past the shortened list.
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    // The list can exist but be empty, for instance when Init ran and Advise then
                    // threw. This test keeps the do-while from reading index 0 of an empty list.
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            // Every element was added by one of the add methods, so the cast holds
                            // for each entry this class stores.
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // The null test skips helpers registered for other events, since their
                            // add methods leave this field unset. Delegate.Equals then compares
                            // target and method, and for multicast delegates the whole invocation
                            // list.
                            if (tmp_EventSinkHelper.m_AfterCreateGroupDelegate != null && tmp_EventSinkHelper.m_AfterCreateGroupDelegate.Equals(eventSink) == true) {
                                // Removing at the current index keeps the remaining helpers in
                                // their original order.
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                // Unadvise with the stored cookie ends this helper's registration
                                // on the COM source.
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // tmp_nSinkHelpers is the count before removal, so a value above 1
                                // means other helpers, possibly for other events, remain and still
                                // need the connection point. Example: with three helpers and a
                                // match at index 1, 3 > 1 holds, the loop ends, and two helpers
                                // stay advised.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // This point is reached only when the removed helper was the sole
                                // entry (count 1). The runtime callable wrapper for the connection
                                // point is then released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields returns the instance to its state just
                                // after construction: the next add calls Init again, and the next
                                // remove sees a null list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index. Example: with count 2 and no equal handler,
                            // the counter goes 0, 1, 2 and the loop exits with nothing changed.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                // Released in finally, so a failing Unadvise or release does not leave the monitor
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateLocationGroup. The helper is advised before it is
        /// stored, and its cookie and delegate are set after Advise returns, all under the instance
        /// lock.
        /// </summary>
        public void add_AfterCreateLocationGroup(ILocationGroupsEvents_AfterCreateLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // This path is taken on the first subscription and after a full teardown. A later
                // call finds m_ConnectionPoint set and reuses it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise returns the cookie for this registration. Subscribing the same handler
                // again goes through a separate helper with its own cookie.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterCreateLocationGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one subscription for AfterCreateLocationGroup. If the same handler was added
        /// twice, one call removes only the earlier helper; the later one stays advised until a
        /// second call.
        /// </summary>
        public void remove_AfterCreateLocationGroup(ILocationGroupsEvents_AfterCreateLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // Only helpers whose AfterCreateLocationGroup field is set and equal
                            // to eventSink match. A helper made for another event is passed over
                            // even if it holds the same method.
                            if (tmp_EventSinkHelper.m_AfterCreateLocationGroupDelegate != null && tmp_EventSinkHelper.m_AfterCreateLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Example: one AfterCreateLocationGroup helper and one
                                // AfterDeleteGroup helper give a count of 2. Removing either one
                                // breaks here and keeps the connection point for the other.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateObjectWithDictionary, reusing the connection point if
        /// one is active and calling Init otherwise.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no subscription is active on this instance. Init
                // then finds the connection point and replaces the helper list with an empty one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // The stored delegate is the exact object later compared in
                // remove_AfterCreateObjectWithDictionary.
                tmp_EventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterCreateObjectWithDictionary subscription whose delegate equals
        /// eventSink, unadvising its cookie. When the list held a single helper, it also tears the
        /// connection down.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // A count of 1 before removal means the list is now empty.
                                // Releasing the wrapper and nulling both fields makes the next add
                                // go through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The counter advances only when there is no match, since a match
                            // always leaves the loop by break.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateObjectWithId. The helper and cookie created here stay
        /// in the shared list until a matching remove or Dispose.
        /// </summary>
        public void add_AfterCreateObjectWithId(ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // If Advise fails, the lock is still released by the finally block and no helper
                // is recorded, so the call has no lasting effect apart from a possible earlier
                // Init.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterCreateObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithId subscription. Example: after adding handler h at
        /// positions 0 and 2 of a three-helper list, one call removes position 0 and leaves the
        /// list at two entries.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // A null delegate field is tested before Equals, so helpers from other
                            // events do not call Equals on a null reference.
                            if (tmp_EventSinkHelper.m_AfterCreateObjectWithIdDelegate != null && tmp_EventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateObjectWithName by making, advising and recording one
        /// new helper under the instance lock.
        /// </summary>
        public void add_AfterCreateObjectWithName(ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterCreateObjectWithNameDelegate = eventSink;
                // Once added to the list, the helper is visible to every remove method and to
                // ReleaseEventSinks through its cookie.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithName subscription, searching the shared list from the
        /// front and stopping at the first equal delegate.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterCreateObjectWithNameDelegate != null && tmp_EventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Any other helper still in the list, whatever its event, keeps
                                // the connection point alive, so only the list entry and its
                                // cookie are dropped here.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateObjectWithTags. Each call adds exactly one entry to
        /// m_aEventSinkHelpers when Advise succeeds.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise is called on the shared connection point; helpers of every event are
                // registered on this same connection point.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterCreateObjectWithTagsDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription. A handler that was never added
        /// leaves both fields untouched.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached when this was the last helper of the whole class.
                                // Example: a single AfterCreateObjectWithTags handler, count 1,
                                // matched at index 0, so the wrapper is released and both fields
                                // become null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterCreateObjectWithUserText through a new helper, a new advise
        /// and a new cookie.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Only m_AfterCreateObjectWithUserTextDelegate is assigned, so this helper is
                // found only by remove_AfterCreateObjectWithUserText.
                tmp_EventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithUserText subscription. The scan compares delegates with
        /// Equals, not by reference, so an equal but newly created delegate still matches.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: with count 3 and a match at index 2, the counter steps 0,
                            // 1, 2, then removal and break; the loop never reaches the exit test
                            // with counter 3.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteGroup. Holding the lock across Init, Advise and Add
        /// keeps two first subscriptions from both running Init.
        /// </summary>
        public void add_AfterDeleteGroup(ILocationGroupsEvents_AfterDeleteGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Two threads subscribing at once are serialized by the monitor, so only the first
                // sees null and runs Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterDeleteGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteGroup subscription and, if it was the only helper left, releases
        /// the connection point and clears the list.
        /// </summary>
        public void remove_AfterDeleteGroup(ILocationGroupsEvents_AfterDeleteGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // Only helpers holding an AfterDeleteGroup delegate equal to eventSink
                            // match; other helpers are skipped and the counter moves on.
                            if (tmp_EventSinkHelper.m_AfterDeleteGroupDelegate != null && tmp_EventSinkHelper.m_AfterDeleteGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteLocationGroup, recording the helper only after Advise
        /// has returned its cookie.
        /// </summary>
        public void add_AfterDeleteLocationGroup(ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                // The cookie is stored before the helper joins the list, so every listed helper
                // has the cookie needed to unadvise it.
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterDeleteLocationGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteLocationGroup subscription. It does nothing if the list is null,
        /// empty, or holds no equal delegate for this event.
        /// </summary>
        public void remove_AfterDeleteLocationGroup(ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterDeleteLocationGroupDelegate != null && tmp_EventSinkHelper.m_AfterDeleteLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Example: a list of one AfterDeleteLocationGroup helper; count 1
                                // is not above 1, so execution falls through to release the
                                // connection point and reset both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteObjectWithDictionary. The list grows by one helper
        /// per call, even for repeated handlers.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise hands the helper to the COM source as the sink and yields the cookie that
                // later identifies it to Unadvise.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithDictionary subscription equal to eventSink and
        /// unadvises it, releasing the connection point if no helpers remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so 2 here means one helper
                                // is left after this removal and the connection point must stay.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteObjectWithId. The helper added here is unadvised
        /// later either by remove_AfterDeleteObjectWithId or by ReleaseEventSinks.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Setting just this field ties the helper to AfterDeleteObjectWithId in the eyes
                // of the remove methods.
                tmp_EventSinkHelper.m_AfterDeleteObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription by delegate equality. Repeated handlers
        /// are removed one per call, earliest first.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // The field test and Equals together pick the first helper made by
                            // add_AfterDeleteObjectWithId for an equal handler.
                            if (tmp_EventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && tmp_EventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteObjectWithName. If this is the first subscription
        /// since construction or since a full teardown, Init runs first.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterDeleteObjectWithNameDelegate = eventSink;
                // Added last, so a failure in any earlier step leaves the helper out of the list.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription. After a full teardown the list is
        /// null again, and this call returns at the null test.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && tmp_EventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached only with a pre-removal count of 1; releasing here and
                                // nulling the fields means a later add rebuilds everything through
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteObjectWithTags with its own helper and cookie on the
        /// shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // A second subscription of the same handler calls Advise again and gets its own
                // cookie, and both helpers stay advised until each is removed.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription. The search is linear over all
        /// helpers of all events, in subscription order.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Example: four helpers with a match at index 3; RemoveAt(3),
                                // Unadvise, then 4 > 1 leads here and the other three remain
                                // advised.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterDeleteObjectWithUserText, the last of the After Delete
        /// events, using the same steps as every add method.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // The handler is kept on the helper, and the helper is kept in
                // m_aEventSinkHelpers, so the provider holds a reference to the handler until it
                // is removed.
                tmp_EventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription. Matching uses this event's own
        /// delegate field, so the same method subscribed to another event is unaffected.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // A null field or an unequal delegate sends the loop to the next
                            // index.
                            if (tmp_EventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyGroup. All add methods take the same lock, so
        /// subscriptions to different events are also serialized.
        /// </summary>
        public void add_AfterModifyGroup(ILocationGroupsEvents_AfterModifyGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise runs under the instance lock, so a concurrent remove cannot release the
                // connection point between the null test above and this call.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterModifyGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyGroup subscription, unadvising the matched helper's cookie and
        /// keeping the connection point while other helpers remain.
        /// </summary>
        public void remove_AfterModifyGroup(ILocationGroupsEvents_AfterModifyGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyGroupDelegate != null && tmp_EventSinkHelper.m_AfterModifyGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaks after the teardown so the loop does not touch the list,
                                // which is now null.
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyLocationGroup by creating one helper, advising it,
        /// and appending it to the shared list.
        /// </summary>
        public void add_AfterModifyLocationGroup(ILocationGroupsEvents_AfterModifyLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Reuses the live connection point when any subscription from any event already
                // exists.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterModifyLocationGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyLocationGroup subscription. Example: subscriptions h1, h2 for
        /// this event; removing h2 scans index 0 (no match), then index 1 (match).
        /// </summary>
        public void remove_AfterModifyLocationGroup(ILocationGroupsEvents_AfterModifyLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyLocationGroupDelegate != null && tmp_EventSinkHelper.m_AfterModifyLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // With no helpers left, the wrapper is released and both fields
                                // are cleared so the provider can start fresh.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyObjectWithDictionary; repeated adds create
        /// independent helpers that must each be removed.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // The delegate is set after the cookie, and the helper is appended right after,
                // still inside the lock.
                tmp_EventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary subscription, earliest equal handler first.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // Helpers from other add methods leave this field unset, so they are
                            // skipped before Equals is called.
                            if (tmp_EventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyObjectWithId. The helper stays advised until
        /// remove_AfterModifyObjectWithId or ReleaseEventSinks unadvises its cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Marks the helper as belonging to AfterModifyObjectWithId for the remove method's
                // field test.
                tmp_EventSinkHelper.m_AfterModifyObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithId subscription. A list of zero helpers skips the loop
        /// entirely.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyObjectWithIdDelegate != null && tmp_EventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    // Example: count 2 with the match at index 0; after
                                    // RemoveAt(0) one helper remains at index 0 and keeps the
                                    // connection point.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyObjectWithName, calling Init first when no connection
        /// point is held.
        /// </summary>
        public void add_AfterModifyObjectWithName(ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The returned cookie is unique to this registration and is copied onto the helper
                // next.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterModifyObjectWithNameDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithName subscription; only the first helper with an equal
        /// delegate in this event's field is touched.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyObjectWithNameDelegate != null && tmp_EventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper after a non-match; the loop ends once the
                            // counter reaches the count read at the start.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyObjectWithTags, adding one helper to the count that
        /// keeps the shared connection point alive.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterModifyObjectWithTagsDelegate = eventSink;
                // Appending after a successful Advise keeps the list and the COM registrations in
                // step.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithTags subscription; if it was the last helper of any
        /// event, the connection point is released too.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached with a pre-removal count of 1; after this,
                                // m_ConnectionPoint and m_aEventSinkHelpers are both null until
                                // the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to AfterModifyObjectWithUserText, the last After event, with the
        /// shared add steps.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Each Advise adds one registration on the COM side; its cookie is the only
                // reference kept for it.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithUserText subscription, matching by delegate equality in
        /// this event's field.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Other helpers in the list still depend on the connection point,
                                // so it is kept and the method leaves the loop.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateGroup, the first of the Before events, with the same
        /// steps as the After add methods.
        /// </summary>
        public void add_BeforeCreateGroup(ILocationGroupsEvents_BeforeCreateGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // The test is made under the lock, so at most one caller runs Init for a given
                // empty state.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeCreateGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateGroup subscription. Before events and After events share the
        /// list, so the helper count here includes both.
        /// </summary>
        public void remove_BeforeCreateGroup(ILocationGroupsEvents_BeforeCreateGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // A BeforeCreateGroup helper matches only when its stored delegate
                            // equals eventSink; helpers for AfterCreateGroup are never matched
                            // here, because they use another field.
                            if (tmp_EventSinkHelper.m_BeforeCreateGroupDelegate != null && tmp_EventSinkHelper.m_BeforeCreateGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateLocationGroup, creating and advising one helper and
        /// storing its cookie.
        /// </summary>
        public void add_BeforeCreateLocationGroup(ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                // Without the cookie, the helper's registration could not be undone by a remove or
                // by Dispose.
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeCreateLocationGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateLocationGroup subscription by delegate equality, earliest helper
        /// first.
        /// </summary>
        public void remove_BeforeCreateLocationGroup(ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeCreateLocationGroupDelegate != null && tmp_EventSinkHelper.m_BeforeCreateLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Example: a provider whose only subscription is one
                                // BeforeCreateLocationGroup handler; removing it lands here,
                                // releases the wrapper and resets both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateObjectWithDictionary. Each call adds exactly one
        /// helper when Advise succeeds.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise on the shared connection point; the helper passed here is the object the
                // COM source calls back.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription; no change if the handler is
        /// not found.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // A pre-removal count above 1 means at least one helper is still
                                // listed after RemoveAt.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateObjectWithId, reusing the connection point or
        /// calling Init when none is held.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Only this field is assigned, which ties the helper to
                // remove_BeforeCreateObjectWithId.
                tmp_EventSinkHelper.m_BeforeCreateObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription, unadvising it and tearing down the
        /// connection when no helpers remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && tmp_EventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: count 1 with no match; the counter becomes 1, the exit test
                            // fails, and the single helper remains.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateObjectWithName. A duplicate add yields a second
        /// helper and a second cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeCreateObjectWithNameDelegate = eventSink;
                // Stored after Advise succeeds, so every listed helper has a valid cookie for
                // ReleaseEventSinks.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription, scanning the shared list from index
        /// 0.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && tmp_EventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Only the last remaining helper leads here; release and reset
                                // follow, then the loop exits.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateObjectWithTags under the instance lock.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // An exception from Advise propagates to the caller after the finally block
                // releases the lock.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags subscription; a null list means nothing is
        /// subscribed and nothing happens.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // Delegate.Equals treats two delegates over the same target and method
                            // as equal, so a handler re-created from the same method still
                            // matches.
                            if (tmp_EventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeCreateObjectWithUserText by creating, advising and
        /// recording one helper.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Sets the field later tested by remove_BeforeCreateObjectWithUserText.
                tmp_EventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription, with teardown when the list
        /// held only that helper.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Example: helpers for BeforeCreateObjectWithUserText and
                                // BeforeDeleteGroup, count 2; removing the first ends here,
                                // leaving one helper and the connection point.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteGroup. Init runs first if no subscription is active.
        /// </summary>
        public void add_BeforeDeleteGroup(ILocationGroupsEvents_BeforeDeleteGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The registration is made on the connection point Init found, shared by every
                // event.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeDeleteGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteGroup subscription; equal delegates added more than once are
        /// removed one per call.
        /// </summary>
        public void remove_BeforeDeleteGroup(ILocationGroupsEvents_BeforeDeleteGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteGroupDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached only when the pre-removal count was 1; the provider
                                // returns to its unsubscribed state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteLocationGroup with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteLocationGroup(ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeDeleteLocationGroupDelegate = eventSink;
                // Appended last, so if Advise throws the list is left as it was.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteLocationGroup subscription by scanning for the first equal
        /// delegate in this event's field.
        /// </summary>
        public void remove_BeforeDeleteLocationGroup(ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteLocationGroupDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances past a helper that does not match; a list without a match
                            // ends unchanged.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteObjectWithDictionary, adding one helper per call.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise returns a cookie that the helper keeps for Unadvise.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription, keeping the connection point
        /// while other helpers remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Example: count 5, match at index 4; RemoveAt(4), Unadvise, and
                                // since 5 > 1 the loop ends with four helpers left.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteObjectWithId, taking the lock before testing whether
        /// Init is needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // The helper is tied to BeforeDeleteObjectWithId by this field alone.
                tmp_EventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId subscription; after the last one is gone, the next
        /// add calls Init again.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // The connection point wrapper is released only after this
                                // helper's cookie has been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteObjectWithName, recording one helper and one cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here after a full teardown, so a later subscription rebuilds the list and
                // looks up the connection point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithName subscription; the first equal handler in
        /// subscription order is taken.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // The null test and equality test together restrict the match to
                            // BeforeDeleteObjectWithName helpers holding an equal handler.
                            if (tmp_EventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteObjectWithTags with one new helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Sets the field checked by remove_BeforeDeleteObjectWithTags.
                tmp_EventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription and releases the connection point if
        /// that empties the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Example: a single helper, count 1, matched at index 0; after
                                // RemoveAt the list is empty, so the wrapper is released and both
                                // fields cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeDeleteObjectWithUserText using the shared add steps.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Each call registers one more sink with the COM source.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription, found by delegate equality.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper; the loop stops at the count read before
                            // the scan.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyGroup, creating one helper and advising it.
        /// </summary>
        public void add_BeforeModifyGroup(ILocationGroupsEvents_BeforeModifyGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Sets only the BeforeModifyGroup field, which remove_BeforeModifyGroup tests.
                tmp_EventSinkHelper.m_BeforeModifyGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyGroup subscription; no change if the list is null or holds no
        /// equal handler.
        /// </summary>
        public void remove_BeforeModifyGroup(ILocationGroupsEvents_BeforeModifyGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyGroupDelegate != null && tmp_EventSinkHelper.m_BeforeModifyGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Other helpers still listed keep the connection point in use, so
                                // no teardown happens.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyLocationGroup, with Init first when needed.
        /// </summary>
        public void add_BeforeModifyLocationGroup(ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise happens under the lock, so the connection point cannot be released by a
                // concurrent remove during this call.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeModifyLocationGroupDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyLocationGroup subscription, earliest equal handler first.
        /// </summary>
        public void remove_BeforeModifyLocationGroup(ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyLocationGroupDelegate != null && tmp_EventSinkHelper.m_BeforeModifyLocationGroupDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached when the removed helper was the only one; release and
                                // reset follow.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyObjectWithDictionary, adding one helper per call.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventSink;
                // Appending after Advise keeps every listed helper matched to a live registration.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription by delegate equality.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && tmp_EventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // Example: count 2 with a match at index 1; RemoveAt(1) leaves one
                                // helper, so the loop ends without releasing.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyObjectWithId, reusing the connection point when any
        /// subscription is active.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie from Advise is stored next, before the helper is listed.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeModifyObjectWithIdDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithId subscription; a repeated handler keeps its later
        /// helper after one call.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            // Only BeforeModifyObjectWithId helpers with an equal handler match
                            // here.
                            if (tmp_EventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && tmp_EventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyObjectWithName, creating a helper, advising it and
        /// storing it.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeModifyObjectWithNameDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription, releasing the connection point if
        /// it was the last helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && tmp_EventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: count 3 and no match; the counter steps 0, 1, 2, 3 and the
                            // loop exits with nothing changed.
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyObjectWithTags with its own helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                // Sets the field tested by remove_BeforeModifyObjectWithTags.
                tmp_EventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags subscription, scanning helpers in subscription
        /// order.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && tmp_EventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                // Reached only with a pre-removal count of 1; afterwards the
                                // provider holds no connection point and no list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to BeforeModifyObjectWithUserText, the last add method, following
        /// the shared steps.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = new ILocationGroupsEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise registers the helper and returns its cookie; a failure here leaves the
                // list unchanged.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_Cookie);
                tmp_EventSinkHelper.m_dwCookie = tmp_Cookie;
                tmp_EventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription, the last remove method, by
        /// delegate equality on this event's field.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmp_nSinkHelpers = this.m_aEventSinkHelpers.Count;
                    int tmp_Counter = 0;
                    if ((tmp_nSinkHelpers > 0)) {
                        do {
                            ILocationGroupsEvents_SinkHelper tmp_EventSinkHelper = ((ILocationGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_Counter]));
                            if (tmp_EventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && tmp_EventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventSink) == true) {
                                this.m_aEventSinkHelpers.RemoveAt(tmp_Counter);
                                this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                                // A pre-removal count above 1 means other helpers remain, so the
                                // connection point stays and the loop ends.
                                if ((tmp_nSinkHelpers > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp_Counter = (tmp_Counter + 1);
                        }
                        while ((tmp_Counter < tmp_nSinkHelpers));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container and does nothing else; the connection point is not looked up until
        /// the first subscription calls Init.
        /// </summary>
        public ILocationGroupsEvents_EventProvider(object pContainer) : 
                base() {
            // The cast queries the passed object for IConnectionPointContainer. An object that
            // does not support it fails here with InvalidCastException, before any subscription
            // exists.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Unadvises every helper still in the list by its cookie, then releases the connection
        /// point wrapper. Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Takes the same monitor as the add and remove methods, so teardown does not overlap a
            // subscription change.
            lock (this)
            {
                // Any exception from Unadvise or from the release is caught and discarded, so the
                // method returns normally.
                try
                {
                    // A null connection point means no subscription is active, so there is nothing
                    // to unadvise or release.
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once; the loop does not remove entries, so the indexes
                        // stay valid throughout.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            // Each entry is a helper added by an add method and carries the cookie
                            // from its Advise call.
                            ILocationGroupsEvents_SinkHelper helper = (ILocationGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Ends each helper's registration in subscription order, whatever
                            // event it was made for.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The wrapper is released once, after every cookie has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalisation.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks discards its own exceptions, so a failing Unadvise or release does
            // not make this call throw.
            this.ReleaseEventSinks();
            // Suppress finalisation once the sinks and connection point have been released.
            System.GC.SuppressFinalize(this);
        }
    }

#pragma warning restore 1591
#pragma warning restore 0108
}
