namespace JalraLor {
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IStaffMemberGroupsEvents_EventProvider : global::System.IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the events interface and starts an empty sink list. It
        /// runs lazily from AddSink, on the first subscription and again after the last sink has
        /// been removed, because RemoveSink then nulls both fields.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The identifier of the outgoing events interface, stored as the 16 raw bytes the Guid
            // byte-array constructor expects. The server matches it in FindConnectionPoint, so it
            // must not be edited.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[] { 26, 204, 179, 95, 157, 200, 239, 64, 147, 134, 181, 177, 2, 215, 131, 22 });
            // Asks the server for the connection point of that interface. The container is
            // supplied by the constructor, so the lookup happens only on first use.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list on every Init, so sinks from an earlier connection point never remain
            // after it was released.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. Each call creates its own sink with its own Advise cookie, even
        /// for the same event, so adding one handler twice makes the server call it twice.
        /// </summary>
        private void AddSink(global::System.Action<IStaffMemberGroupsEvents_SinkHelper> attach)
        {
            // Serialises AddSink and RemoveSink on this instance, so Init, the list and the
            // release of the connection point cannot interleave.
            lock (this)
            {
                // Null both before the first subscription and after the last unsubscription.
                // Either way the connection point has to be found again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The new sink has every delegate field null until attach sets the one for this
                // event. RemoveSink relies on that to skip sinks that belong to other events.
                IStaffMemberGroupsEvents_SinkHelper sink = new IStaffMemberGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the server and returns the cookie that Unadvise later
                // needs. If Advise throws, the sink is neither attached nor added to the list.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink itself, so RemoveSink can disconnect exactly this
                // sink.
                sink.m_dwCookie = cookie;
                // Stores the handler in the sink's field for this one event.
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. It looks for the first sink whose field for this event equals
        /// the handler, disconnects it and removes it. If the same handler was added several times,
        /// one call undoes only one of those additions.
        /// </summary>
        private void RemoveSink(global::System.Func<IStaffMemberGroupsEvents_SinkHelper, global::System.Delegate> select, global::System.Delegate handler)
        {
            lock (this)
            {
                // Null when nothing was ever subscribed or the last sink was already removed.
                // Removing an unknown handler is then a no-op.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is taken before the loop. After the RemoveAt the loop always breaks,
                // so the shrinking list is never indexed again.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IStaffMemberGroupsEvents_SinkHelper sink = (IStaffMemberGroupsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Reads only the field for the event being removed. A handler subscribed to a
                    // different event is never matched here.
                    global::System.Delegate current = select(sink);
                    // Delegate.Equals compares target and method, not the instance. A separately
                    // created delegate for the same method and object therefore still matches.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count is the size before removal, so this holds when the sink just
                        // removed was the only one.
                        if (count <= 1)
                        {
                            // With no sinks left, the connection point's runtime callable wrapper
                            // is released and both fields are reset. The next AddSink then runs
                            // Init again.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, so at most one sink is removed per call.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each event has an add/remove pair. The add lambda writes the handler into one delegate
        /// field of the sink, and the remove lambda reads that same field. Adding an event means
        /// adding a pair that uses a new field on both sides.
        /// </summary>
        public void add_AfterCreateGroup(IStaffMemberGroupsEvents_AfterCreateGroupEventHandler handler) { AddSink(sink => sink.m_AfterCreateGroupDelegate = handler); }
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
        public void remove_BeforeModifyStaffMemberGroup(IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler handler) { RemoveSink(sink => sink.m_BeforeModifyStaffMemberGroupDelegate, handler); }
        /// <summary>
        /// Keeps only the container. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public IStaffMemberGroupsEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object is not a COM object that exposes
            // connection points. A failure therefore shows up here rather than at the first
            // subscription.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStaffMemberGroupsEvents_SinkHelper helper = (IStaffMemberGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Releases the subscriptions through Cleanup before suppressing finalization.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // After Cleanup has run, the runtime no longer queues this object for finalization.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
