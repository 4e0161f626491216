/*
 * Bridges .NET events to a COM connection point for the avoid-over-bookings source interface. Each
 * handler added to an event gets its own sink helper, which is advised on the connection point and
 * kept in a list together with its cookie. Removing a handler finds the first sink holding an
 * equal delegate, unadvises it and drops it. The connection point is looked up lazily on the first
 * add and released when the last sink is removed or on Dispose, after which a new add starts over.
 * Add, remove and Dispose all run under a lock on the provider instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class IHCAvoidOverBookingsEvents_EventProvider : IHCAvoidOverBookingsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the sinks currently advised, in the order they were added. It is null until the
        /// first add and again after the last remove or Dispose, which is why RemoveSink checks it
        /// before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the events interface. Null means it is not yet initialised or has
        /// already been released, and AddSink uses that to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object supplied to the constructor. It stays set for the provider's lifetime, so
        /// the connection point can be looked up again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Interface identifier handed to FindConnectionPoint to select the events connection point
        /// on the source object.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("04029FEE-704B-4FE1-A8BD-85A76913CB09");

        /// <summary>
        /// Casts the source object right away, so an object that does not implement
        /// IConnectionPointContainer fails here with an InvalidCastException. No COM call is made
        /// until the first handler is added.
        /// </summary>
        public IHCAvoidOverBookingsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the identifier by ref, and a static readonly field cannot
            // be passed by ref outside a constructor, so it is copied into a local first.
            System.Guid interfaceId = EventsInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is started together with each new connection point. Init, RemoveSink
            // and Dispose set or clear both fields together, so they are null or non-null as a
            // pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. The callback stores the handler in one field of a newly created
        /// sink, so every add, even of the same delegate twice, produces a separate COM
        /// subscription with its own cookie.
        /// </summary>
        private void AddSink(System.Action<IHCAvoidOverBookingsEvents_SinkHelper> assignHandler)
        {
            // Locking serialises adds and removes, so Init runs once per connection point lifetime
            // and the list is never changed by two threads at once.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IHCAvoidOverBookingsEvents_SinkHelper sink = new IHCAvoidOverBookingsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise later needs. The sink joins the list only after this call, so an
                // exception from Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The caller's delegate reaches the sink here, through the field chosen by the
                // event accessor's lambda.
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. getHandler reads this event's field from each sink, and the
        /// first sink whose delegate equals the given one is removed, so a handler added twice
        /// needs two removes. A handler that matches no sink, or a call made before any add, is
        /// ignored without error.
        /// </summary>
        private void RemoveSink(System.Func<IHCAvoidOverBookingsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                // The loop returns right after RemoveAt, so the indices shifted by the removal are
                // never visited.
                for (int index = 0; index < count; index++)
                {
                    IHCAvoidOverBookingsEvents_SinkHelper sink = (IHCAvoidOverBookingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    System.Delegate current = getHandler(sink);
                    // Delegate.Equals compares target and method, so a new delegate built from the
                    // same method and instance still removes the earlier subscription. A null
                    // current means the sink was created for a different event.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count still holds the size before RemoveAt, so count <= 1 means the list
                        // is now empty. For example, with two sinks the first removal sees 2 and
                        // keeps the connection point; the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            // Releasing and nulling both fields returns the provider to its
                            // initial state, so a later add calls Init and looks the connection
                            // point up again.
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
        /// Every event accessor follows this pattern: add passes a lambda that writes value into
        /// this event's sink field, and remove passes a lambda that reads the same field back for
        /// comparison. Both lambdas must name the same field, or removal never finds the sink.
        /// </summary>
        public event IHCAvoidOverBookingsEvents_AfterCreateConstraintEventHandler AfterCreateConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterCreateHCAvoidOverBookingEventHandler AfterCreateHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_AfterCreateHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHCAvoidOverBookingDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterCreateHardConstraintEventHandler AfterCreateHardConstraint
        {
            add { AddSink(sink => sink.m_AfterCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateHardConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterDeleteConstraintEventHandler AfterDeleteConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterDeleteHCAvoidOverBookingEventHandler AfterDeleteHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_AfterDeleteHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHCAvoidOverBookingDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterDeleteHardConstraintEventHandler AfterDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_AfterDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteHardConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterModifyConstraintEventHandler AfterModifyConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterModifyHCAvoidOverBookingEventHandler AfterModifyHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_AfterModifyHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHCAvoidOverBookingDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_AfterModifyHardConstraintEventHandler AfterModifyHardConstraint
        {
            add { AddSink(sink => sink.m_AfterModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyHardConstraintDelegate, value); }
        }

        /// <summary>
        /// Each accessor pair maps to its own sink field, and each add creates its own sink.
        /// Handlers for different events therefore never share a sink or a cookie.
        /// </summary>
        public event IHCAvoidOverBookingsEvents_BeforeCreateConstraintEventHandler BeforeCreateConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeCreateHCAvoidOverBookingEventHandler BeforeCreateHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_BeforeCreateHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHCAvoidOverBookingDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeCreateHardConstraintEventHandler BeforeCreateHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeCreateHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateHardConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeDeleteConstraintEventHandler BeforeDeleteConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeDeleteHCAvoidOverBookingEventHandler BeforeDeleteHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_BeforeDeleteHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHCAvoidOverBookingDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeDeleteHardConstraintEventHandler BeforeDeleteHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeDeleteHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteHardConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeModifyConstraintEventHandler BeforeModifyConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyConstraintDelegate, value); }
        }

        public event IHCAvoidOverBookingsEvents_BeforeModifyHCAvoidOverBookingEventHandler BeforeModifyHCAvoidOverBooking
        {
            add { AddSink(sink => sink.m_BeforeModifyHCAvoidOverBookingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHCAvoidOverBookingDelegate, value); }
        }

        /// <summary>
        /// Last of the eighteen accessor pairs. A handler added to one event can only be removed
        /// through that same event, since only its lambda reads the matching field.
        /// </summary>
        public event IHCAvoidOverBookingsEvents_BeforeModifyHardConstraintEventHandler BeforeModifyHardConstraint
        {
            add { AddSink(sink => sink.m_BeforeModifyHardConstraintDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyHardConstraintDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and clears both fields.
        /// When nothing is subscribed the connection point is null and only SuppressFinalize runs,
        /// so a second Dispose does no further work. The container reference is kept, so an event
        /// added afterwards starts a new subscription through Init.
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
                        IHCAvoidOverBookingsEvents_SinkHelper sink = (IHCAvoidOverBookingsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
