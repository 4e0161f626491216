/*
 * Bridges managed event subscriptions to a COM connection point. Each add on an event creates a
 * new sink helper, advises it on the source's connection point, stores the returned cookie on it
 * and sets that one handler field. The connection point is found lazily on the first subscription
 * and kept together with a list of all live sinks. Removal scans that list for the sink whose
 * field for that event equals the handler, unadvises it and, when it was the last one, releases
 * the connection point and resets both fields. Dispose unadvises every remaining sink, and all
 * three paths lock the provider so they run one at a time.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IConstraintProfileGroupsEvents_EventProvider : IConstraintProfileGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order. It is null until
        /// the first subscription and again after the last removal or Dispose, which is how
        /// RemoveSink tells that nothing is connected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the source interface, found lazily in Init. AddSink calls Init
        /// again whenever this is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object is cast in the constructor and kept for the provider's whole life, so
        /// a subscription after the last removal or after Dispose can look up the connection point
        /// again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Source interface ID passed to FindConnectionPoint.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("58F9DAE5-DE0E-4963-8F62-77E8BBABC887");

        /// <summary>
        /// Stores the source only, and no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IConstraintProfileGroupsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the ID by ref, and a static readonly field cannot be
            // passed by ref, so it is copied into a local first.
            System.Guid interfaceId = EventsInterfaceId;
            // If the source has no connection point for that ID, the call fails and the interop
            // layer throws, leaving both fields unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list replaces any earlier one. Init runs only while the connection point is
            // null, which holds at the start and after the state has been reset.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Shared body of every add accessor. assignHandler writes the new handler into the one
        /// delegate field of the sink that belongs to that event.
        /// </summary>
        private void AddSink(System.Action<IConstraintProfileGroupsEvents_SinkHelper> assignHandler)
        {
            // Locking on this serializes AddSink, RemoveSink and Dispose on the same provider, so
            // two threads never change the list and the connection point at once.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription gets its own sink and its own COM connection, even when the
                // same handler is added twice.
                IConstraintProfileGroupsEvents_SinkHelper sink = new IConstraintProfileGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the source and returns a cookie. If it throws, the sink
                // is not stored and the add fails with that exception.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink because Unadvise in RemoveSink and Dispose needs
                // it to cut exactly this connection.
                sink.m_dwCookie = cookie;
                // The handler is written only after Advise has returned.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Shared body of every remove accessor. getHandler reads this event's field from a sink,
        /// and the first sink whose field equals the handler is disconnected.
        /// </summary>
        private void RemoveSink(System.Func<IConstraintProfileGroupsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // A null list means no sink is connected, so removing before any add, or after the
                // last removal or Dispose, does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before any removal, and the loop stops at the first match, so the
                // bound is never used after RemoveAt.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IConstraintProfileGroupsEvents_SinkHelper sink = (IConstraintProfileGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks made for other events never had this field set by their add, so the
                    // value read here is null for them and they are skipped.
                    System.Delegate current = getHandler(sink);
                    // Delegate equality compares target and method, so a different delegate
                    // instance built from the same method on the same object still matches. When
                    // one handler was added twice, each remove takes off only the earliest of its
                    // sinks.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise with the stored cookie stops the source from calling this sink.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count was taken before RemoveAt, so a value of 1 means the list is now
                        // empty. For example, with two sinks the first removal sees 2 and keeps
                        // the connection, and the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            // Releasing and nulling the connection point makes the next AddSink
                            // run Init and look it up again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Returns after the first match. A handler that is not found leaves
                        // everything unchanged.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Each event pairs AddSink with a setter and RemoveSink with a getter for the same sink
        /// field. If the setter and getter named different fields, removal would never find the
        /// sink.
        /// </summary>
        public event IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler AfterCreateConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_AfterCreateConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup
        {
            add { AddSink(sink => sink.m_AfterCreateGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler AfterDeleteConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_AfterDeleteConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup
        {
            add { AddSink(sink => sink.m_AfterDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler AfterModifyConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_AfterModifyConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup
        {
            add { AddSink(sink => sink.m_AfterModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// The Before events follow the same pattern, and all 42 accessor pairs differ only in the
        /// sink field they name.
        /// </summary>
        public event IConstraintProfileGroupsEvents_BeforeCreateConstraintProfileGroupEventHandler BeforeCreateConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_BeforeCreateConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup
        {
            add { AddSink(sink => sink.m_BeforeCreateGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteConstraintProfileGroupEventHandler BeforeDeleteConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_BeforeDeleteConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup
        {
            add { AddSink(sink => sink.m_BeforeDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyConstraintProfileGroupEventHandler BeforeModifyConstraintProfileGroup
        {
            add { AddSink(sink => sink.m_BeforeModifyConstraintProfileGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyConstraintProfileGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup
        {
            add { AddSink(sink => sink.m_BeforeModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyGroupDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IConstraintProfileGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Disconnects every remaining sink, then releases the connection point and resets the
        /// state the same way the last removal does.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means nothing is connected, so a second Dispose, or one
                // before any add, skips straight to SuppressFinalize.
                if (m_ConnectionPoint != null)
                {
                    // The sinks' delegate fields are not cleared here; the whole list is dropped a
                    // few lines below.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IConstraintProfileGroupsEvents_SinkHelper sink = (IConstraintProfileGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each sink has its own cookie, so each one is unadvised separately.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock on every call, including calls where nothing was connected.
            System.GC.SuppressFinalize(this);
        }
    }
}
