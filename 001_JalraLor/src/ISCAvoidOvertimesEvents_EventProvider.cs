/*
 * Implements the .NET events of the notification interface by subscribing to a COM connection
 * point. Each += builds a new sink, registers it through Advise, stores the cookie and the handler
 * in the sink and keeps the sink in a list. Each -= finds the first sink holding an equal handler,
 * removes it and calls Unadvise with its cookie. When the last sink goes, the connection point is
 * released and looked up again on the next +=. Dispose unadvises every remaining sink, and all
 * three paths lock on the provider instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ISCAvoidOvertimesEvents_EventProvider : ISCAvoidOvertimesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sinks currently advised, one per subscribed handler. The list is null until the first
        /// subscription and null again after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point is found lazily in Init. Null means no active subscriptions, and
        /// AddSink uses that to decide whether to look it up.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// COM object given to the constructor, used only to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Identifies the event interface whose connection point is requested from the container.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("94F08F85-1F68-442B-84AB-DCD96A32C253");

        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer, so an object without it
        /// fails here with InvalidCastException rather than at first subscription.
        /// </summary>
        public ISCAvoidOvertimesEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Runs only when no connection point is held, so replacing the sink list here cannot
        /// discard live sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // A static readonly field cannot be passed by ref, so the id is copied into a local
            // first.
            System.Guid interfaceId = EventsInterfaceId;
            // If the lookup fails, it throws before any field is set, and AddSink advises nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler puts the caller's delegate into the matching field of the new sink, so one
        /// method serves all 24 add accessors.
        /// </summary>
        private void AddSink(System.Action<ISCAvoidOvertimesEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink per subscription means that subscribing the same handler twice yields
                // two sinks and two COM connections, and each one is removed by a separate -=.
                ISCAvoidOvertimesEvents_SinkHelper sink = new ISCAvoidOvertimesEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM object and returns a cookie identifying
                // this connection.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink because Unadvise in RemoveSink and in Dispose
                // needs it.
                sink.m_dwCookie = cookie;
                // The handler is stored only after Advise returns. If Advise throws, the sink is
                // neither filled nor listed.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads the one delegate field that belongs to the event. Sinks made for other
        /// events are skipped because AddSink never assigned that field on them.
        /// </summary>
        private void RemoveSink(System.Func<ISCAvoidOvertimesEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, either never or after the last removal
                // or Dispose, so removal does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is taken before RemoveAt. For example, with one sink, count is 1, the sink
                // is removed, and the count <= 1 branch releases the connection point.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ISCAvoidOvertimesEvents_SinkHelper sink = (ISCAvoidOvertimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Delegate equality compares target and method, so a -= with a new delegate
                    // for the same method on the same object still matches.
                    if (current != null && current.Equals(handler))
                    {
                        // Only the first matching sink is removed. The return below ends the loop,
                        // so the shifted indexes after RemoveAt are never read.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            // Releasing the connection point and nulling both fields returns the
                            // provider to its starting state, so the next += runs Init again.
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
        /// Every event follows this shape: add stores value in the event's own sink field, and
        /// remove compares against that same field.
        /// </summary>
        public event ISCAvoidOvertimesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterCreateSCAvoidOvertimeEventHandler AfterCreateSCAvoidOvertime
        {
            add { AddSink(sink => sink.m_AfterCreateSCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSCAvoidOvertimeDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterDeleteSCAvoidOvertimeEventHandler AfterDeleteSCAvoidOvertime
        {
            add { AddSink(sink => sink.m_AfterDeleteSCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSCAvoidOvertimeDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_AfterModifySCAvoidOvertimeEventHandler AfterModifySCAvoidOvertime
        {
            add { AddSink(sink => sink.m_AfterModifySCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySCAvoidOvertimeDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeCreateSCAvoidOvertimeEventHandler BeforeCreateSCAvoidOvertime
        {
            add { AddSink(sink => sink.m_BeforeCreateSCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSCAvoidOvertimeDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeDeleteSCAvoidOvertimeEventHandler BeforeDeleteSCAvoidOvertime
        {
            add { AddSink(sink => sink.m_BeforeDeleteSCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSCAvoidOvertimeDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludePostSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCAvoidOvertimesEvents_BeforeModifySCAvoidOvertimeEventHandler BeforeModifySCAvoidOvertime
        {
            add { AddSink(sink => sink.m_BeforeModifySCAvoidOvertimeDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySCAvoidOvertimeDelegate, value); }
        }

        /// <summary>
        /// Disconnects every remaining sink and drops the connection point. A second call, or a
        /// call with no subscriptions, does nothing because m_ConnectionPoint is then null.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null whenever the connection point is, since Init sets both
                    // and both cleanup paths clear both.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        ISCAvoidOvertimesEvents_SinkHelper sink = (ISCAvoidOvertimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // Afterwards, a later += finds m_ConnectionPoint null and looks up the
                    // connection point again through the container kept from the constructor.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Tells the garbage collector not to call a finalizer for this instance, since the
            // connection cleanup has already been done here.
            System.GC.SuppressFinalize(this);
        }
    }
}
