/*
 * Connects .NET event handlers to a COM connection point. Each add creates a sink, registers it
 * with Advise, stores the returned cookie on it and keeps it in a list. Each remove finds the
 * first sink whose matching delegate field equals the handler and calls Unadvise with that cookie.
 * The connection point is looked up on the first add, and it is released and dropped together with
 * the list when the last sink goes or Dispose runs. Every event goes through the shared AddSink
 * and RemoveSink, locked on the instance, and differs only in which sink field its lambdas touch.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IHCUserCreatablesEvents_EventProvider : IHCUserCreatablesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks in the order they were advised, one per added handler. Adding the same handler
        /// twice gives two entries, and each needs its own remove. It is null before the first add
        /// and after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means there is no live connection, and AddSink uses that as its cue to run
        /// Init. It is set in Init and cleared together with the sink list, so the two are null or
        /// non-null together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface ID passed to FindConnectionPoint to choose which outgoing interface on the
        /// container this provider connects to.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("393AC2C3-B7A0-445D-9895-24BB27C3E310");

        /// <summary>
        /// Only stores and casts the container; no COM call happens until the first handler is
        /// added. A plain cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IHCUserCreatablesEvents_EventProvider(object connectionPointContainer)
        {
            // The explicit cast fails here, at construction, rather than later when Init first
            // uses the container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Runs only while m_ConnectionPoint is null, which includes after a full release, so a
        /// provider whose handlers were all removed, or that was disposed, reconnects on the next
        /// add.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the ID by ref, and a static readonly field cannot be
            // passed by ref, so it is copied to a local first.
            System.Guid interfaceId = EventsInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            // The field is assigned only after the lookup returns. If FindConnectionPoint throws,
            // the field stays null and the next add tries Init again.
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The caller passes a lambda that writes the new handler into the one delegate field of
        /// the sink that belongs to its event. All other fields of that sink stay at their
        /// defaults.
        /// </summary>
        private void AddSink(System.Action<IHCUserCreatablesEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                // Lazy connect: the first add after construction, or after a full release,
                // triggers the lookup.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCUserCreatablesEvents_SinkHelper sink = new IHCUserCreatablesEvents_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie that identifies this one connection. Unadvise needs that
                // cookie later, so it is kept on the sink itself.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The handler is attached after Advise succeeds. If Advise throws, the sink is
                // neither wired to a handler nor added to the list.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The getHandler lambda reads the same field that the matching add lambda wrote, so a sink
        /// created for a different event is never matched. If no sink holds the handler, nothing
        /// changes.
        /// </summary>
        private void RemoveSink(System.Func<IHCUserCreatablesEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // The list is null when nothing was ever added, or after the last removal or
                // Dispose, so a remove at that point does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Count is read before any removal and used below to tell whether the sink being
                // removed is the last one. The loop returns right after removing, so the stale
                // count is never used to index again.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCUserCreatablesEvents_SinkHelper sink = (IHCUserCreatablesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Sinks made for other events have this field null and are skipped. For
                    // example, with one sink for AfterCreateConstraint and one for
                    // BeforeDeleteObjectWithId, removing a BeforeDeleteObjectWithId handler reads
                    // null on the first and matches on the second.
                    if (current != null && current.Equals(handler))
                    {
                        // The sink leaves the list before Unadvise is called, so it is gone from
                        // the list even if Unadvise throws.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // A count of 1 before RemoveAt means the list is now empty. For example,
                        // with three sinks, two removals leave the connection open, and the third
                        // releases it.
                        if (count <= 1)
                        {
                            // The connection point and the list are cleared together, which keeps
                            // the rule that both are null or both are set.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Each accessor pair names one sink field twice, once in the setter lambda for add and
        /// once in the getter lambda for remove. If the two names differ, a handler that was added
        /// can never be removed.
        /// </summary>
        public event IHCUserCreatablesEvents_AfterCreateConstraintEventHandler AfterCreateConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateHCUserCreatableEventHandler AfterCreateHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterCreateHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteHCUserCreatableEventHandler AfterDeleteHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyConstraintEventHandler AfterModifyConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyHCUserCreatableEventHandler AfterModifyHCUserCreatable
        {
            add { AddSink(sink => sink.m_AfterModifyHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IHCUserCreatablesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// The Before events use the same pattern as the After events above, each with its own
        /// delegate field on the sink. One sink holds only one event's handler.
        /// </summary>
        public event IHCUserCreatablesEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateHCUserCreatableEventHandler BeforeCreateHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteHCUserCreatableEventHandler BeforeDeleteHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyHCUserCreatableEventHandler BeforeModifyHCUserCreatable
        {
            add { AddSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHardConstraintDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IHCUserCreatablesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        /// <summary>
        /// The last event in the list works like the others, and its remove compares only against
        /// sinks whose BeforeModifyObjectWithUserText field was set.
        /// </summary>
        public event IHCUserCreatablesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink with its own cookie, then releases the connection point.
        /// Calling Dispose again, or after the last handler was removed, finds the connection point
        /// null and does nothing. A later add reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Safe to read because the list is non-null whenever m_ConnectionPoint is,
                    // since both are set in Init and cleared together.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IHCUserCreatablesEvents_SinkHelper sink = (IHCUserCreatablesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Called outside the lock, and whether or not there was a connection to tear down.
            System.GC.SuppressFinalize(this);
        }
    }
}
