/*
 * Implements the ISuitabilityGroupsEvents events on top of a COM connection point. Each add
 * accessor creates a fresh sink helper, advises it on the connection point and stores the handler
 * in one delegate field of that sink. Each remove finds the sink holding that handler and
 * unadvises it. The connection point is looked up lazily on the first subscription, released when
 * the last sink is removed, and found again by the next add. All three methods that touch the
 * shared sink list and connection point lock on the provider instance, and Dispose unadvises every
 * remaining sink and releases the connection point.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ISuitabilityGroupsEvents_EventProvider : ISuitabilityGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds every advised sink in subscription order. It is null before the first add, after
        /// the last remove and after Dispose, and RemoveSink relies on that null to return early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared when the last sink is removed or on Dispose. AddSink treats null
        /// as the cue to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime so the connection point can be looked up again after it
        /// has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Identifies the outgoing interface whose connection point is requested. It has to be an
        /// IID the COM object's container recognizes for this event interface, or
        /// FindConnectionPoint fails.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("796C780B-EF2B-4CE4-9FE4-3D80F2C50998");

        /// <summary>
        /// Only stores the container; no COM call is made until the first handler is added. An
        /// object that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException here.
        /// </summary>
        public ISuitabilityGroupsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Copied into a local because FindConnectionPoint takes the GUID by ref, and a static
            // readonly field cannot be passed by ref outside a static constructor.
            System.Guid interfaceId = EventsInterfaceId;
            // A failure here surfaces as an exception before m_ConnectionPoint is assigned. The
            // field stays null, so the next add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new empty list is created each time, so no sink from a released connection point
            // is carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler sets exactly one delegate field on the new sink, which is how each sink
        /// serves a single event and a single handler. Adding two handlers, or the same handler
        /// twice, yields two sinks and two advises.
        /// </summary>
        private void AddSink(System.Action<ISuitabilityGroupsEvents_SinkHelper> assignHandler)
        {
            // The lock keeps Init, Advise and the list append together. A concurrent remove or
            // Dispose therefore never sees a sink that is advised but not yet listed.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISuitabilityGroupsEvents_SinkHelper sink = new ISuitabilityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that identifies this connection. It is stored on the
                // sink because RemoveSink and Dispose need it later for Unadvise.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The handler is stored only after Advise succeeds. If Advise throws, the sink is
                // neither given the handler nor added to the list.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes at most one sink: the first whose field, as read by getHandler, equals the given
        /// delegate under Delegate.Equals. A handler that was never added, or was added to a
        /// different event, matches nothing because the getter reads another field, and the call
        /// does nothing.
        /// </summary>
        private void RemoveSink(System.Func<ISuitabilityGroupsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is taken before the removal. Because the loop returns immediately after
                // RemoveAt, the shifted indices are never read.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ISuitabilityGroupsEvents_SinkHelper sink = (ISuitabilityGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count still holds the size before RemoveAt, so count <= 1 means the list
                        // is now empty. Example: handlers h1 and h2 on AfterCreateGroup give two
                        // sinks. Removing h1 sees count 2 and keeps the connection point; removing
                        // h2 then sees count 1, releases it and nulls both fields, so the next add
                        // runs Init again.
                        if (count <= 1)
                        {
                            // Releases the runtime callable wrapper's reference to the connection
                            // point. The field is cleared next so it cannot be used after release.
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
        /// Every accessor pair follows this pattern: add stores value in its own sink field, and
        /// remove reads that same field back. The add and remove lambdas of one event must name the
        /// same field, or the handler can never be unsubscribed.
        /// </summary>
        public event ISuitabilityGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup
        {
            add { AddSink(sink => sink.m_AfterCreateGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler AfterCreateSuitabilityGroup
        {
            add { AddSink(sink => sink.m_AfterCreateSuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSuitabilityGroupDelegate, value); }
        }

        /// <summary>
        /// The delegate's signature does not matter to AddSink and RemoveSink, which handle every
        /// event through System.Delegate; only the sink field's type has to accept it.
        /// </summary>
        public event ISuitabilityGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup
        {
            add { AddSink(sink => sink.m_AfterDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler AfterDeleteSuitabilityGroup
        {
            add { AddSink(sink => sink.m_AfterDeleteSuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSuitabilityGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup
        {
            add { AddSink(sink => sink.m_AfterModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler AfterModifySuitabilityGroup
        {
            add { AddSink(sink => sink.m_AfterModifySuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySuitabilityGroupDelegate, value); }
        }

        /// <summary>
        /// The Before accessors start here and use the same AddSink and RemoveSink path, so each
        /// Before handler also costs one sink and one Advise call.
        /// </summary>
        public event ISuitabilityGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup
        {
            add { AddSink(sink => sink.m_BeforeCreateGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeCreateSuitabilityGroupEventHandler BeforeCreateSuitabilityGroup
        {
            add { AddSink(sink => sink.m_BeforeCreateSuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSuitabilityGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup
        {
            add { AddSink(sink => sink.m_BeforeDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeDeleteSuitabilityGroupEventHandler BeforeDeleteSuitabilityGroup
        {
            add { AddSink(sink => sink.m_BeforeDeleteSuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSuitabilityGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup
        {
            add { AddSink(sink => sink.m_BeforeModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyGroupDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event ISuitabilityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// This is the last event accessor. A new event on the source interface needs a delegate
        /// type, an event in ISuitabilityGroupsEvents_Event, a sink field and an accessor pair like
        /// this one.
        /// </summary>
        public event ISuitabilityGroupsEvents_BeforeModifySuitabilityGroupEventHandler BeforeModifySuitabilityGroup
        {
            add { AddSink(sink => sink.m_BeforeModifySuitabilityGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySuitabilityGroupDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink with its cookie, then releases the connection point and
        /// clears the list. A second call finds m_ConnectionPoint null and skips this work.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, since Init
                    // sets both and every release clears both.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        ISuitabilityGroupsEvents_SinkHelper sink = (ISuitabilityGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // Released only after all Unadvise calls, since each of those calls goes
                    // through this connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and on every call, including when nothing was connected.
            System.GC.SuppressFinalize(this);
        }
    }
}
