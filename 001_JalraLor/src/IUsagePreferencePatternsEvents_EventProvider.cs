/*
 * Turns the COM connection point of an event source into .NET events. Each += on an
 * IUsagePreferencePatternsEvents_Event event goes to an add_ method. On first use that method asks
 * the container given to the constructor for the connection point of a fixed interface ID. It then
 * advises a new IUsagePreferencePatternsEvents_SinkHelper that holds the handler in the delegate
 * field for that event, and keeps the helper and its cookie in a shared list, so each subscription
 * is one advised connection. The matching remove_ method finds the first helper whose field equals
 * the handler, unadvises it, and when no helper is left it releases the connection point and
 * clears the state so the next subscription starts over. All of this runs under lock (this), and
 * Dispose unadvises whatever is still listed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
    internal sealed partial class IUsagePreferencePatternsEvents_EventProvider : IUsagePreferencePatternsEvents_Event, IDisposable {
        /// <summary>
        /// Holds one IUsagePreferencePatternsEvents_SinkHelper per subscribed handler, in
        /// subscription order, and the add_ methods set one delegate field on each. Init creates
        /// the list and it goes back to null when the last helper is removed, so the remove_
        /// methods treat null as nothing subscribed. It is non-null whenever m_ConnectionPoint is
        /// non-null, because both are set in Init and both are cleared together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Null means there is no live connection, and every
        /// add_ method uses that test to decide whether Init must run first. The cookies stored on
        /// the helpers identify connections on this object only.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, which looks up the connection point
        /// on it whenever an add_ call finds m_ConnectionPoint null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects the provider to the source by looking up the connection point for the interface
        /// ID below on m_ConnectionPointContainer, then starting an empty helper list. It runs only
        /// inside an add_ method's lock and only while m_ConnectionPoint is null, so the new list
        /// replaces a null one and no listed helper is lost.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp;
            // These bytes are the interface ID passed to FindConnectionPoint. The Guid(byte[])
            // constructor needs exactly 16 bytes and throws ArgumentException for any other
            // length.
            Guid g_IID = new Guid(new byte[] {
                    0xF9, 0x2C, 0x8D, 0x22, 0xDD, 0xF7, 0x14, 0x41, 0x93, 0xC2, 0x3B, 0x60, 0x86, 0xCB, 0x60, 0x37});
            // FindConnectionPoint returns the connection point through the out parameter. Through
            // this interop interface a failing result is raised as an exception, which leaves
            // m_ConnectionPoint null and the list unchanged, so the calling add_ method stops
            // before it advises anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID,out tmp);
            // This assignment makes later add_ calls skip Init until the last helper is removed.
            // The cast only restates the declared type.
            m_ConnectionPoint = (IConnectionPoint) tmp;
            // Each connection starts with an empty list. The helpers of an earlier connection were
            // all removed before m_ConnectionPoint went back to null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event. += and -= on an IUsagePreferencePatternsEvents_Event reference
        /// go to add_AfterCreateObjectWithDictionary and remove_AfterCreateObjectWithDictionary, so
        /// the lock and the lazy connection apply to interface callers too.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes subscriptions through the interface to add_AfterCreateObjectWithId and
        /// remove_AfterCreateObjectWithId, which do all the connection-point work.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Interface-facing event whose accessors only forward the handler to
        /// add_AfterCreateObjectWithName and remove_AfterCreateObjectWithName.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards += to add_AfterCreateObjectWithTags and -= to remove_AfterCreateObjectWithTags.
        /// No delegate is stored here, only in the helper list.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Interface event backed by add_AfterCreateObjectWithUserText and
        /// remove_AfterCreateObjectWithUserText. Each += advises a separate helper.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithWeekPattern and
        /// remove_AfterCreateObjectWithWeekPattern, keeping the interface event and the public
        /// methods in step.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for AfterCreatePreferencePattern. Its accessors pass the handler
        /// straight to the matching add_ and remove_ methods.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterCreatePreferencePattern
        {
            add { add_AfterCreatePreferencePattern(value); }
            remove { remove_AfterCreatePreferencePattern(value); }
        }

        /// <summary>
        /// Routes += and -= for AfterCreateUsagePreferencePattern to
        /// add_AfterCreateUsagePreferencePattern and remove_AfterCreateUsagePreferencePattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterCreateUsagePreferencePattern
        {
            add { add_AfterCreateUsagePreferencePattern(value); }
            remove { remove_AfterCreateUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Interface event whose accessors call add_AfterDeleteObjectWithDictionary and
        /// remove_AfterDeleteObjectWithDictionary under their lock.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards subscriptions for AfterDeleteObjectWithId. The matching remove_ looks for a
        /// helper by delegate equality, so -= must pass an equal handler.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Backed by add_AfterDeleteObjectWithName and remove_AfterDeleteObjectWithName, the same
        /// pattern as the other events of this interface.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Interface accessors for AfterDeleteObjectWithTags that only delegate to the add_ and
        /// remove_ methods of the same name.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards += and -= for AfterDeleteObjectWithUserText. Subscribing here may trigger Init
        /// if no connection is live yet.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteObjectWithWeekPattern. It routes to
        /// add_AfterDeleteObjectWithWeekPattern and remove_AfterDeleteObjectWithWeekPattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Forwards the handler to add_AfterDeletePreferencePattern and
        /// remove_AfterDeletePreferencePattern. Unsubscribing the last handler of any event
        /// releases the shared connection point.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterDeletePreferencePattern
        {
            add { add_AfterDeletePreferencePattern(value); }
            remove { remove_AfterDeletePreferencePattern(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteUsagePreferencePattern, backed by the public add_ and
        /// remove_ pair.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterDeleteUsagePreferencePattern
        {
            add { add_AfterDeleteUsagePreferencePattern(value); }
            remove { remove_AfterDeleteUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithDictionary subscriptions to
        /// add_AfterModifyObjectWithDictionary and remove_AfterModifyObjectWithDictionary.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for AfterModifyObjectWithId. Each += creates and advises one helper,
        /// and each -= removes at most one.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithName and remove_AfterModifyObjectWithName. No state
        /// lives in the accessor itself.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithTags, passing handlers to the matching add_ and
        /// remove_ methods.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes += and -= for AfterModifyObjectWithUserText to the public methods that manage the
        /// helper list.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Backed by add_AfterModifyObjectWithWeekPattern and
        /// remove_AfterModifyObjectWithWeekPattern, which share the lock with every other event
        /// here.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyPreferencePattern. Its accessors forward the handler
        /// unchanged.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyPreferencePattern
        {
            add { add_AfterModifyPreferencePattern(value); }
            remove { remove_AfterModifyPreferencePattern(value); }
        }

        /// <summary>
        /// Forwards AfterModifyUsagePreferencePattern subscriptions to
        /// add_AfterModifyUsagePreferencePattern and remove_AfterModifyUsagePreferencePattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.AfterModifyUsagePreferencePattern
        {
            add { add_AfterModifyUsagePreferencePattern(value); }
            remove { remove_AfterModifyUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateObjectWithDictionary, routed to
        /// add_BeforeCreateObjectWithDictionary and remove_BeforeCreateObjectWithDictionary.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= for BeforeCreateObjectWithId. The helper list is shared by all
        /// events, so this event's helpers sit among the others.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithName, backed by the add_ and remove_ methods
        /// of the same name.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routes to add_BeforeCreateObjectWithTags and remove_BeforeCreateObjectWithTags.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateObjectWithUserText that hand the handler to the
        /// public pair.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards subscriptions for BeforeCreateObjectWithWeekPattern to
        /// add_BeforeCreateObjectWithWeekPattern and remove_BeforeCreateObjectWithWeekPattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreatePreferencePattern. The first += across all events runs
        /// Init.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreatePreferencePattern
        {
            add { add_BeforeCreatePreferencePattern(value); }
            remove { remove_BeforeCreatePreferencePattern(value); }
        }

        /// <summary>
        /// Routes BeforeCreateUsagePreferencePattern to add_BeforeCreateUsagePreferencePattern and
        /// remove_BeforeCreateUsagePreferencePattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeCreateUsagePreferencePattern
        {
            add { add_BeforeCreateUsagePreferencePattern(value); }
            remove { remove_BeforeCreateUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteObjectWithDictionary, forwarding to the add_ and
        /// remove_ methods.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= for BeforeDeleteObjectWithId to the public methods of the same name.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithName, backed by add_BeforeDeleteObjectWithName
        /// and remove_BeforeDeleteObjectWithName.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithTags subscriptions to the add_ and remove_ pair.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteObjectWithUserText. A -= with a handler that was
        /// never added leaves everything unchanged.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithWeekPattern and
        /// remove_BeforeDeleteObjectWithWeekPattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeletePreferencePattern, forwarding handlers to the matching
        /// public methods.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeletePreferencePattern
        {
            add { add_BeforeDeletePreferencePattern(value); }
            remove { remove_BeforeDeletePreferencePattern(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteUsagePreferencePattern to add_BeforeDeleteUsagePreferencePattern and
        /// remove_BeforeDeleteUsagePreferencePattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeDeleteUsagePreferencePattern
        {
            add { add_BeforeDeleteUsagePreferencePattern(value); }
            remove { remove_BeforeDeleteUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyObjectWithDictionary, backed by the add_ and remove_
        /// methods of the same name.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= for BeforeModifyObjectWithId to the public pair.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithName, routed to add_BeforeModifyObjectWithName
        /// and remove_BeforeModifyObjectWithName.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithTags subscriptions to the methods that advise and
        /// unadvise helpers.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyObjectWithUserText that pass the handler on
        /// unchanged.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes to add_BeforeModifyObjectWithWeekPattern and
        /// remove_BeforeModifyObjectWithWeekPattern.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyPreferencePattern, backed by the matching add_ and
        /// remove_ methods.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyPreferencePattern
        {
            add { add_BeforeModifyPreferencePattern(value); }
            remove { remove_BeforeModifyPreferencePattern(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyUsagePreferencePattern subscriptions. It is the last of the
        /// interface events, all of which follow this same routing.
        /// </summary>
        event IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler IUsagePreferencePatternsEvents_Event.BeforeModifyUsagePreferencePattern
        {
            add { add_BeforeModifyUsagePreferencePattern(value); }
            remove { remove_BeforeModifyUsagePreferencePattern(value); }
        }

        /// <summary>
        /// Subscribes the handler by giving it its own sink. The helper is advised on the
        /// connection point, and its cookie and handler are recorded so
        /// remove_AfterCreateObjectWithDictionary can find and undo exactly this connection.
        /// Subscribing the same handler twice creates two helpers and two advised connections, and
        /// undoing both takes two removals.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            // lock (this) serializes this method with the remove_ methods and ReleaseEventSinks,
            // which all read and replace m_ConnectionPoint and m_aEventSinkHelpers.
            lock (this) {
                // A null connection point means there has been no subscription yet or the last one
                // was removed. Init then finds the connection point and creates the list, and both
                // are needed by the lines below.
                if (m_ConnectionPoint == null)
                    Init();
                // Each handler gets a new helper instead of sharing one, so each subscription has
                // its own cookie and can be unadvised alone.
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Advise hands the helper to the source and returns the cookie that identifies
                // this connection. If it throws, the helper never reaches the list, so the list
                // holds only helpers that were advised.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise needs it both at removal and
                // in ReleaseEventSinks.
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned here. The remove_ method for this
                // event tests this field to find the helper again.
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // The helper is listed only after Advise succeeded, and its place in the list is
                // what the remove_ loop scans.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one occurrence of the handler. It finds the first helper whose
        /// AfterCreateObjectWithDictionary delegate equals the handler, drops it from the list and
        /// unadvises its cookie. A handler that was never added, or a null handler, matches
        /// nothing, and the call then changes nothing.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            // Uses the same lock object as the add_ methods, so the list cannot change between
            // reading its count and removing an entry.
            lock (this) {
                // A null list means no helper is live, either because none was added or because
                // the last was removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read once before the loop. The loop stops right after the first
                // removal, so this outdated count is never used to index the shortened list.
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    // The list is an untyped ArrayList, so each entry is cast back to the helper
                    // type. Only the add_ methods put entries into it.
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // The null test passes over helpers with no delegate in this field before
                    // Equals is called, and delegate Equals matches the same target and method.
                    // Example: with a BeforeDeleteObjectWithName helper at pos 0 and this event's
                    // helper holding h at pos 1, removing h skips pos 0 and matches pos 1.
                    if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)) {
                        // The helper leaves the list before its connection is unadvised, and later
                        // entries shift down by one, which is why the loop has to break after
                        // this.
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // The stored cookie tells the connection point which of its connections to
                        // drop.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // helperCount still holds the size from before RemoveAt, so 1 here means
                        // the list is now empty.
                        if (helperCount == 1) {
                            // With no helpers left, ReleaseComObject drops this provider's
                            // reference on the connection point's runtime callable wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields returns the provider to its starting state. The
                            // next add_ call sees null and runs Init again, and remove_ calls
                            // return early.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one match, so duplicate subscriptions of the same handler
                        // are removed one call at a time, earliest added first.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper for AfterCreateObjectWithId, running Init first when no connection
        /// is live. The helper joins the shared list only after Advise returns its cookie.
        /// </summary>
        public void add_AfterCreateObjectWithId(IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // A failure in Advise propagates to the caller. Init may already have run, so the
                // connection point then stays held with an empty list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose AfterCreateObjectWithId delegate equals the handler,
        /// removes it from the list and unadvises it. If that helper was the only entry in the
        /// list, the connection point is released and both fields go back to null.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with two helpers listed, helperCount is 2, so the connection
                        // point stays for the remaining helper. With one listed it is 1 and
                        // everything is released.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithName handler through its own advised helper. Helpers
        /// for every event share one list and one connection point.
        /// </summary>
        public void add_AfterCreateObjectWithName(IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting only this field marks the helper as belonging to
                // AfterCreateObjectWithName, which remove_AfterCreateObjectWithName depends on.
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first listed helper holding this AfterCreateObjectWithName handler.
        /// Equality, not reference identity of the wrapper delegate, decides the match.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Helpers whose field for this event is empty are skipped, so handlers of
                    // other events are never removed by mistake here.
                    if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithTags subscription. The steps run in this order: lazy Init,
        /// new helper, Advise for a cookie, record the cookie and handler, and then the list entry.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // The returned cookie is unique to this connection and is the only key Unadvise
                // accepts later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription. With no list (nothing subscribed) it
        /// returns at once, and with no match the loop ends without changes.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Only when this removal empties the list is the shared connection point
                        // released, and other events' helpers keep it alive otherwise.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterCreateObjectWithUserText handler. It creates one helper per call,
        /// even for a handler already subscribed.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                // Init has to run before the helper is created, because both Advise and the list
                // Add below need the fields it sets.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one AfterCreateObjectWithUserText subscription by cookie. A second subscription
        /// of the same handler stays advised until another call removes it.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // Unadvise runs on m_ConnectionPoint, which is still non-null here because
                        // it is cleared only in the block below.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper for AfterCreateObjectWithWeekPattern and records it in the shared
        /// list under the lock.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                // After this Add the list has one more entry than before, and remove_ uses the
                // count from before its own removal to decide whether to release.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterCreateObjectWithWeekPattern delegate equals the
        /// handler, then releases the connection point if the list had held only that helper.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreateObjectWithWeekPatternDelegate != null) && helper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Breaking here keeps the loop from reading past the shortened list and
                        // limits each call to one removal.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterCreatePreferencePattern handler via a newly advised helper. The lock
        /// keeps Init from running twice when subscribers arrive concurrently.
        /// </summary>
        public void add_AfterCreatePreferencePattern(IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler handler) {
            lock (this) {
                // Two threads subscribing at once would otherwise both see null and each call
                // Init, and the second list would replace the first.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreatePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds and unadvises the first AfterCreatePreferencePattern helper equal to the handler,
        /// releasing the shared connection if it was the last helper of any event.
        /// </summary>
        public void remove_AfterCreatePreferencePattern(IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreatePreferencePatternDelegate != null) && helper.m_AfterCreatePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: if this event's helper is the only one listed, helperCount is
                        // 1, so after the removal the connection point is released and both fields
                        // become null.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterCreateUsagePreferencePattern subscription backed by one helper and one
        /// cookie.
        /// </summary>
        public void add_AfterCreateUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored on the helper rather than in a .NET event field, so the
                // list is the only record of subscribers.
                helper.m_AfterCreateUsagePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateUsagePreferencePattern subscription. It does nothing when the
        /// list is null or no helper matches.
        /// </summary>
        public void remove_AfterCreateUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterCreateUsagePreferencePatternDelegate != null) && helper.m_AfterCreateUsagePreferencePatternDelegate.Equals(handler)) {
                        // RemoveAt before Unadvise means the helper is out of the list even if the
                        // call below throws.
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler. The connection point is found
        /// lazily by Init and shared with every other event.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is assigned on the new helper, which is how the removal
                // loop recognizes it as an AfterDeleteObjectWithDictionary subscription.
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching AfterDeleteObjectWithDictionary handler and tears down
        /// the connection when no helpers remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // The null check comes first because helpers without a delegate in this field
                    // must not reach Equals.
                    if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a helper carrying an AfterDeleteObjectWithId handler and keeps its cookie for
        /// later removal.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Advise runs while the lock is held, so no removal can release the connection
                // point between Init and this call.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription, matching by delegate equality and
        /// unadvising by the stored cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A count above one leaves the connection point in place for the helpers
                        // still listed.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithName handler with its own helper, so unsubscribing it
        /// later affects no other handler.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                // The list entry is what ReleaseEventSinks walks at disposal to unadvise this
                // connection.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleteObjectWithName delegate equals the handler.
        /// Later duplicates stay subscribed.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // A null list makes the next remove_ call return at once and signals
                            // that Init must rebuild the list on the next add_.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithTags subscription: Init when needed, then an advised helper
        /// recorded in the list.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is assigned after Advise, so the helper is already connected before
                // its delegate is set.
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithTags handler. It scans from the start of the list
        /// and stops at the first match.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Example: two helpers holding the same handler h at pos 0 and 2. The first
                    // call removes pos 0, and a second call then finds the other at pos 1.
                    if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithUserText handler through a newly advised helper under
        /// the shared lock.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // The out cookie is written by Advise and copied to the helper on the next line
                // before the helper is listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription and, if it was the only helper,
        /// releases the connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields are cleared together, which keeps the rule that the list
                            // is non-null exactly when the connection point is.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithWeekPattern subscription, one helper and one advised
        /// connection per call.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                // The null test on m_ConnectionPoint, not on the list, decides whether to connect;
                // both are null or both are set.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first AfterDeleteObjectWithWeekPattern helper equal to the handler, unadvises
        /// it and removes it.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeleteObjectWithWeekPatternDelegate != null) && helper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // The cookie recorded by add_AfterDeleteObjectWithWeekPattern is the value
                        // passed here.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterDeletePreferencePattern handler with its own helper and cookie.
        /// </summary>
        public void add_AfterDeletePreferencePattern(IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This assignment ties the helper to AfterDeletePreferencePattern. The other
                // delegate fields are left alone.
                helper.m_AfterDeletePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterDeletePreferencePattern subscription. A null handler never matches
        /// because Equals(null) is false for a delegate.
        /// </summary>
        public void remove_AfterDeletePreferencePattern(IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeletePreferencePatternDelegate != null) && helper.m_AfterDeletePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            // The release happens only after Unadvise of the last helper, so no
                            // connection is still advised on the released connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a helper for AfterDeleteUsagePreferencePattern and records it for removal and
        /// disposal.
        /// </summary>
        public void add_AfterDeleteUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper holds the handler, and the source reaches it only through the advised
                // helper.
                helper.m_AfterDeleteUsagePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching AfterDeleteUsagePreferencePattern handler, releasing the
        /// connection point when it was the last helper.
        /// </summary>
        public void remove_AfterDeleteUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterDeleteUsagePreferencePatternDelegate != null) && helper.m_AfterDeleteUsagePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One match per call. Repeat the call for each time the handler was added.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithDictionary handler by advising a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove_ method reads this field to match the handler, so it has to be set
                // before the helper is listed.
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary subscription. The early return covers the
        /// state before any add_ call and after the last removal.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // helperCount counts helpers of all events, not just this one, so the
                        // release waits until every subscription is gone.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithId subscription, running Init first if no connection is
        /// live.
        /// </summary>
        public void add_AfterModifyObjectWithId(IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored as passed. A multicast handler is kept whole and compared
                // whole on removal.
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModifyObjectWithId delegate equals the handler and
        /// unadvises its cookie.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // Unadvise ends only the connection made for this helper. Other helpers
                        // keep their own cookies.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithName handler, giving it a dedicated advised helper in
        /// the shared list.
        /// </summary>
        public void add_AfterModifyObjectWithName(IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                // When a previous last removal cleared the state, this test sends the provider
                // through Init again for a fresh connection point.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithName handler, unadvising the matching helper and
        /// releasing the connection if none remain.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            // ReleaseComObject runs while the lock is held, so no add_ call can
                            // use the connection point while it is released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithTags subscription with its own cookie.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                // The list keeps subscription order, which is why removal of duplicates goes
                // earliest first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags subscription, matching by delegate equality
        /// against the field for this event.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Example: for a list of one BeforeCreateObjectWithId helper, the field tested
                    // here is empty, so the loop ends and nothing changes.
                    if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithUserText handler via a new advised helper under the
        /// lock.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Advise is the step that can fail at the source, and it runs before any list
                // change.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching AfterModifyObjectWithUserText handler and tears down the
        /// connection when the list empties.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: three helpers listed gives helperCount 3, so after removing
                        // one, two remain and the connection point is kept.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithWeekPattern subscription: lazy Init, then a new helper
        /// advised and listed.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's field is set on the helper, which marks it as a subscription
                // to AfterModifyObjectWithWeekPattern.
                helper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithWeekPattern subscription by unadvising its cookie and
        /// dropping it from the list.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyObjectWithWeekPatternDelegate != null) && helper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Without this break, a stale helperCount would let the loop index beyond
                        // the list after RemoveAt.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyPreferencePattern handler with one new helper and one advised
        /// connection.
        /// </summary>
        public void add_AfterModifyPreferencePattern(IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler handler) {
            lock (this) {
                // Init both connects and creates the list. Skipping it while m_ConnectionPoint is
                // null would make Advise fail on a null reference.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModifyPreferencePattern delegate equals the handler,
        /// and releases the connection point if it was the last.
        /// </summary>
        public void remove_AfterModifyPreferencePattern(IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_AfterModifyPreferencePatternDelegate != null) && helper.m_AfterModifyPreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this the provider holds no COM reference and no helpers until
                            // the next add_ call.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyUsagePreferencePattern subscription, recording the cookie needed to
        /// undo it.
        /// </summary>
        public void add_AfterModifyUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyUsagePreferencePatternDelegate = handler;
                // The list grows by one entry per successful call, whatever the handler.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyUsagePreferencePattern handler. An unknown handler leaves
        /// the list and connection untouched.
        /// </summary>
        public void remove_AfterModifyUsagePreferencePattern(IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Both conditions must hold: a delegate stored in this field and one equal to
                    // the handler passed in.
                    if ((helper.m_AfterModifyUsagePreferencePatternDelegate != null) && helper.m_AfterModifyUsagePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithDictionary handler through a newly advised helper in
        /// the shared list.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is placed in the BeforeCreateObjectWithDictionary field, and the
                // matching remove_ tests only that field.
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription, releasing the connection
        /// point if no helpers remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Since helperCount was read before RemoveAt, 1 means this removal emptied
                        // the list.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithId subscription, connecting first when m_ConnectionPoint is
        /// null.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Each call gets a distinct cookie from the connection point, so equal handlers on
                // separate helpers are still told apart at Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper holding an equal BeforeCreateObjectWithId handler and
        /// unadvises it.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // The connection point is still valid here; it is released only in the
                        // branch below.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithName handler with a dedicated advised helper.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                // Listing happens last, so a failure in any earlier step leaves the list as it
                // was.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription, matching by delegate equality and
        /// stopping at the first hit.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null makes remove_ calls return early until an
                            // add_ call runs Init again.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTags subscription: Init when no connection is live, then
        /// Advise, then the list entry.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set, so remove_BeforeCreateObjectWithTags finds the helper by
                // testing it.
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithTags handler and tears the connection down when
        /// it was the last helper.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Example: list [h at pos 0 for this event]. Count is 1, pos 0 matches, it is
                    // removed and unadvised, and the connection point is released.
                    if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithUserText handler through its own advised helper under
        /// the shared lock.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Advise gives the helper to the source, and the cookie it returns is the key for
                // Unadvise later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithUserText helper whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps both
                            // fields null or both set.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithWeekPattern subscription backed by one new helper.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                // The first subscription of any event, or the first after the list emptied,
                // connects here.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithWeekPattern handler, unadvising by its stored
        /// cookie.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateObjectWithWeekPatternDelegate != null) && helper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only one helper is removed per call, the earliest matching one.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreatePreferencePattern handler via a newly advised helper.
        /// </summary>
        public void add_BeforeCreatePreferencePattern(IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Storing the handler on the helper is the only record of this subscription,
                // besides its cookie.
                helper.m_BeforeCreatePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreatePreferencePattern subscription and releases the connection point
        /// if the list is left empty.
        /// </summary>
        public void remove_BeforeCreatePreferencePattern(IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreatePreferencePatternDelegate != null) && helper.m_BeforeCreatePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Helpers of other events keep helperCount above one, and with it the
                        // connection point alive.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateUsagePreferencePattern subscription, recording its cookie for removal
        /// and disposal.
        /// </summary>
        public void add_BeforeCreateUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field marks the helper as belonging to BeforeCreateUsagePreferencePattern,
                // and the other delegate fields are left as the helper has them.
                helper.m_BeforeCreateUsagePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching BeforeCreateUsagePreferencePattern handler. It has no
        /// effect when nothing is subscribed.
        /// </summary>
        public void remove_BeforeCreateUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeCreateUsagePreferencePatternDelegate != null) && helper.m_BeforeCreateUsagePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // Unadvise runs after RemoveAt, so the list no longer holds this helper
                        // while its connection is dropped.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler with its own advised helper and
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // The lock held around Init and Advise means they see one consistent connection
                // point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription, matching on the field for
        /// this event only.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // When this was the last helper, the connection is released and the
                        // provider returns to its unconnected state.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithId subscription through a newly advised helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                // The entry is appended, so duplicates of this handler are found in the order they
                // were added.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose BeforeDeleteObjectWithId delegate equals the
        /// handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Delegate equality lets a newly created delegate for the same method and
                    // target remove an earlier subscription.
                    if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler. Every call advises a new connection,
        /// even for a repeat handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeDeleteObjectWithName field is filled, which ties the helper to
                // this event.
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithName subscription and releases the connection point
        /// when no helpers remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // After one removal the method returns. A second subscription of the same
                        // handler needs a second call.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags subscription: lazy Init, then an advised helper
        /// appended to the list.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // A throw from Advise reaches the caller with the list unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithTags handler by cookie, then checks whether the
        /// list became empty.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // helperCount is the size before RemoveAt, so 1 marks the removal of the
                        // final helper.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithUserText handler using a dedicated advised helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                // Init supplies both the connection point and the list, which the lines below use.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal BeforeDeleteObjectWithUserText handler and
        /// unadvises it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both shared fields return to null so the next add_ reconnects from
                            // scratch.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithWeekPattern subscription with one helper and one cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into this event's field, and the matching remove_ tests that
                // field.
                helper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithWeekPattern handler. If no helper matches,
        /// nothing is unadvised or released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) && helper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // The cookie stored by add_BeforeDeleteObjectWithWeekPattern identifies
                        // this helper's connection.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeletePreferencePattern handler by advising a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeDeletePreferencePattern(IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeletePreferencePatternDelegate = handler;
                // Once listed, the helper is unadvised either by the matching remove_ call or by
                // ReleaseEventSinks.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeletePreferencePattern subscription and releases the connection point
        /// when it was the last helper.
        /// </summary>
        public void remove_BeforeDeletePreferencePattern(IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeletePreferencePatternDelegate != null) && helper.m_BeforeDeletePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            // ReleaseComObject runs after the final Unadvise, so the connection
                            // point is still held when Unadvise is called.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteUsagePreferencePattern subscription, connecting first when needed.
        /// </summary>
        public void add_BeforeDeleteUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is what remove_BeforeDeleteUsagePreferencePattern compares against
                // the handler it receives.
                helper.m_BeforeDeleteUsagePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching BeforeDeleteUsagePreferencePattern handler and tears
        /// down the connection if the list empties.
        /// </summary>
        public void remove_BeforeDeleteUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeDeleteUsagePreferencePatternDelegate != null) && helper.m_BeforeDeleteUsagePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping here keeps the outdated helperCount from being used to index
                        // the shortened list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithDictionary handler through its own advised helper.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // The cookie from this call is unique to this helper's connection and is stored on
                // the next line.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription, matching the first helper
        /// whose field equals the handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: helpers for three different events are listed and this one is
                        // removed. helperCount is 3, so the other two stay connected.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithId subscription as one new advised helper in the shared
        /// list.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                // The helper joins the list only after it was advised and filled in.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithId handler, unadvising it and releasing the
        /// connection point if none remain.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)) {
                        // RemoveAt shifts later helpers down by one, and the break below keeps the
                        // loop from reading past the new end.
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithName handler with a dedicated helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's field is assigned on the new helper.
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper with an equal BeforeModifyObjectWithName handler. Duplicates
        /// remain for later calls.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this the list is null, and m_ConnectionPoint, cleared on the
                            // line above, is null as well.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithTags subscription: Init if needed, then Advise, then record
        /// and list the helper.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                // Advise runs under the lock, so the connection point cannot be released by a
                // concurrent removal at this point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithTags handler, stopping at the first helper whose
        /// field equals it.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    // Helpers with no delegate in this field fail the null test and are skipped
                    // before Equals.
                    if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithUserText handler by advising a new helper.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                // The list entry lets both remove_BeforeModifyObjectWithUserText and
                // ReleaseEventSinks find this connection again.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription and releases the connection
        /// point if it was the last helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        // Unadvise uses the cookie saved at subscription, not the handler.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithWeekPattern subscription with its own advised helper.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                // A provider that has just lost its last subscriber reconnects here through Init
                // on the next subscription.
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching BeforeModifyObjectWithWeekPattern handler and cleans up
        /// when the list empties.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyObjectWithWeekPatternDelegate != null) && helper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Only a removal that leaves no helpers at all releases the shared
                        // connection point.
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyPreferencePattern handler through a newly advised helper under
        /// the lock.
        /// </summary>
        public void add_BeforeModifyPreferencePattern(IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting this field is what lets remove_BeforeModifyPreferencePattern match the
                // helper later.
                helper.m_BeforeModifyPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyPreferencePattern subscription, matching by delegate equality.
        /// </summary>
        public void remove_BeforeModifyPreferencePattern(IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyPreferencePatternDelegate != null) && helper.m_BeforeModifyPreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list makes a later remove_ call return at once instead
                            // of scanning.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyUsagePreferencePattern subscription, running Init when no connection
        /// is live.
        /// </summary>
        public void add_BeforeModifyUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternsEvents_SinkHelper helper = new IUsagePreferencePatternsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored in the field for this event, and the other fields are left
                // untouched.
                helper.m_BeforeModifyUsagePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching BeforeModifyUsagePreferencePattern handler, and releases
        /// the connection point if the list had held only that helper.
        /// </summary>
        public void remove_BeforeModifyUsagePreferencePattern(IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int helperCount = m_aEventSinkHelpers.Count;
                for (int pos = 0; pos < helperCount; pos++) {
                    IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[pos]);
                    if ((helper.m_BeforeModifyUsagePreferencePatternDelegate != null) && helper.m_BeforeModifyUsagePreferencePatternDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(pos);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (helperCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One removal per call, like every remove_ method in this class.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the event source as a connection point container. Nothing connects until the
        /// first add_ call. A COM object without that interface fails this cast with
        /// InvalidCastException, while a null obj0 is stored as null and fails only when Init calls
        /// FindConnectionPoint on it.
        /// </summary>
        public IUsagePreferencePatternsEvents_EventProvider(object obj0) {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj0;
        }

        /// <summary>
        /// Tears down all live connections at once, under the same lock as the add_ and remove_
        /// methods. Each listed helper's cookie is unadvised, and then the connection point's
        /// wrapper is released.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is swallowed so the caller
                // returns normally. An Unadvise failure skips the remaining helpers and the
                // release.
                try {
                    // A null connection point means no helper is live, since the list and the
                    // connection point are set and cleared together. When it is non-null, the list
                    // is non-null too.
                    if (m_ConnectionPoint != null) {
                        // The count is read once. Nothing in this loop removes entries, and the
                        // lock keeps other methods out.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IUsagePreferencePatternsEvents_SinkHelper helper = (IUsagePreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie ends the connection that the helper's add_ call made.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after all cookies are unadvised, since Unadvise needs the
                        // connection point still held.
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
            // On a provider that never had a subscriber, or whose last one was removed,
            // m_ConnectionPoint is null and this call does nothing.
            ReleaseEventSinks();
            // SuppressFinalize tells the garbage collector not to run a finalizer for this
            // instance.
            GC.SuppressFinalize(this);
        }
    }
}
