/*
 * Connects .NET delegates to the events that a COM object raises through a connection point. The
 * constructor keeps the container object. The first subscription looks up the connection point for
 * one events interface. Each add_ call then builds a new sink helper, advises it with that point,
 * stores the returned cookie on it and puts the handler into one delegate field of that sink. Each
 * remove_ call finds the first sink whose field for that event equals the handler, unadvises it,
 * and after the last sink releases the connection point so the next subscription looks it up
 * again. Dispose unadvises the remaining sinks, and all three paths lock on the instance.
 */
namespace JalraLor {
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IStaffMemberGroupsEvents_EventProvider : IStaffMemberGroupsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// One sink helper per active subscription, each holding a single handler and its advise
        /// cookie. It is null before the first subscription and again after the last one is
        /// removed; Init creates it together with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. AddSink uses null to decide whether to call Init,
        /// RemoveSink sets it back to null after the last sink goes, and Cleanup uses it to skip
        /// work when nothing was ever advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and only read by Init. It is kept so the connection point
        /// can be looked up again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs lazily from AddSink while the instance lock is held, only when no connection point
        /// is open. It looks up the point for the events interface, then starts an empty sink list,
        /// so the two fields become non-null together.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The Guid(byte[]) constructor takes exactly 16 bytes. This value identifies the
            // outgoing interface whose connection point is requested, so it must match the events
            // interface the sinks implement.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[] { 26, 204, 179, 95, 157, 200, 239, 64, 147, 134, 181, 177, 2, 215, 131, 22 });
            // FindConnectionPoint takes the interface identifier by reference, which is why a
            // local copy is passed instead of the array or a field.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list is created here, which is why RemoveSink and Cleanup must check for null
            // or a closed connection before they use it.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each explicit interface event forwards to the public add_ and remove_ method of the same
        /// name. Subscribing with += or -= on a reference typed as the event interface therefore
        /// runs the same AddSink and RemoveSink logic as calling those methods directly.
        /// </summary>
        event IStaffMemberGroupsEvents_AfterCreateGroupEventHandler IStaffMemberGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        event IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The staff member group events are wired like the others. The handler type named in the
        /// declaration must be the type of the matching sink field, or the add_ lambda would not
        /// compile.
        /// </summary>
        event IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.AfterCreateStaffMemberGroup
        {
            add { add_AfterCreateStaffMemberGroup(value); }
            remove { remove_AfterCreateStaffMemberGroup(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.AfterDeleteStaffMemberGroup
        {
            add { add_AfterDeleteStaffMemberGroup(value); }
            remove { remove_AfterDeleteStaffMemberGroup(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyGroupEventHandler IStaffMemberGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.AfterModifyStaffMemberGroup
        {
            add { add_AfterModifyStaffMemberGroup(value); }
            remove { remove_AfterModifyStaffMemberGroup(value); }
        }

        /// <summary>
        /// The Before events use exactly the same forwarding as the After events. Whatever differs
        /// between them happens in the sink helper and the event source, not in this provider.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeCreateStaffMemberGroup
        {
            add { add_BeforeCreateStaffMemberGroup(value); }
            remove { remove_BeforeCreateStaffMemberGroup(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeDeleteStaffMemberGroup
        {
            add { add_BeforeDeleteStaffMemberGroup(value); }
            remove { remove_BeforeDeleteStaffMemberGroup(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// This is the last forwarding pair. A new event added to the interface needs its own
        /// accessor here, a pair of add_ and remove_ methods, and a matching field on the sink
        /// helper.
        /// </summary>
        event IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler IStaffMemberGroupsEvents_Event.BeforeModifyStaffMemberGroup
        {
            add { add_BeforeModifyStaffMemberGroup(value); }
            remove { remove_BeforeModifyStaffMemberGroup(value); }
        }

        /// <summary>
        /// Adds one subscription. The attach callback writes the handler into the one sink field
        /// that belongs to the event being subscribed. Because each call makes its own sink,
        /// subscribing three handlers opens three separate advise connections, each with its own
        /// cookie.
        /// </summary>
        private void AddSink(global::System.Action<IStaffMemberGroupsEvents_SinkHelper> attach)
        {
            // The same monitor is used by RemoveSink and Cleanup, so a subscribe, an unsubscribe
            // and a cleanup never interleave their changes to the list and the connection point.
            lock (this)
            {
                // A null connection point marks either the first subscription or the first one
                // after the previous last sink was removed. In both cases the list is null too,
                // and Init sets up both again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IStaffMemberGroupsEvents_SinkHelper sink = new IStaffMemberGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the event source and returns the cookie that
                // identifies this connection. If it throws, the exception leaves the method before
                // the sink is added to the list, so no unadvised sink is ever tracked.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is stored on the sink because Unadvise in RemoveSink and Cleanup
                // needs it to end exactly this connection.
                sink.m_dwCookie = cookie;
                // The handler is put on the sink only after Advise has succeeded. The sink is then
                // added to the list, which is where RemoveSink and Cleanup find it later.
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes one subscription. The select callback reads the field for the event being
        /// unsubscribed, so only sinks created for that event can match. Sinks made for other
        /// events return null there and are skipped. The method does nothing if there are no sinks
        /// or if no sink holds an equal handler.
        /// </summary>
        private void RemoveSink(global::System.Func<IStaffMemberGroupsEvents_SinkHelper, global::System.Delegate> select, global::System.Delegate handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, for example a remove before any add or
                // after the last sink was removed. Returning here also avoids touching a null
                // connection point.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is read before the loop starts. The loop breaks right after RemoveAt,
                // so the stale count is never used to index the shorter list.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IStaffMemberGroupsEvents_SinkHelper sink = (IStaffMemberGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    global::System.Delegate current = select(sink);
                    // Delegate equality compares the target object and method, so a new delegate
                    // made from the same method on the same object still matches the one that was
                    // subscribed.
                    if (current != null && current.Equals(handler))
                    {
                        // The sink leaves the list before Unadvise is called. If Unadvise throws,
                        // the sink is already out of the list and Cleanup will not unadvise it
                        // again.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The count was taken before the removal, so a value of one means the list
                        // is now empty. For example, with 3 sinks and a match at index 1, count is
                        // 3 and the point stays open. With 1 sink, count is 1, so the point is
                        // released and both fields return to null for the next AddSink to rebuild.
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed. A handler added twice has two
                        // sinks and needs two removes.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each add_ lambda assigns its handler to one named sink field, and the remove_ lambda
        /// beside it reads the same field. Both members of a pair must name the same field, or
        /// RemoveSink would never find the sinks that the add_ method created.
        /// </summary>
        public void add_AfterCreateGroup(IStaffMemberGroupsEvents_AfterCreateGroupEventHandler handler) { AddSink(sink => sink.m_AfterCreateGroupDelegate = handler); }
        /// <summary>
        /// The handler is passed separately as a Delegate so that RemoveSink can compare it with
        /// Equals without knowing the event's handler type.
        /// </summary>
        public void remove_AfterCreateGroup(IStaffMemberGroupsEvents_AfterCreateGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateGroupDelegate, handler); }
        public void add_AfterCreateObjectWithDictionary(IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = handler); }
        public void remove_AfterCreateObjectWithDictionary(IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, handler); }
        public void add_AfterCreateObjectWithId(IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler handler) { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = handler); }
        public void remove_AfterCreateObjectWithId(IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, handler); }
        public void add_AfterCreateObjectWithName(IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler handler) { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = handler); }
        public void remove_AfterCreateObjectWithName(IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, handler); }
        public void add_AfterCreateObjectWithTags(IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = handler); }
        public void remove_AfterCreateObjectWithTags(IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, handler); }
        public void add_AfterCreateObjectWithUserText(IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = handler); }
        public void remove_AfterCreateObjectWithUserText(IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, handler); }
        /// <summary>
        /// Every add_ method here, whichever event it serves, goes through AddSink. So each one can
        /// start the lazy connection-point lookup when it is the first subscription.
        /// </summary>
        public void add_AfterCreateStaffMemberGroup(IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_AfterCreateStaffMemberGroupDelegate = handler); }
        public void remove_AfterCreateStaffMemberGroup(IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterCreateStaffMemberGroupDelegate, handler); }
        public void add_AfterDeleteGroup(IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler handler) { AddSink(sink => sink.m_AfterDeleteGroupDelegate = handler); }
        public void remove_AfterDeleteGroup(IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteGroupDelegate, handler); }
        public void add_AfterDeleteObjectWithDictionary(IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = handler); }
        public void remove_AfterDeleteObjectWithDictionary(IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, handler); }
        public void add_AfterDeleteObjectWithId(IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = handler); }
        public void remove_AfterDeleteObjectWithId(IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, handler); }
        public void add_AfterDeleteObjectWithName(IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = handler); }
        public void remove_AfterDeleteObjectWithName(IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, handler); }
        public void add_AfterDeleteObjectWithTags(IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = handler); }
        public void remove_AfterDeleteObjectWithTags(IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, handler); }
        public void add_AfterDeleteObjectWithUserText(IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = handler); }
        public void remove_AfterDeleteObjectWithUserText(IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, handler); }
        public void add_AfterDeleteStaffMemberGroup(IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_AfterDeleteStaffMemberGroupDelegate = handler); }
        /// <summary>
        /// Every remove_ method here can release the connection point when the handler it removes
        /// was held by the only remaining sink, even if that sink belongs to a different event than
        /// other, earlier subscriptions.
        /// </summary>
        public void remove_AfterDeleteStaffMemberGroup(IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterDeleteStaffMemberGroupDelegate, handler); }
        public void add_AfterModifyGroup(IStaffMemberGroupsEvents_AfterModifyGroupEventHandler handler) { AddSink(sink => sink.m_AfterModifyGroupDelegate = handler); }
        public void remove_AfterModifyGroup(IStaffMemberGroupsEvents_AfterModifyGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyGroupDelegate, handler); }
        public void add_AfterModifyObjectWithDictionary(IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = handler); }
        public void remove_AfterModifyObjectWithDictionary(IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, handler); }
        public void add_AfterModifyObjectWithId(IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler handler) { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = handler); }
        public void remove_AfterModifyObjectWithId(IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, handler); }
        public void add_AfterModifyObjectWithName(IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler handler) { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = handler); }
        public void remove_AfterModifyObjectWithName(IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, handler); }
        public void add_AfterModifyObjectWithTags(IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = handler); }
        public void remove_AfterModifyObjectWithTags(IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, handler); }
        public void add_AfterModifyObjectWithUserText(IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = handler); }
        public void remove_AfterModifyObjectWithUserText(IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, handler); }
        public void add_AfterModifyStaffMemberGroup(IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_AfterModifyStaffMemberGroupDelegate = handler); }
        public void remove_AfterModifyStaffMemberGroup(IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_AfterModifyStaffMemberGroupDelegate, handler); }
        /// <summary>
        /// The Before methods share the same sink list as the After methods. One list and one
        /// connection point serve all events, and the count check in RemoveSink covers sinks of
        /// every event type together.
        /// </summary>
        public void add_BeforeCreateGroup(IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler handler) { AddSink(sink => sink.m_BeforeCreateGroupDelegate = handler); }
        public void remove_BeforeCreateGroup(IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateGroupDelegate, handler); }
        public void add_BeforeCreateObjectWithDictionary(IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = handler); }
        public void remove_BeforeCreateObjectWithDictionary(IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, handler); }
        public void add_BeforeCreateObjectWithId(IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = handler); }
        public void remove_BeforeCreateObjectWithId(IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, handler); }
        public void add_BeforeCreateObjectWithName(IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = handler); }
        public void remove_BeforeCreateObjectWithName(IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, handler); }
        public void add_BeforeCreateObjectWithTags(IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = handler); }
        public void remove_BeforeCreateObjectWithTags(IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, handler); }
        public void add_BeforeCreateObjectWithUserText(IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = handler); }
        public void remove_BeforeCreateObjectWithUserText(IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, handler); }
        public void add_BeforeCreateStaffMemberGroup(IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_BeforeCreateStaffMemberGroupDelegate = handler); }
        public void remove_BeforeCreateStaffMemberGroup(IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeCreateStaffMemberGroupDelegate, handler); }
        public void add_BeforeDeleteGroup(IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteGroupDelegate = handler); }
        public void remove_BeforeDeleteGroup(IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteGroupDelegate, handler); }
        public void add_BeforeDeleteObjectWithDictionary(IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = handler); }
        public void remove_BeforeDeleteObjectWithDictionary(IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, handler); }
        public void add_BeforeDeleteObjectWithId(IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = handler); }
        public void remove_BeforeDeleteObjectWithId(IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, handler); }
        public void add_BeforeDeleteObjectWithName(IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = handler); }
        public void remove_BeforeDeleteObjectWithName(IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, handler); }
        public void add_BeforeDeleteObjectWithTags(IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = handler); }
        public void remove_BeforeDeleteObjectWithTags(IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, handler); }
        public void add_BeforeDeleteObjectWithUserText(IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = handler); }
        public void remove_BeforeDeleteObjectWithUserText(IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, handler); }
        public void add_BeforeDeleteStaffMemberGroup(IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_BeforeDeleteStaffMemberGroupDelegate = handler); }
        public void remove_BeforeDeleteStaffMemberGroup(IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeDeleteStaffMemberGroupDelegate, handler); }
        public void add_BeforeModifyGroup(IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler handler) { AddSink(sink => sink.m_BeforeModifyGroupDelegate = handler); }
        public void remove_BeforeModifyGroup(IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyGroupDelegate, handler); }
        public void add_BeforeModifyObjectWithDictionary(IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = handler); }
        public void remove_BeforeModifyObjectWithDictionary(IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, handler); }
        public void add_BeforeModifyObjectWithId(IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = handler); }
        public void remove_BeforeModifyObjectWithId(IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, handler); }
        public void add_BeforeModifyObjectWithName(IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = handler); }
        public void remove_BeforeModifyObjectWithName(IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, handler); }
        public void add_BeforeModifyObjectWithTags(IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = handler); }
        public void remove_BeforeModifyObjectWithTags(IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, handler); }
        public void add_BeforeModifyObjectWithUserText(IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = handler); }
        public void remove_BeforeModifyObjectWithUserText(IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, handler); }
        public void add_BeforeModifyStaffMemberGroup(IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler handler) { AddSink(sink => sink.m_BeforeModifyStaffMemberGroupDelegate = handler); }
        /// <summary>
        /// A remove_ call with a handler that was never added, or that was already removed, finds
        /// no match and leaves the list and the connection unchanged.
        /// </summary>
        public void remove_BeforeModifyStaffMemberGroup(IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyStaffMemberGroupDelegate, handler); }
        /// <summary>
        /// Stores the container without contacting it. Nothing is looked up until the first add_
        /// call.
        /// </summary>
        public IStaffMemberGroupsEvents_EventProvider(object container)
        {
            // The explicit cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. A null container casts to null without error, and the
            // failure then appears in Init on the first subscription.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Ends every connection that is still active. It runs under the same lock as subscribe and
        /// unsubscribe, so it does not interleave with them.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded. The
                // loop stops at the sink that threw, and Dispose still returns normally.
                try
                {
                    // A non-null connection point means Init has run and RemoveSink has not
                    // released it, so the sink list is non-null here as well.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStaffMemberGroupsEvents_SinkHelper helper = (IStaffMemberGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink's stored cookie ends its own connection with the event
                            // source. The sinks themselves stay in the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime wrapper's reference to the connection point once
                        // every sink has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls Cleanup to end all connections and release the connection point, then tells the
        /// garbage collector that finalization is not needed for this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
