/*
 * Bridges .NET event subscriptions to a COM connection point. The constructor only stores the
 * object as an IConnectionPointContainer. The first add calls Init, which looks up the connection
 * point for the events interface id. From then on, each add Advises one new sink helper that holds
 * a single delegate, and keeps that sink and its cookie in a list. A remove finds the sink with an
 * equal delegate and Unadvises it; when that empties the list, it releases the connection point so
 * the next add starts over. Dispose unadvises every sink at once, and all three paths lock on the
 * provider instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IWaiversEvents_EventProvider : IWaiversEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order. It is null before
        /// the first add and again after the last remove or Dispose, and RemoveSink reads that null
        /// as nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Only Init sets this, and it is always cleared together with the sink list. AddSink reads
        /// null as not connected yet and calls Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole lifetime. Neither RemoveSink nor Dispose releases it,
        /// which lets a later add look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The interface id handed to FindConnectionPoint, which picks this event set's connection
        /// point out of the container.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("A572A65C-194A-48F1-97B9-A6CBACA16B58");

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM connection is made until the first handler is added.
        /// </summary>
        public IWaiversEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the id by ref, and a static readonly field cannot be
            // passed by ref outside a static constructor, so a local copy is passed instead.
            System.Guid interfaceId = EventsInterfaceId;
            // If the container has no such connection point, the call throws out of the add
            // accessor. In that case m_ConnectionPoint stays null, so the next add tries Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list is made on every connect. Stale sinks cannot carry over, because the list
            // is nulled whenever the connection point is.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call gives its handler a separate sink and a separate Advise cookie, even when the
        /// same delegate is added twice. Two adds of one delegate therefore make two COM
        /// connections and need two removes.
        /// </summary>
        private void AddSink(System.Action<IWaiversEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IWaiversEvents_SinkHelper sink = new IWaiversEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before assignHandler, so the sink is registered while its delegate
                // field is still unset. If Advise throws, the sink is never assigned or listed.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is the only key Unadvise accepts later, so it is stored on the sink
                // before the sink enters the list.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Searches linearly, in subscription order, for the first sink whose field for this event
        /// holds a delegate equal to handler. Delegate equality compares target and method. Sinks
        /// filled for other events return null from getHandler and are skipped. Only one matching
        /// sink is disconnected per call, and a handler that was never added, or was already
        /// removed, is a silent no-op.
        /// </summary>
        private void RemoveSink(System.Func<IWaiversEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // A null list means there is no live connection: nothing has been subscribed yet,
                // every handler has been removed, or Dispose has run.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read before RemoveAt, so count <= 1 below means the list has just
                // become empty. For example, with three sinks count is 3 and the connection stays
                // open. With one sink count is 1, and everything is released.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IWaiversEvents_SinkHelper sink = (IWaiversEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    if (current != null && current.Equals(handler))
                    {
                        // Removing by index inside the loop works only because the method returns
                        // right after. Continuing the loop would skip the element that shifts down
                        // into this index and then run past the shortened list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            // Dropping the last subscriber releases the connection point and nulls
                            // both fields. The next add then runs Init and looks the connection
                            // point up afresh.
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
        /// Each event pairs a setter lambda for AddSink with a getter lambda for RemoveSink, and
        /// both must name the same sink field. If they named different fields, a remove would never
        /// find the handler it is meant to disconnect.
        /// </summary>
        public event IWaiversEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_AfterCreateWaiverEventHandler AfterCreateWaiver
        {
            add { AddSink(sink => sink.m_AfterCreateWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateWaiverDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_AfterDeleteWaiverEventHandler AfterDeleteWaiver
        {
            add { AddSink(sink => sink.m_AfterDeleteWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteWaiverDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_AfterModifyWaiverEventHandler AfterModifyWaiver
        {
            add { AddSink(sink => sink.m_AfterModifyWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyWaiverDelegate, value); }
        }

        /// <summary>
        /// The Before accessors follow the same pattern on the same sink helper type. Each add
        /// writes just one field on its own new sink.
        /// </summary>
        public event IWaiversEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_BeforeCreateWaiverEventHandler BeforeCreateWaiver
        {
            add { AddSink(sink => sink.m_BeforeCreateWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateWaiverDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_BeforeDeleteWaiverEventHandler BeforeDeleteWaiver
        {
            add { AddSink(sink => sink.m_BeforeDeleteWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteWaiverDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        public event IWaiversEvents_BeforeModifyWaiverEventHandler BeforeModifyWaiver
        {
            add { AddSink(sink => sink.m_BeforeModifyWaiverDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyWaiverDelegate, value); }
        }

        /// <summary>
        /// Unadvises every listed sink by its cookie, releases the connection point and nulls both
        /// fields, all under the same lock as add and remove. A second call, or a call with no
        /// subscribers, does nothing inside the lock because of the null check. A later add
        /// reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IWaiversEvents_SinkHelper sink = (IWaiversEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
