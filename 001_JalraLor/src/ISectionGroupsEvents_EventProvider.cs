/*
 * Forwards 42 connection-point events from a COM source object to .NET delegates. Each event is a
 * before or after step of creating, deleting or modifying a group, a section group, or an object
 * found by dictionary, id, name, tags or user text. The first add_ call runs Init, which gets one
 * connection point from the container and starts an empty helper list. Each add_ advises a new
 * sink helper that holds one delegate and its cookie, and each remove_ unadvises the first helper
 * whose delegate for that event equals the handler. Removing the last helper, or calling Dispose,
 * releases the connection point, so a later add_ starts again at Init.
 */
namespace JalraLor {
    internal sealed partial class ISectionGroupsEvents_EventProvider : ISectionGroupsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per successful add_ call, across all 42 events, in call order. It
        /// is null before the first add_ and null again after the last helper is removed or
        /// ReleaseSinks runs. The remove methods scan it from index 0, so when a handler was added
        /// twice the earlier helper is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point that every helper is advised on. A null value tells the add_
        /// methods to call Init. When the last helper goes, it is released with ReleaseComObject
        /// and set back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and never cleared here. Init asks it for the connection
        /// point each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Gets the connection point for one event interface and starts an empty helper list. It
        /// runs under the caller's lock and only when m_ConnectionPoint is null, so it also
        /// rebuilds state after the last remove or after ReleaseSinks. FindConnectionPoint reports
        /// failure by throwing, so on failure neither field is assigned and the provider stays
        /// unsubscribed.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            global::System.Guid eventsGuid;
            // These 16 bytes form the interface id that the source must expose for these events.
            // They are passed unchanged to the Guid(byte[]) constructor, which requires exactly
            // 16.
            global::System.Byte[] guidBytes = new global::System.Byte[16];
            guidBytes[0] = (System.Byte)89;
            guidBytes[1] = (System.Byte)244;
            guidBytes[2] = (System.Byte)22;
            guidBytes[3] = (System.Byte)70;
            guidBytes[4] = (System.Byte)157;
            guidBytes[5] = (System.Byte)89;
            guidBytes[6] = (System.Byte)19;
            guidBytes[7] = (System.Byte)70;
            guidBytes[8] = (System.Byte)144;
            guidBytes[9] = (System.Byte)236;
            guidBytes[10] = (System.Byte)240;
            guidBytes[11] = (System.Byte)41;
            guidBytes[12] = (System.Byte)124;
            guidBytes[13] = (System.Byte)113;
            guidBytes[14] = (System.Byte)0;
            guidBytes[15] = (System.Byte)61;
            // Guid(byte[]) reads the first three fields in little-endian byte order, so the array
            // is not the id's usual text form read left to right.
            eventsGuid = new global::System.Guid(guidBytes);
            // The interop signature of FindConnectionPoint takes the id by ref. The container
            // either returns the matching connection point or the call throws.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Every Init makes a new list, so no helper carries over from an earlier subscribed
            // period. A null connection point only ever occurs with a null list, or with an empty
            // one after a failed first Advise, so replacing it loses nothing.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation for code that holds the provider as ISectionGroupsEvents_Event.
        /// Both accessors defer to add_AfterCreateGroup and remove_AfterCreateGroup, so the sink
        /// list and the lock are shared with direct calls.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateGroupEventHandler ISectionGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Both accessors only forward. Any change to how AfterCreateObjectWithDictionary handlers
        /// are tracked belongs in the public add_/remove_ methods.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// += and -= on this interface event reach add_AfterCreateObjectWithId and
        /// remove_AfterCreateObjectWithId under the same instance lock.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler ISectionGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Each += here advises its own sink helper, so subscribing the same handler twice to
        /// AfterCreateObjectWithName gives two helpers with two cookies.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler ISectionGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= through the interface removes at most one helper: the earliest one whose
        /// AfterCreateObjectWithTags delegate equals the handler.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler ISectionGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// If no other event has a live subscriber, a += here is what triggers Init. Interface
        /// callers and direct callers behave the same because the accessors only forward.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler ISectionGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the public AfterCreateSectionGroup pair, which shares m_aEventSinkHelpers
        /// with every other event on this provider.
        /// </summary>
        event ISectionGroupsEvents_AfterCreateSectionGroupEventHandler ISectionGroupsEvents_Event.AfterCreateSectionGroup
        {
            add { add_AfterCreateSectionGroup(value); }
            remove { remove_AfterCreateSectionGroup(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added to AfterDeleteGroup finds no match in
        /// remove_AfterDeleteGroup and leaves all state unchanged.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteGroupEventHandler ISectionGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// The accessors pass the typed delegate straight through. The public add method stores it
        /// in the helper's AfterDeleteObjectWithDictionary field.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Handlers for AfterDeleteObjectWithId share one list with handlers for every other event.
        /// Unsubscribing here releases the connection point if this was the last helper of any
        /// kind.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler ISectionGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// The accessors only forward. The lock is taken inside add_AfterDeleteObjectWithName and
        /// remove_AfterDeleteObjectWithName, not here.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler ISectionGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Interface subscribers to AfterDeleteObjectWithTags follow exactly the same add and
        /// remove rules as callers of the public methods.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler ISectionGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Each subscription through this event costs one Advise call on the shared connection
        /// point and adds one entry to the helper list.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler ISectionGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterDeleteSectionGroup. Unsubscribing a null handler matches
        /// nothing there, because Equals against null is false.
        /// </summary>
        event ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler ISectionGroupsEvents_Event.AfterDeleteSectionGroup
        {
            add { add_AfterDeleteSectionGroup(value); }
            remove { remove_AfterDeleteSectionGroup(value); }
        }

        /// <summary>
        /// Both directions defer to the public AfterModifyGroup methods. The unsubscribe side
        /// matches by delegate equality, not by reference to a helper object.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyGroupEventHandler ISectionGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithDictionary subscriptions made here appear in the helper list in
        /// call order, mixed with those made through the public method.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The accessors add nothing of their own. The AfterModifyObjectWithId helper, its cookie
        /// and its list entry are all created in add_AfterModifyObjectWithId.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler ISectionGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Unsubscribing from AfterModifyObjectWithName here before any subscription exists is a
        /// no-op: remove_ sees a null list and returns.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler ISectionGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the public AfterModifyObjectWithTags pair, which holds the instance lock for
        /// the whole add or remove.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler ISectionGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// A delegate combined from several methods is stored as one helper. Removing it needs an
        /// equal combined delegate, because remove_ compares with Equals, which checks the whole
        /// invocation list.
        /// </summary>
        event ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler ISectionGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The accessor pair for AfterModifySectionGroup calls the public methods, so the interface
        /// event and the public methods always behave the same.
        /// </summary>
        event ISectionGroupsEvents_AfterModifySectionGroupEventHandler ISectionGroupsEvents_Event.AfterModifySectionGroup
        {
            add { add_AfterModifySectionGroup(value); }
            remove { remove_AfterModifySectionGroup(value); }
        }

        /// <summary>
        /// BeforeCreateGroup subscriptions through the interface take the same Init-on-first-use
        /// path in add_BeforeCreateGroup.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateGroupEventHandler ISectionGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Both accessors forward. State for BeforeCreateObjectWithDictionary handlers exists only
        /// as helpers in the shared list.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// If Advise fails during a += here, the exception comes out of the accessor and no helper
        /// is listed for BeforeCreateObjectWithId.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler ISectionGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeCreateObjectWithName, which compare handlers with Equals.
        /// Two separately created delegates to the same method on the same target therefore match.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler ISectionGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Each -= removes one BeforeCreateObjectWithTags helper, so two equal subscriptions need
        /// two -= calls to be removed.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler ISectionGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Both accessors forward. Each BeforeCreateObjectWithUserText subscription is independent
        /// of subscriptions to other events, apart from sharing the connection point.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler ISectionGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface-level access for BeforeCreateSectionGroup. The public pair behind it makes the
        /// Advise and Unadvise calls.
        /// </summary>
        event ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler ISectionGroupsEvents_Event.BeforeCreateSectionGroup
        {
            add { add_BeforeCreateSectionGroup(value); }
            remove { remove_BeforeCreateSectionGroup(value); }
        }

        /// <summary>
        /// BeforeDeleteGroup += and -= reach the public methods unchanged, including a null
        /// handler. add_ stores a null handler, but remove_ skips helpers whose field is null.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteGroupEventHandler ISectionGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithDictionary pair. The accessors themselves hold no
        /// state.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// After Dispose, a += here calls Init again because ReleaseSinks left m_ConnectionPoint
        /// null. The provider then subscribes to the source once more.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler ISectionGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Subscriptions to BeforeDeleteObjectWithName made here or through
        /// add_BeforeDeleteObjectWithName go into the same list, and either path can remove them.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler ISectionGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards only. The BeforeDeleteObjectWithTags helper that a -= finds is the one with the
        /// lowest list index among equal handlers.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler ISectionGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Both accessors delegate to the public BeforeDeleteObjectWithUserText methods, so they
        /// block while another thread holds the instance lock.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler ISectionGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwarding pair for BeforeDeleteSectionGroup. Its helpers are unadvised one at a time on
        /// -=, or all together by ReleaseSinks.
        /// </summary>
        event ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler ISectionGroupsEvents_Event.BeforeDeleteSectionGroup
        {
            add { add_BeforeDeleteSectionGroup(value); }
            remove { remove_BeforeDeleteSectionGroup(value); }
        }

        /// <summary>
        /// BeforeModifyGroup subscriptions go through add_BeforeModifyGroup, which advises one
        /// helper per call.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyGroupEventHandler ISectionGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to the public BeforeModifyObjectWithDictionary pair, which reads and writes the
        /// two shared fields only while holding the lock.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler ISectionGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// If the list holds only helpers for other events, a -= on BeforeModifyObjectWithId scans
        /// them all, skips each one, and changes nothing.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler ISectionGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards only. BeforeModifyObjectWithName helpers are matched on their own delegate
        /// field, so a handler added to another event is never removed here.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler ISectionGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Interface subscribers to BeforeModifyObjectWithTags share the connection point with
        /// every other event. The last -= across all events releases it.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler ISectionGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Both accessors forward to the BeforeModifyObjectWithUserText methods without change.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler ISectionGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The last forwarding pair. BeforeModifySectionGroup follows the same add and remove rules
        /// as every other event.
        /// </summary>
        event ISectionGroupsEvents_BeforeModifySectionGroupEventHandler ISectionGroupsEvents_Event.BeforeModifySectionGroup
        {
            add { add_BeforeModifySectionGroup(value); }
            remove { remove_BeforeModifySectionGroup(value); }
        }

        /// <summary>
        /// Subscribes one AfterCreateGroup handler by advising a new sink helper on the shared
        /// connection point. If no event has a subscriber, it creates that connection point first.
        /// The whole body runs under Monitor on this instance, so concurrent add_ and remove_ calls
        /// for any event see a consistent list and connection point.
        /// </summary>
        public void add_AfterCreateGroup(global::JalraLor.ISectionGroupsEvents_AfterCreateGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null here means either nothing was ever subscribed, or the last helper was
                // removed or released. Init then gets the connection point and a new list before
                // the first Advise.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Advise hands the helper to the source as a sink and returns the cookie that
                // Unadvise needs later. If Advise throws, the helper is neither stored nor listed,
                // and finally still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Only this event's delegate field is set on the new helper.
                // remove_AfterCreateGroup relies on that field being non-null to pick out helpers
                // for this event.
                sinkHelper.m_AfterCreateGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateGroupEventHandler)(handler));
                // The helper is listed only after a successful Advise, so every listed helper has
                // a cookie. The list keeps call order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest helper whose AfterCreateGroup delegate equals the handler. It
        /// takes the helper out of the list and unadvises its cookie; if that helper was the only
        /// one for any event, it also releases the connection point and resets both fields to null.
        /// Example: with helpers [A, B] and a match at index 0, count is 2, RemoveAt(0) leaves [B],
        /// Unadvise runs for A, and the loop breaks with the connection point kept.
        /// </summary>
        public void remove_AfterCreateGroup(global::JalraLor.ISectionGroupsEvents_AfterCreateGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription is live for any event. There is nothing to
                // remove, so the call returns without touching the connection point.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    // Read once. The loop changes the list only just before a break, so this bound
                    // stays valid. It also shows afterwards whether the removed helper was the
                    // last one: count 1 means the list is now empty.
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers created by the other add_ methods don't assign this field,
                            // so this check passes over them. A helper whose stored
                            // AfterCreateGroup delegate is null is also skipped here.
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateGroupDelegate)) != ((global::System.Object)(null)))) {
                                // Delegate equality compares target and method (and, for combined
                                // delegates, the whole invocation list). A newly built delegate to
                                // the same method on the same object therefore matches.
                                if ((sinkHelper.m_AfterCreateGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // The helper leaves the list before Unadvise. If Unadvise
                                    // throws, the exception passes out through finally with the
                                    // helper already gone from the list.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers remain, so the shared connection point must
                                    // stay for them. Only the first match is removed; a second
                                    // equal handler needs another call.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when count was 1, so the list is now empty. The
                                    // connection point's runtime wrapper is released and both
                                    // fields become null, which makes the next add_ for any event
                                    // run Init again.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterCreateObjectWithDictionary handler as its own sink helper. Each call
        /// performs one Advise, so subscribing the same handler twice gives two helpers that must
        /// be removed with two calls.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Only the first subscription after a period with no subscribers pays for Init.
                // Later calls reuse the connection point found then.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie comes from the source and identifies this one advise. It is stored on
                // the helper so that remove_ and ReleaseSinks can unadvise exactly this
                // registration.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler)(handler));
                // The new helper is appended at the end. The remove_ methods scan from index 0, so
                // they reach older subscriptions first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first helper whose AfterCreateObjectWithDictionary delegate equals the
        /// handler, removes and unadvises it, and tears down the connection point if it was the
        /// only helper. A handler that never matches leaves the list and connection point
        /// unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // The list can be empty but non-null when Init ran and the Advise after it
                    // threw. This check stops the do-while from reading index 0 in that case.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                // Matches with Equals rather than by reference, so unsubscribing
                                // with an equal delegate created elsewhere works.
                                if ((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Example: three helpers with a match at index 1 give count 3.
                                    // RemoveAt(1) leaves two, and this break keeps the connection
                                    // point advised for them.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // With count 1 the removed helper was the last subscriber for
                                    // any event. Releasing the wrapper and clearing both fields
                                    // returns the provider to the state it had right after
                                    // construction.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterCreateObjectWithId subscription, all inside the instance lock. It makes
        /// sure the connection point exists, advises a new helper, records the helper's cookie and
        /// handler, and lists it.
        /// </summary>
        public void add_AfterCreateObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // If Init throws because the container can't supply the connection point, the
                // exception passes out through finally and nothing is listed.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // Making a new helper per call keeps each cookie tied to exactly one helper, which
                // is what lets remove_ unadvise a single subscription.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // The handler is stored only in the helper's AfterCreateObjectWithId field. The
                // add method does not assign any of the helper's other delegate fields.
                sinkHelper.m_AfterCreateObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one AfterCreateObjectWithId subscription per call: the helper with the
        /// lowest index whose delegate for this event equals the handler.
        /// </summary>
        public void remove_AfterCreateObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means no add_ has succeeded since construction or since the last
                // teardown, so the method does nothing.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers for other events are passed over here, because the add_
                            // methods for those events don't assign this field.
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    // The helper is removed from the list first, which shifts
                                    // later helpers down by one. A break always follows a match,
                                    // so the shift never makes the loop skip an entry.
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Any other helper still needs the connection point, so
                                    // teardown is left for the last removal.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // No match at this index, so the loop moves on. After count steps
                            // without a match the loop ends and nothing has changed.
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateObjectWithName handler. The instance lock covers the null
        /// check, Init, Advise and the list append, so two threads adding at once can't both run
        /// Init.
        /// </summary>
        public void add_AfterCreateObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Checks the connection point rather than the list. Init sets both, and teardown
                // clears both.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // On success, Advise writes the cookie the source assigned. On failure the
                // exception skips the remaining steps, so no half-built helper is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterCreateObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler)(handler));
                // Appending last means the helper is listed only once it has both its cookie and
                // its delegate.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithName handler. If no subscribers remain for any
        /// event, it releases the connection point so a later add_ starts over with Init.
        /// </summary>
        public void remove_AfterCreateObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Prevents the do-while from running on an empty list, which exists when Init
                    // succeeded but the Advise after it threw.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                // A null handler never matches, because Equals against null is
                                // false, so calling remove with null is a no-op.
                                if ((sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Uses the cookie saved when the helper was added. That cookie
                                    // belongs to this helper alone, so other subscriptions, even
                                    // of the same handler, stay advised.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Count was 1, so the list has just become empty. Releasing
                                    // the wrapper and nulling both fields leaves no sink advised
                                    // and no connection point held.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Creates, advises and lists a helper for one AfterCreateObjectWithTags handler, calling
        /// Init first when no connection point is held.
        /// </summary>
        public void add_AfterCreateObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // The helper is the sink object handed to Advise, so it must exist before a cookie
                // can be obtained.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Storing the cookie on the helper ties each advise to one list entry. Both
                // remove_AfterCreateObjectWithTags and ReleaseSinks read it back.
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler)(handler));
                // The ArrayList grows as needed; nothing here limits how many helpers one provider
                // can hold.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans the shared helper list from the front for an AfterCreateObjectWithTags delegate
        /// equal to the handler. The first match is taken out of the list and unadvised, and if it
        /// was the only helper the connection point is released.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Checks the list rather than the connection point. After teardown both are null,
                // and before any add_ the list was never created.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            // ArrayList stores object, so each entry is cast back to the helper
                            // type. Every entry was added by an add_ method as that type.
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Example: list [X] where X matches gives count 1, so this
                                    // test fails and the teardown below runs. List [X, Y] gives
                                    // count 2, and the loop simply stops.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // The index advances only past entries that don't match; a match
                            // always ends the loop with break.
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterCreateObjectWithUserText subscription under the instance lock. Monitor.Exit
        /// in finally releases the lock even when Init or Advise throws.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily: only when a handler needs it, and
                // again after every full teardown.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Each call registers a separate sink with the source, identified by the cookie
                // returned here.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Only this event's field is assigned; the add method does not set any other
                // delegate field on the helper.
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterCreateObjectWithUserText subscription equal to the handler. The
        /// count is read before removal, so the method can tell whether the list became empty and
        /// the connection point should be released.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The non-null test must come before Equals, because calling Equals on
                            // a null field would throw.
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // The entry is already out of the list when Unadvise runs, so
                                    // if this call throws, the list has one entry fewer.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers remain, for this event or any other, and all
                                    // of them still need the connection point.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Releases the runtime wrapper for the connection point. The
                                    // field is then set to null so that a later add_ or
                                    // ReleaseSinks never uses a stale reference.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateSectionGroup handler. Like every add_ here, it calls Init only
        /// when m_ConnectionPoint is null, then advises a new helper.
        /// </summary>
        public void add_AfterCreateSectionGroup(global::JalraLor.ISectionGroupsEvents_AfterCreateSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // Existing helpers are never reused: even if one already holds an
                // AfterCreateSectionGroup delegate, this call creates and advises another.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The int cookie is the only link back to this advise;
                // remove_AfterCreateSectionGroup and ReleaseSinks read it from here.
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterCreateSectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterCreateSectionGroupEventHandler)(handler));
                // The list order is also the search order in remove_AfterCreateSectionGroup.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one AfterCreateSectionGroup subscription. Afterwards there is one fewer helper
        /// and one fewer advise; if it was the last helper of any kind, there is no connection
        /// point and the list is null.
        /// </summary>
        public void remove_AfterCreateSectionGroup(global::JalraLor.ISectionGroupsEvents_AfterCreateSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // From here count is at least 1, so the do-while runs its body before it tests
                    // index < count.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Passes over helpers for other events, because their add_ methods
                            // don't set the AfterCreateSectionGroup field.
                            if ((((global::System.Object)(sinkHelper.m_AfterCreateSectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterCreateSectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // This cookie was stored by add_AfterCreateSectionGroup right
                                    // after its Advise.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Tears down the shared connection point. The next subscribe
                                    // for any event will see null and call Init.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterDeleteGroup handler with the source through a new sink helper on the
        /// one shared connection point.
        /// </summary>
        public void add_AfterDeleteGroup(global::JalraLor.ISectionGroupsEvents_AfterDeleteGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init also replaces the list. A null connection point only occurs with a null
                // list, or with an empty one after a failed first Advise, so no helper is lost.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Advise throws if the source rejects the sink. The helper is then dropped and the
                // list stays as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterDeleteGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteGroupEventHandler)(handler));
                // Once listed, the helper stays until a matching remove_AfterDeleteGroup or
                // ReleaseSinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterDeleteGroup handler. Example of the last-subscriber path: list
        /// [H], with H's delegate equal to the handler, gives count 1. RemoveAt(0) empties the
        /// list, Unadvise runs, the count &gt; 1 test fails, and the connection point is released
        /// with both fields set to null.
        /// </summary>
        public void remove_AfterDeleteGroup(global::JalraLor.ISectionGroupsEvents_AfterDeleteGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Each helper holds one event's delegate. This test limits the search
                            // to helpers made by add_AfterDeleteGroup.
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterDeleteGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    // Removal and Unadvise both happen before the count test, so
                                    // they run whether or not this was the last helper.
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count is the size before RemoveAt, so count > 1 means at
                                    // least one helper is still listed.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterDeleteObjectWithDictionary subscription. The instance lock turns the
        /// connection-point check, Advise and append into one step relative to other add_ and
        /// remove_ calls.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // All 42 events use the same helper type. For the remove_ methods, which event a
                // helper belongs to is decided by the delegate field set below.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored before the helper is listed, so no listed helper has an
                // unset cookie.
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler)(handler));
                // The list holds references to the helpers, which keeps them reachable from this
                // provider for as long as they are listed.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and removes the earliest helper whose AfterDeleteObjectWithDictionary delegate
        /// equals the handler, unadvising its cookie. If no other helper remains, it releases the
        /// connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns at once when no subscriptions exist; finally still exits the monitor.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers for other events, and any
                            // AfterDeleteObjectWithDictionary helper that was added with a null
                            // handler.
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Only one helper is removed per call, even if later entries
                                    // also match; those stay advised.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Last-helper path: releases the connection point wrapper,
                                    // then clears it and the list, so state matches a provider
                                    // with no subscribers.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithId handler. It obtains the connection point lazily,
        /// advises a new helper, and keeps the helper with its cookie for later removal.
        /// </summary>
        public void add_AfterDeleteObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // After Dispose this check finds null again, so subscribing on a disposed provider
                // opens a new connection.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The out cookie is meaningful only after Advise returns normally.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // This is the field that remove_AfterDeleteObjectWithId compares against the
                // handler it is given.
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription equal to the handler. If that leaves no
        /// helpers at all, it releases the connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Skips the loop for an empty list, so index 0 is never read from it.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                // Delegate Equals is value-based: the same target and the same
                                // method match even when the delegate objects differ.
                                if ((sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvise uses this helper's own cookie, so other
                                    // subscriptions stay advised.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Moves to the next helper. At most count iterations run; if nothing
                            // matched, the method returns without change.
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink helper for the AfterDeleteObjectWithName handler, after making sure the
        /// connection point is held.
        /// </summary>
        public void add_AfterDeleteObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The null test is made under the lock, so two first-time subscribers can't each
                // run Init and overwrite each other's list.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Passing the helper here registers it with the source. The returned cookie is
                // what later ties a remove back to this registration.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler)(handler));
                // Appending keeps subscription order. Duplicates are allowed, and each one gets
                // its own entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose AfterDeleteObjectWithName delegate equals the
        /// handler. The lookup, list change, Unadvise and any teardown all happen while the
        /// instance is locked.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // A zero count means Init ran but no Advise has succeeded since, so there is
                    // nothing to search.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null field means the helper belongs to another event or holds a
                            // null handler; either way it can't be the one to remove.
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // With count above 1, the connection point still serves other
                                    // helpers, so only this one is taken out.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The only helper is gone, so releasing the wrapper ends the
                                    // provider's hold on the source's connection point.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithTags handler through its own advised sink helper,
        /// initializing the connection point on first use.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint also serves as the initialized flag, so there is no separate
                // flag to keep in sync.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // Each helper is created new and is owned by the list from the moment it is
                // appended.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Only the AfterDeleteObjectWithTags field is set. That is how
                // remove_AfterDeleteObjectWithTags later tells this helper apart from the others.
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching AfterDeleteObjectWithTags helper. Example: list [A, T1, T2], where
        /// T1 and T2 both hold the handler, gives count 3. T1 at index 1 is removed and unadvised,
        /// the loop breaks, and T2 stays subscribed.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list is the state before any subscription and after teardown; in both
                // cases the method returns without doing anything.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    // The helper is taken out of the list whatever Unadvise does
                                    // next.
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // More than one helper before removal means the list is still
                                    // non-empty, so the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText subscription. The finally releases the monitor
        /// taken at entry on every path out.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs under this same lock, so its FindConnectionPoint call never runs at
                // the same time as another add_ or remove_ on this provider.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The connection point chooses the cookie. This code treats it as opaque: it only
                // stores it and passes it back.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler)(handler));
                // The helper is listed only after its cookie and delegate are set, so ReleaseSinks
                // can unadvise every entry it sees.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Drops one AfterDeleteObjectWithUserText subscription that equals the handler. If it was
        /// the last subscription for any event, the connection point is fully released.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // An empty list skips the search entirely.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers added through other add_ methods don't set this field, so
                            // the null test narrows the list down to this event.
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvise comes after RemoveAt, so the list already reflects
                                    // the removal when the source is told.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Released only when count was 1, meaning this helper was the
                                    // only entry.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteSectionGroup handler. Every subscription, for any event, is
        /// advised on the same connection point that Init obtained.
        /// </summary>
        public void add_AfterDeleteSectionGroup(global::JalraLor.ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // One helper per subscription, even for a handler that is already listed.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If Advise throws, finally releases the lock and the list stays unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Sets the one delegate field that remove_AfterDeleteSectionGroup searches on.
                sinkHelper.m_AfterDeleteSectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterDeleteSectionGroup helper equal to the handler. Apart from the
        /// index shift caused by RemoveAt, the rest of the list is untouched.
        /// </summary>
        public void remove_AfterDeleteSectionGroup(global::JalraLor.ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // count must be above 0 because the do-while tests its condition only after
                    // the first pass.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterDeleteSectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                // Matches by equality, not identity, so an equal delegate built
                                // separately still unsubscribes.
                                if ((sinkHelper.m_AfterDeleteSectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other subscribers remain, so the loop stops here without
                                    // releasing anything.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // No subscribers are left, so the connection point is released
                                    // and both fields cleared; Init runs again on the next add_.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterModifyGroup subscription: it creates the connection point on demand,
        /// advises one helper, and adds one list entry in subscription order.
        /// </summary>
        public void add_AfterModifyGroup(global::JalraLor.ISectionGroupsEvents_AfterModifyGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first add_ for any event after construction or teardown takes this branch.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Registers the helper with the source. The returned cookie identifies only this
                // registration.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterModifyGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyGroupEventHandler)(handler));
                // Appended last, so a failure in any earlier step leaves no partial entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one AfterModifyGroup subscription, matched by delegate equality. The connection
        /// point is released only when the list becomes empty.
        /// </summary>
        public void remove_AfterModifyGroup(global::JalraLor.ISectionGroupsEvents_AfterModifyGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Unsubscribing when nothing was ever subscribed is a no-op.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // This null test skips helpers for other events.
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterModifyGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Because of the break after a match, a handler subscribed
                                    // twice needs two calls to be fully removed.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when this was the last helper: the connection
                                    // point is released and the list dropped.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterModifyObjectWithDictionary handler through a new helper advised on
        /// the shared connection point.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // If the container can't supply the connection point, Init throws here and the
                // subscription fails before any helper exists.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Advise is the only call that contacts the source while adding; everything after
                // it is local bookkeeping.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler)(handler));
                // The list entry makes the helper visible to every remove_ method and to
                // ReleaseSinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary subscription. Example with no match: list
        /// [D] where D doesn't match gives count 1; index 0 is skipped, index becomes 1, the loop
        /// ends, and nothing changes.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Prevents the do-while from running on the empty list left when Init
                    // succeeded but the first Advise threw.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                // Compared with Equals, so two delegates to the same instance
                                // method on the same object count as the same handler.
                                if ((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvises with the cookie saved for this helper alone.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Teardown runs only when count was 1: the connection point is
                                    // released and set to null, along with the list.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterModifyObjectWithId subscription while holding the instance lock.
        /// </summary>
        public void add_AfterModifyObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Reuses the connection point the provider holds, if there is one; otherwise Init
                // gets it and makes a new list.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie from this Advise is what remove_AfterModifyObjectWithId and
                // ReleaseSinks pass to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // The handler goes into this event's field only.
                sinkHelper.m_AfterModifyObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the earliest helper holding an AfterModifyObjectWithId delegate equal to the
        /// handler, then removes and unadvises it. If no helpers remain, it releases the connection
        /// point.
        /// </summary>
        public void remove_AfterModifyObjectWithId(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list means no subscriptions, so the method returns.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips entries that belong to other events.
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Ends the source's registration of this helper; other
                                    // registrations are unaffected.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Example: count 4 means three helpers remain, so the loop
                                    // breaks and the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterModifyObjectWithName handler. Duplicates each get their own helper
        /// and cookie.
        /// </summary>
        public void add_AfterModifyObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Running Init lazily under the lock keeps a single connection point for all
                // events.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If this throws, the exception passes through finally and nothing is recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterModifyObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler)(handler));
                // The helper joins the shared list that every remove_ method searches.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterModifyObjectWithName subscription equal to the handler. If none
        /// is found, nothing changes.
        /// </summary>
        public void remove_AfterModifyObjectWithName(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // A count of 0 skips the loop.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Entries made by other add_ methods leave this field unset, so they
                            // are passed over.
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    // Removing from the list shifts later entries down by one.
                                    // This never matters here, because a break always follows.
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Teardown after the last removal: release the connection
                                    // point, then null both fields.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a helper for an AfterModifyObjectWithTags handler, advised on the connection point
        /// that Init obtained.
        /// </summary>
        public void add_AfterModifyObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null means no connection point is currently held, for any event.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Each Advise returns its own cookie, and the provider can hold many cookies at
                // once on the same connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler)(handler));
                // Helpers stay listed until they are unsubscribed or released.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithTags handler. Example: list [A, B] with B matching
        /// gives count 2. Index 0 is skipped, index 1 matches, RemoveAt(1) leaves [A], B is
        /// unadvised, and the break keeps the connection point for A.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns without doing anything when there are no subscriptions.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null field means the helper belongs to another event.
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        // More helpers remain, so the loop stops here.
                                        break;
                                    }
                                    // The last helper is gone, so the connection point is released
                                    // and the fields cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterModifyObjectWithUserText handler by advising a dedicated helper. The
        /// method takes and releases the instance lock itself.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // This check, made under the lock, means Init runs at most once per subscribed
                // period.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // A rejected Advise throws, and finally still exits the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Stored in the AfterModifyObjectWithUserText field, which
                // remove_AfterModifyObjectWithUserText compares against.
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest matching AfterModifyObjectWithUserText helper and unadvises it. If
        /// the list is then empty, it releases the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(global::JalraLor.ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Skips the loop when the list holds no helpers.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterModifyObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                // A null handler argument matches nothing, because Equals with
                                // null returns false.
                                if ((sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvise runs after the entry has been removed from the
                                    // list.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Taken only when count was 1.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterModifySectionGroup subscription, creating the connection point if none is
        /// held.
        /// </summary>
        public void add_AfterModifySectionGroup(global::JalraLor.ISectionGroupsEvents_AfterModifySectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // A new helper every time; the provider never merges handlers into an existing
                // helper.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie from the source identifies this sink for a later Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_AfterModifySectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_AfterModifySectionGroupEventHandler)(handler));
                // Appended in call order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterModifySectionGroup handler. If that was the last helper, it tears
        /// down the connection point.
        /// </summary>
        public void remove_AfterModifySectionGroup(global::JalraLor.ISectionGroupsEvents_AfterModifySectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Needed because the do-while runs its body before checking its condition.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_AfterModifySectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                // Compares by equality, so the exact delegate object that was
                                // added isn't required.
                                if ((sinkHelper.m_AfterModifySectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count is the list size before removal, so > 1 means
                                    // something is left.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release path for the final helper.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateGroup handler by advising a new helper on the shared connection
        /// point. The first event subscribed after construction or teardown triggers Init through
        /// the check below, so this method may create the connection point used by all 42 events.
        /// </summary>
        public void add_BeforeCreateGroup(global::JalraLor.ISectionGroupsEvents_BeforeCreateGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                // Helpers are never reused across subscriptions, which keeps one cookie per list
                // entry.
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If the source refuses the sink, Advise throws, nothing below runs, and finally
                // still exits the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Sets only the BeforeCreateGroup field, which is the field
                // remove_BeforeCreateGroup filters and compares on.
                sinkHelper.m_BeforeCreateGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateGroupEventHandler)(handler));
                // Appended at the end, so any earlier equal subscription is found before this one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateGroup helper whose delegate equals the handler and
        /// unadvises its cookie. If that helper was the only entry, it releases the connection
        /// point. A handler that was never added, or was already removed, leaves everything as it
        /// was.
        /// </summary>
        public void remove_BeforeCreateGroup(global::JalraLor.ISectionGroupsEvents_BeforeCreateGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Before the first add_ and after teardown the list is null, and the method
                // returns at once.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Also covers the empty list left when Init succeeded but the Advise that
                    // followed threw.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers made by other add_ methods don't assign this field, so they
                            // are skipped.
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeCreateGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Example: list [G, M] with G matching gives count 2. G is
                                    // removed and unadvised, and this break leaves M and the
                                    // connection point in place.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Count was 1, so the list is now empty: the connection
                                    // point's wrapper is released and both fields are set to null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one BeforeCreateObjectWithDictionary subscription. The instance lock is held from
        /// the connection-point check to the append, so no remove_ can see a helper that is advised
        /// but not yet listed.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point only occurs with a null list, or with an empty one after
                // a failed first Advise, so Init replacing the list loses no helper.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie written here is the one remove_BeforeCreateObjectWithDictionary later
                // passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Only this event's delegate field is set on the helper.
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest BeforeCreateObjectWithDictionary helper equal to the handler.
        /// If more than one helper was listed, the connection point stays; if it was the only one,
        /// the provider returns to the state it had right after construction.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // With an empty list the do-while would read index 0; this test prevents that.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                // Equals compares method and target, plus the whole invocation
                                // list for combined delegates, so only an equal combination
                                // unsubscribes a combined handler.
                                if ((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvise comes after RemoveAt. If it throws, the entry is
                                    // already out of the list and the exception passes out through
                                    // finally.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // No helpers remain for any event, so the connection point is
                                    // released and the next add_ will call Init.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithId handler, first getting the connection point if the
        /// provider holds none.
        /// </summary>
        public void add_BeforeCreateObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Covers both the first subscription ever and the first one after the last helper
                // was removed or ReleaseSinks ran.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Each Advise registers one more sink with the source, so subscribing the same
                // handler twice registers two.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler)(handler));
                // Listing makes the helper reachable for single removal and for release of all
                // sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription whose delegate equals the handler, and
        /// releases the connection point if the list empties. Example: list [I1, I2], both holding
        /// the handler, gives count 2; I1 is removed and unadvised, and I2 stays.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list means no subscriptions, so there is nothing to do.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers that hold no BeforeCreateObjectWithId delegate.
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count is the length before removal, so any value above 1
                                    // leaves at least one helper.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Teardown for the last helper: both shared fields end up
                                    // null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithName subscription through its own sink helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The connection point is fetched lazily, and once fetched it is shared by all
                // events.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Advise must succeed before the helper is recorded; if it throws, nothing is
                // recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler)(handler));
                // Entries are kept in call order, which is also the order remove_ searches them.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first BeforeCreateObjectWithName helper equal to the handler. If it was
        /// the last helper for any event, it releases the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns immediately when no list exists.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Entries for other events leave this field unassigned, so they are
                            // passed over.
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Only this helper's registration ends; equal handlers further
                                    // down the list stay advised.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The list is empty after this removal, so the connection
                                    // point is released and both fields set to null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler, with the whole sequence running under
        /// Monitor on this instance.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is called only here and in the other add_ methods, always under the lock.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The returned cookie is the handle for this registration and no other.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler)(handler));
                // A duplicate handler still gets a new entry; nothing checks for duplicates.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags subscription, matched by delegate equality. If no
        /// helpers remain, it tears down the shared state.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // The loop needs at least one element, because a do-while runs its body first.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                // The first equal delegate is the one removed; later equal entries
                                // are untouched.
                                if ((sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // More helpers remain, for this event or others, so the
                                    // connection point stays.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The last helper has been removed, so the connection point is
                                    // released and the fields cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one BeforeCreateObjectWithUserText subscription by advising a new helper and
        /// recording its cookie and handler.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first subscriber after a period with no subscribers runs Init here.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // An exception from Advise skips the rest of the try block and leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // The helper's BeforeCreateObjectWithUserText field holds the handler, and
                // remove_BeforeCreateObjectWithUserText matches on it.
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest BeforeCreateObjectWithUserText handler equal to the one given.
        /// Example: list [U], where U doesn't match, gives count 1; index 0 is skipped, index
        /// reaches 1, the loop ends, and nothing is removed or released.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscriptions, so there is nothing to remove.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null field means another event's helper, or this event's helper
                            // added with a null handler; neither can match.
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvised with the cookie recorded when the helper was
                                    // added.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // This was the only helper, so the connection point is
                                    // released and both fields reset.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateSectionGroup handler through one new advised helper.
        /// </summary>
        public void add_BeforeCreateSectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // After Dispose this branch runs again, so subscribing on a disposed provider
                // opens a new connection.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The source assigns the cookie; this code only stores it and hands it back to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeCreateSectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler)(handler));
                // Added at the end of the shared list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateSectionGroup helper equal to the handler and unadvises it.
        /// If no helpers are left, it releases the connection point.
        /// </summary>
        public void remove_BeforeCreateSectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Nothing is listed, so the method returns without touching the connection point.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Limits the search to this event's helpers.
                            if ((((global::System.Object)(sinkHelper.m_BeforeCreateSectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeCreateSectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers are still listed, so the connection point is
                                    // kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The final helper has been removed, so the connection point
                                    // is released and the fields set to null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteGroup subscription, creating the connection point on demand.
        /// </summary>
        public void add_BeforeDeleteGroup(global::JalraLor.ISectionGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Checks the connection point, which Init assigns before it creates the list.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Registers the helper; the returned cookie is stored on the next line.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeDeleteGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteGroupEventHandler)(handler));
                // The helper is listed only once it is fully set up.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteGroup handler, matched by delegate equality. Teardown
        /// follows only when the list becomes empty.
        /// </summary>
        public void remove_BeforeDeleteGroup(global::JalraLor.ISectionGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // An empty, non-null list is possible after a failed first Advise; the
                    // do-while is skipped in that case.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteGroupDelegate)) != ((global::System.Object)(null)))) {
                                // Compares with Equals, not by reference.
                                if ((sinkHelper.m_BeforeDeleteGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count > 1 before removal means at least one helper remains
                                    // after it.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The last helper is gone, so the connection point is released
                                    // and state cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler by advising a dedicated helper on
        /// the shared connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Whichever add_ runs first creates the connection point for all events.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If this throws, nothing is added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Stores the handler in the BeforeDeleteObjectWithDictionary field, which is the
                // one remove_BeforeDeleteObjectWithDictionary checks.
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithDictionary subscription equal to the handler.
        /// If there is no match, nothing changes.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No subscriptions at all, so the method returns.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers for other events.
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Ends the source's registration of this helper, using its
                                    // saved cookie.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The only helper is gone, so the connection point is released
                                    // and both fields set to null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one BeforeDeleteObjectWithId subscription under the instance lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The same lazy connection setup that every add_ method uses.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Each call yields a separate cookie for a separate helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler)(handler));
                // The list entry is how remove_ and ReleaseSinks find this helper again.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId helper equal to the handler. If the list empties,
        /// it releases the connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Keeps the do-while from running on an empty list.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                // A null handler argument never matches.
                                if ((sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers remain, so the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The last helper is gone, so shared state is torn down.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first subscription after a period with no subscribers runs Init.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Advise registers the sink; if it fails it throws and nothing is recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler)(handler));
                // Appended in call order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest BeforeDeleteObjectWithName helper equal to the handler.
        /// Example: list [A, B, N] with N matching gives count 3. Indexes 0 and 1 are skipped, N is
        /// removed at index 2 and unadvised, and the loop breaks with the connection point kept.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Passes over helpers for other events.
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvises using this helper's cookie only.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The final helper is gone, so the connection point is
                                    // released and state cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags subscription, setting up the shared state first if
        /// needed.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs under the lock, so a second Init can't run at the same time.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie the source returns for this helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler)(handler));
                // Listed after the cookie and handler are set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription; each call changes the list by at
        /// most one entry.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // Skips the loop when the list is empty.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                // Delegate equality: the same target and method match.
                                if ((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Stops after the first match while other helpers remain.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The list is empty, so the connection point is released and
                                    // state reset.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithUserText handler through a new advised helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // With no connection point held, Init gets one and creates a new list.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The source's reply to Advise is the cookie stored on the next line.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Assigns only this event's delegate field.
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first BeforeDeleteObjectWithUserText handler equal to the one given. If
        /// no helper is left, it tears down the connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns when there is no list.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers that hold no BeforeDeleteObjectWithUserText delegate.
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // The entry is already out of the list when this Unadvise
                                    // runs.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when this was the last helper.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one BeforeDeleteSectionGroup subscription: it gets the connection point on demand,
        /// then advises one helper.
        /// </summary>
        public void add_BeforeDeleteSectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The same lazy-init check that every add_ method makes.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If this throws, the exception propagates after finally exits the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeDeleteSectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler)(handler));
                // The helper is kept until it is removed or released.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteSectionGroup helper equal to the handler. The
        /// connection point is released only if the list empties.
        /// </summary>
        public void remove_BeforeDeleteSectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list returns at once.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Narrows the search to this event's helpers.
                            if ((((global::System.Object)(sinkHelper.m_BeforeDeleteSectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeDeleteSectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers remain, so the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The last helper is gone, so the connection point is released
                                    // and the fields cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifyGroup handler by advising one new helper.
        /// </summary>
        public void add_BeforeModifyGroup(global::JalraLor.ISectionGroupsEvents_BeforeModifyGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first subscriber triggers Init.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The cookie identifies this registration to the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeModifyGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyGroupEventHandler)(handler));
                // Appended in subscription order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyGroup handler. Each further equal subscription needs
        /// another call.
        /// </summary>
        public void remove_BeforeModifyGroup(global::JalraLor.ISectionGroupsEvents_BeforeModifyGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // An empty list is skipped.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyGroupDelegate)) != ((global::System.Object)(null)))) {
                                // The first equal delegate is the one chosen.
                                if ((sinkHelper.m_BeforeModifyGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count before removal is above 1, so other helpers remain.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The final helper is gone, so the connection point is
                                    // released.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary subscription under the instance lock.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Runs Init when no connection point is held.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If Advise fails it throws, and nothing is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Sets the field that remove_BeforeModifyObjectWithDictionary searches.
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeModifyObjectWithDictionary helper equal to the handler and
        /// unadvises it. If it was the last helper, it tears down the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list means nothing to remove.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers for other events.
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Ends this helper's registration with the source.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The list is empty, so the connection point is released and
                                    // state reset.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifyObjectWithId handler, making the connection point first when
        /// none is held.
        /// </summary>
        public void add_BeforeModifyObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Runs Init at most once per subscribed period, because the check is made under
                // the lock.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Registers this helper as a sink; the cookie is tied to this helper alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // Assigns only the BeforeModifyObjectWithId field.
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeModifyObjectWithId helper equal to the handler. Example: list
        /// [P, Q] with Q matching gives count 2; P is skipped, Q is removed and unadvised, and P
        /// keeps the connection point alive.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No subscriptions exist, so the method returns immediately.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Passes over helpers created by other add_ methods.
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyObjectWithIdDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvises using the cookie saved at add time.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // This helper was the only one, so the connection point is
                                    // released and both fields nulled.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithName subscription through a new advised helper.
        /// </summary>
        public void add_BeforeModifyObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first add_ after construction or teardown goes through Init here.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If Advise fails, the exception leaves the list unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler)(handler));
                // Appended last, after the cookie and delegate are set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithName handler. If it was the last helper for any
        /// event, the connection point is released.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    // An empty list skips the loop.
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyObjectWithNameDelegate)) != ((global::System.Object)(null)))) {
                                // Matching uses delegate equality, so a separately built delegate
                                // to the same method and target works.
                                if ((sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // With others still listed, the loop stops here.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The final helper is gone, so the connection point is
                                    // released and the fields cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifyObjectWithTags handler by advising a dedicated helper on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs only when no connection point is held.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // Each Advise returns a separate cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler)(handler));
                // Duplicates each get their own entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeModifyObjectWithTags helper whose delegate equals the handler.
        /// If that empties the list, it releases the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, so the method returns.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Skips helpers that belong to other events.
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyObjectWithTagsDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // count above 1 before removal means the list is still
                                    // non-empty.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // This was the only helper, so the connection point is
                                    // released and state reset.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one BeforeModifyObjectWithUserText subscription, with every step held under the
        /// instance lock.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Runs lazy Init when no connection point is held.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // The source returns this registration's cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                // The field remove_BeforeModifyObjectWithUserText compares against.
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler)(handler));
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest BeforeModifyObjectWithUserText helper equal to the handler.
        /// Example: list [V] with V matching gives count 1; V is removed and unadvised, and then
        /// the connection point is released.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(global::JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns immediately when nothing is subscribed.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null field means another event's helper, so it is skipped.
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifyObjectWithUserTextDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    // Unadvises using this helper's cookie.
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The list is now empty, so the connection point is released
                                    // and both fields cleared.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifySectionGroup handler through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeModifySectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeModifySectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The first subscriber after a period with none triggers Init.
                if ((((global::System.Object)(m_ConnectionPoint)) == null)) {
                    Init();
                }
                @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                sinkHelper = new @JalraLor.ISectionGroupsEvents_SinkHelper();
                global::System.Int32 cookie;
                cookie = 0;
                // If Advise throws, nothing below runs and finally still exits the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = ((System.Int32)(cookie));
                sinkHelper.m_BeforeModifySectionGroupDelegate = ((global::JalraLor.ISectionGroupsEvents_BeforeModifySectionGroupEventHandler)(handler));
                // The helper stays listed until removed or released.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifySectionGroup subscription equal to the handler. If no helpers
        /// remain afterwards, the connection point is released.
        /// </summary>
        public void remove_BeforeModifySectionGroup(global::JalraLor.ISectionGroupsEvents_BeforeModifySectionGroupEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list means no subscriptions to search.
                if ((((global::System.Object)(m_aEventSinkHelpers)) != ((global::System.Object)(null)))) {
                    global::System.Int32 count;
                    count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index;
                    index = 0;
                    if ((0 < count)) {
                        do {
                            @JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper;
                            sinkHelper = ((@JalraLor.ISectionGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Passes over helpers for other events.
                            if ((((global::System.Object)(sinkHelper.m_BeforeModifySectionGroupDelegate)) != ((global::System.Object)(null)))) {
                                if ((sinkHelper.m_BeforeModifySectionGroupDelegate.Equals(((global::System.Object)(handler))))) {
                                    m_aEventSinkHelpers.RemoveAt(((global::System.Int32)(index)));
                                    m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                                    // Other helpers remain, so the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The final helper is gone, so the connection point is
                                    // released and both fields set to null.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = ((global::System.Int32)((index + 1)));
                        } while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the source object as its connection point container. The cast throws if obj
        /// doesn't expose that interface, and a null obj is stored as null. No COM call is made
        /// until the first add_.
        /// </summary>
        public ISectionGroupsEvents_EventProvider(global::System.Object obj) {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Unadvises every listed sink and releases the connection point through ReleaseSinks. A
        /// second call finds m_ConnectionPoint null and does nothing more, and a later add_ still
        /// works by running Init again.
        /// </summary>
        public void Dispose() {
            ReleaseSinks();
            // After the sinks have been released, this stops the runtime from also finalizing
            // this instance.
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Unadvises every listed sink and releases the shared connection point, leaving the
        /// provider in its unsubscribed state.
        /// </summary>
        private void ReleaseSinks() {
            // Takes the same instance lock as the add_ and remove_ methods, so a release of all
            // sinks can't interleave with a single subscribe or unsubscribe.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null means there is nothing to release: either nothing was subscribed, or a
                // remove_ or an earlier call already tore down.
                if ((((global::System.Object)(m_ConnectionPoint)) != null)) {
                    // The list can be empty here when the first Advise after Init threw. The
                    // foreach then does nothing, and only the release below runs.
                    if ((((global::System.Object)(m_aEventSinkHelpers)) != null)) {
                        // The foreach only reads the list, so the enumerator stays valid. If one
                        // Unadvise throws, the remaining helpers stay advised and the fields below
                        // keep their values.
                        foreach (@JalraLor.ISectionGroupsEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(((System.Int32)(sinkHelper.m_dwCookie)));
                        }
                    }
                    // Runs after all cookies are unadvised. Clearing both fields afterwards lets a
                    // later add_ start again with Init.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(((global::System.Object)(m_ConnectionPoint)));
                    m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
