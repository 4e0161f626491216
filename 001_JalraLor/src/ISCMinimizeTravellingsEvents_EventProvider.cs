/*
 * Maps .NET event subscriptions for ISCMinimizeTravellingsEvents onto COM connection-point
 * subscriptions on the object given to the constructor. Every add accessor calls AddSink, which
 * looks up the connection point on first use, creates a fresh sink helper, advises it, and stores
 * the cookie and the handler in it. Every remove accessor calls RemoveSink, which unadvises the
 * first sink holding an equal handler for that event and releases the connection point once the
 * last sink is gone. Dispose unadvises all remaining sinks at once. A lock on the instance orders
 * all of these steps, so the sink list and the connection point change together.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ISCMinimizeTravellingsEvents_EventProvider : ISCMinimizeTravellingsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last remove or after Dispose, and RemoveSink reads
        /// that null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init. Null means the provider has not been set up yet or has been released, and
        /// AddSink uses this null to decide whether Init must run again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and never cleared in this class. Keeping it lets the
        /// provider find the connection point again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The interface id passed to FindConnectionPoint, which selects the outgoing interface
        /// that sinks are attached to.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("4a01c3ce-0479-4423-b319-c70594a5c2b8");

        /// <summary>
        /// The constructor only casts and stores the object; no COM call is made until the first
        /// handler is added. An object that does not implement IConnectionPointContainer makes this
        /// cast throw InvalidCastException.
        /// </summary>
        public ISCMinimizeTravellingsEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Called only from AddSink, inside its lock, when no connection point is held. It replaces
        /// the sink list with a new empty one, and no sinks are lost because the list holds none
        /// whenever the connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the id by ref, and a static readonly field cannot be
            // passed by ref here, so the id is copied into a local first.
            System.Guid interfaceId = EventsInterfaceId;
            // If the container reports a failure, the runtime raises it as an exception. That
            // exception propagates out of AddSink before any sink is created or stored.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list for the new connection point; it is allocated only after the lookup has
            // succeeded.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler writes the handler into the one delegate field of the sink that belongs to
        /// the event being added. Example: adding handler H to AfterCreateIncludeLocationSC twice
        /// creates two sinks and calls Advise twice, producing two cookies, so H must be removed
        /// twice before it is detached.
        /// </summary>
        private void AddSink(System.Action<ISCMinimizeTravellingsEvents_SinkHelper> assignHandler)
        {
            // Serializes add, remove and Dispose on this instance. Without the lock, two first
            // subscribers could both see a null connection point and both run Init.
            lock (this)
            {
                // The first add calls Init, and so does the first add after the last remove or
                // after Dispose.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each handler gets a new sink, even when it subscribes to the same event as an
                // earlier handler.
                ISCMinimizeTravellingsEvents_SinkHelper sink = new ISCMinimizeTravellingsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM object and returns a cookie for this
                // subscription. If Advise throws, the sink is never stored and the handler is
                // never recorded.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink because both RemoveSink and Dispose must pass it
                // to Unadvise.
                sink.m_dwCookie = cookie;
                // The handler is stored only after Advise has succeeded.
                assignHandler(sink);
                // The sink is added last, so the list only ever holds sinks that are advised and
                // carry a handler.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads the same field that this event's add accessor wrote, so a handler is
        /// matched only against sinks of its own event. Removing a handler that was never added
        /// changes nothing, and so does any remove before the first add.
        /// </summary>
        private void RemoveSink(System.Func<ISCMinimizeTravellingsEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            // Takes the same lock as AddSink and Dispose, so the list cannot change while it is
            // being searched.
            lock (this)
            {
                // A null list means nothing is subscribed. Returning here keeps this call from
                // touching a connection point that was never obtained or has already been
                // released.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is taken before any removal. The loop returns as soon as it removes a
                // match, so indexes that shift after RemoveAt are never read.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ISCMinimizeTravellingsEvents_SinkHelper sink = (ISCMinimizeTravellingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Reads this event's field from the sink; the field is null when the sink
                    // carries nothing for this event.
                    System.Delegate current = getHandler(sink);
                    // The null check skips sinks with nothing stored for this event. Equals
                    // compares delegates by their target and method, so a new delegate built over
                    // the same method and object still matches.
                    if (current != null && current.Equals(handler))
                    {
                        // Only the first matching sink is removed. A handler that was added twice
                        // stays subscribed through its second sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored at add time ends only this sink's subscription; other
                        // sinks stay advised.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list is now
                        // empty. Example: with two sinks, the first remove sees 2 and keeps the
                        // connection point, and the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            // Releasing the runtime wrapper and clearing both fields returns the
                            // provider to its starting state. A later add then runs Init and looks
                            // up the connection point again through the stored container.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, which is what makes the count taken above
                        // valid.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Every one of the forty-two events follows this pattern. The add accessor passes AddSink
        /// a lambda that writes value into this event's field on the new sink, and the remove
        /// accessor passes RemoveSink a lambda that reads the same field. Both lambdas must name
        /// the same field, or a remove never finds the sink.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC
        {
            // value is captured by the lambda and written under AddSink's lock, after Advise.
            add { AddSink(sink => sink.m_AfterCreateIncludeEquipmentItemSCDelegate = value); }
            // The same value is passed alongside the field reader so that RemoveSink can compare
            // it with Equals.
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeStudentSetSCDelegate, value); }
        }

        /// <summary>
        /// The target with no Include prefix uses the same pattern as the others.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_AfterCreateSCMinimizeTravellingEventHandler AfterCreateSCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_AfterCreateSCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSCMinimizeTravellingDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeStudentSetSCDelegate, value); }
        }

        /// <summary>
        /// The Delete events keep their own fields, separate from the Create fields, so removing a
        /// handler from a Create event never detaches it from a Delete event.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_AfterDeleteSCMinimizeTravellingEventHandler AfterDeleteSCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_AfterDeleteSCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSCMinimizeTravellingDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeStudentSetSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_AfterModifySCMinimizeTravellingEventHandler AfterModifySCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_AfterModifySCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySCMinimizeTravellingDelegate, value); }
        }

        /// <summary>
        /// Before events have their own sink fields, distinct from the After fields. Removing H
        /// from BeforeCreateIncludeEquipmentItemSC therefore leaves any sink that holds H for
        /// AfterCreateIncludeEquipmentItemSC untouched.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeStudentSetSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeCreateSCMinimizeTravellingEventHandler BeforeCreateSCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_BeforeCreateSCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSCMinimizeTravellingDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeStudentSetSCDelegate, value); }
        }

        /// <summary>
        /// Like every accessor pair, this one affects only sinks created through this same event.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_BeforeDeleteSCMinimizeTravellingEventHandler BeforeDeleteSCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_BeforeDeleteSCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSCMinimizeTravellingDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludePooledResourceSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludePostSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCMinimizeTravellingsEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeStudentSetSCDelegate, value); }
        }

        /// <summary>
        /// The last accessor pair; the interface requires all forty-two, so none can be dropped.
        /// </summary>
        public event ISCMinimizeTravellingsEvents_BeforeModifySCMinimizeTravellingEventHandler BeforeModifySCMinimizeTravelling
        {
            add { AddSink(sink => sink.m_BeforeModifySCMinimizeTravellingDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySCMinimizeTravellingDelegate, value); }
        }

        /// <summary>
        /// Ends every subscription at once. If nothing was ever added, the connection point is null
        /// and only SuppressFinalize runs. A second Dispose call finds null and does nothing more.
        /// The container is kept, so adding a handler after Dispose subscribes again through Init.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as AddSink and RemoveSink, so an add or remove cannot interleave
            // with the teardown.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init creates it whenever it sets the
                    // connection point, and every path that clears one also clears the other.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        ISCMinimizeTravellingsEvents_SinkHelper sink = (ISCMinimizeTravellingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each sink is unadvised with its own cookie. The list itself is dropped
                        // as a whole below rather than emptied one entry at a time.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // After every sink is unadvised, the wrapper is released and both fields are
                    // cleared, in the same order RemoveSink uses for the last sink.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Tells the runtime not to run a finalizer for this instance. It is called even when
            // no connection point was ever held.
            System.GC.SuppressFinalize(this);
        }
    }
}
