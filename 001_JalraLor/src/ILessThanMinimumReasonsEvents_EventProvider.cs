/*
 * Connects .NET event handlers to a COM object's connection point for the reason-collection
 * events. The constructor only stores the container, and the first subscription calls Init to find
 * the connection point and create the sink list. Each add creates its own sink, advises it and
 * records its cookie. Each remove finds the first sink holding that handler and unadvises it; if
 * it was the last sink, it also releases the connection point so the next add starts over. Dispose
 * unadvises every remaining sink, and all of these steps run under a lock on the provider
 * instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ILessThanMinimumReasonsEvents_EventProvider : ILessThanMinimumReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink per subscription. It is null before the first add and again after the
        /// last remove or Dispose, which is why RemoveSink checks it first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. AddSink uses this to decide whether to call Init, and Dispose
        /// uses it to decide whether anything needs unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole lifetime, so the connection point can be looked up again
        /// after the last sink is removed and the connection point is released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The IID of the COM source interface that FindConnectionPoint is asked for.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("CA081A84-6A76-4641-AD78-AA5F714C412B");

        public ILessThanMinimumReasonsEvents_EventProvider(object connectionPointContainer)
        {
            // Casting a COM object to this interface queries it for IConnectionPointContainer. An
            // object without connection points therefore fails here with InvalidCastException, not
            // at the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Copied to a local because FindConnectionPoint takes the IID by ref, and a static
            // readonly field cannot be passed by ref here.
            System.Guid interfaceId = EventsInterfaceId;
            // A failing HRESULT, such as no matching connection point, throws before
            // m_ConnectionPoint is set, so a later add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Creating the list in the same step as setting the connection point keeps the two
            // fields null or non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler stores the handler in the one delegate field that belongs to the event
        /// being subscribed, so a sink made here carries a single handler.
        /// </summary>
        private void AddSink(System.Action<ILessThanMinimumReasonsEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink is created for every subscription, even for a handler already added.
                // Subscribing the same handler twice advises two sinks with two cookies.
                ILessThanMinimumReasonsEvents_SinkHelper sink = new ILessThanMinimumReasonsEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never listed and no handler is stored, so the only
                // lasting effect is a completed Init.
                m_ConnectionPoint.Advise(sink, out cookie);
                // Unadvise accepts only this cookie, so it is stored on the sink for RemoveSink
                // and Dispose to use.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes one subscription. getHandler reads the delegate field for the event being
        /// removed, and handler is the delegate the caller passed to remove.
        /// </summary>
        private void RemoveSink(System.Func<ILessThanMinimumReasonsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // The list is null when nothing was added or everything was already torn down; a
                // remove then does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count holds the size before removal, and the last-sink test below depends on
                // that pre-removal value.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ILessThanMinimumReasonsEvents_SinkHelper sink = (ILessThanMinimumReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Sinks made for other events have null in this field and are skipped.
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method and object still matches. Only the first match is removed, so a
                    // handler added twice needs two removes.
                    if (current != null && current.Equals(handler))
                    {
                        // After RemoveAt, the method returns straight away, so the loop never
                        // continues over the shifted indexes or the stale count.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: with two subscriptions count is 2, so removing one keeps the
                        // connection. Removing the last one sees count 1, releases the connection
                        // point and nulls both fields, so the next add runs Init again.
                        if (count <= 1)
                        {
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
        /// Every event below follows this pattern. add stores value in the event's own sink field
        /// through AddSink, and remove passes a reader for that same field, so RemoveSink compares
        /// like with like.
        /// </summary>
        public event ILessThanMinimumReasonsEvents_AfterCreateLessThanMinimumReasonEventHandler AfterCreateLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_AfterCreateLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterCreateSequencingReasonEventHandler AfterCreateSequencingReason
        {
            add { AddSink(sink => sink.m_AfterCreateSequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler AfterCreateUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_AfterCreateUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateUnschedulabilityReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterDeleteLessThanMinimumReasonEventHandler AfterDeleteLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_AfterDeleteLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterDeleteSequencingReasonEventHandler AfterDeleteSequencingReason
        {
            add { AddSink(sink => sink.m_AfterDeleteSequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler AfterDeleteUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_AfterDeleteUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteUnschedulabilityReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterModifyLessThanMinimumReasonEventHandler AfterModifyLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_AfterModifyLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterModifySequencingReasonEventHandler AfterModifySequencingReason
        {
            add { AddSink(sink => sink.m_AfterModifySequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler AfterModifyUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_AfterModifyUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyUnschedulabilityReasonDelegate, value); }
        }

        /// <summary>
        /// The before events use the same pattern. Each accessor pair must name the same sink
        /// field; otherwise remove searches a field that is always null and finds nothing.
        /// </summary>
        public event ILessThanMinimumReasonsEvents_BeforeCreateLessThanMinimumReasonEventHandler BeforeCreateLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_BeforeCreateLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeCreateSequencingReasonEventHandler BeforeCreateSequencingReason
        {
            add { AddSink(sink => sink.m_BeforeCreateSequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler BeforeCreateUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_BeforeCreateUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateUnschedulabilityReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeDeleteLessThanMinimumReasonEventHandler BeforeDeleteLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_BeforeDeleteLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeDeleteSequencingReasonEventHandler BeforeDeleteSequencingReason
        {
            add { AddSink(sink => sink.m_BeforeDeleteSequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler BeforeDeleteUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_BeforeDeleteUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteUnschedulabilityReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeModifyLessThanMinimumReasonEventHandler BeforeModifyLessThanMinimumReason
        {
            add { AddSink(sink => sink.m_BeforeModifyLessThanMinimumReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyLessThanMinimumReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeModifySequencingReasonEventHandler BeforeModifySequencingReason
        {
            add { AddSink(sink => sink.m_BeforeModifySequencingReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySequencingReasonDelegate, value); }
        }

        public event ILessThanMinimumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler BeforeModifyUnschedulabilityReason
        {
            add { AddSink(sink => sink.m_BeforeModifyUnschedulabilityReasonDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyUnschedulabilityReasonDelegate, value); }
        }

        /// <summary>
        /// Unadvises every listed sink by its stored cookie, then releases the connection point and
        /// clears both fields. When nothing is connected, only SuppressFinalize runs, so a repeated
        /// call changes nothing.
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
                        ILessThanMinimumReasonsEvents_SinkHelper sink = (ILessThanMinimumReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
