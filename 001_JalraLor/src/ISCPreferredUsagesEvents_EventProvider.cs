/*
 * Bridges .NET event subscriptions to a COM connection point. The constructor only stores the
 * connection point container; the first handler added looks up the connection point for a fixed
 * events interface and creates the sink list. Each add creates its own sink helper, advises it,
 * records the returned cookie and stores the handler in that sink's field for the chosen event.
 * Each remove finds the first sink whose field for that event equals the handler and unadvises its
 * cookie; when that was the last sink, it releases the connection point so a later add starts
 * over. Adds, removes and Dispose all lock the same object and share the connection point and sink
 * list fields.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal sealed partial class ISCPreferredUsagesEvents_EventProvider : ISCPreferredUsagesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order. It is null before the
        /// first add and again after the last sink is removed or Dispose runs, and it is non-null
        /// exactly when m_ConnectionPoint is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. AddSink treats null as the signal to call Init, so the
        /// provider can reconnect after it has been torn down.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole lifetime and never released here, so Init can look up the
        /// connection point again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Identifies the outgoing events interface whose connection point Init asks the container
        /// for.
        /// </summary>
        private static readonly System.Guid EventsInterfaceId = new System.Guid("131E31A7-D2E3-4143-A41D-EA98469CC0DB");

        /// <summary>
        /// Does no COM work: nothing is looked up until the first handler is added.
        /// </summary>
        public ISCPreferredUsagesEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, so a wrong argument fails here rather than on the first
            // subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Called only from AddSink, while the lock is held and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // FindConnectionPoint takes the interface id by ref, and a static readonly field
            // cannot be passed by ref outside a static constructor, so the id is copied to a local
            // first.
            System.Guid interfaceId = EventsInterfaceId;
            // A failing HRESULT comes back as an exception before either field is assigned, so
            // m_ConnectionPoint stays null and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is created each time; by the time Init runs again, RemoveSink or
            // Dispose has already set the old list to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// assignHandler writes the subscribed delegate into one event-specific field of the new
        /// sink. Each event's add accessor passes its own lambda, so this one method serves every
        /// event.
        /// </summary>
        private void AddSink(System.Action<ISCPreferredUsagesEvents_SinkHelper> assignHandler)
        {
            lock (this)
            {
                // This is true on the first add, and again after the last handler was removed or
                // Dispose ran, which reconnects through the stored container.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Because each add creates a new sink, three handlers on one event or on several
                // events make three separate Advise calls and get three cookies.
                ISCPreferredUsagesEvents_SinkHelper sink = new ISCPreferredUsagesEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is not added to the list and no handler is stored,
                // but the connection point found by Init stays in place.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the sink for
                // RemoveSink and Dispose.
                sink.m_dwCookie = cookie;
                // The handler is stored after Advise returns, so the sink is already connected
                // before its delegate field is set.
                assignHandler(sink);
                // Only sinks that were advised successfully reach the list, so every cookie in the
                // list came from a completed Advise call.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads one event's field from a sink, so a handler is matched only against
        /// subscriptions to that same event. This holds even when one delegate instance was added
        /// to several events.
        /// </summary>
        private void RemoveSink(System.Func<ISCPreferredUsagesEvents_SinkHelper, System.Delegate> getHandler, System.Delegate handler)
        {
            lock (this)
            {
                // Removing when nothing is subscribed, or after Dispose, returns without touching
                // COM.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is read before any removal. The loop returns right after RemoveAt, so
                // the stale count is never used to index the shorter list.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    ISCPreferredUsagesEvents_SinkHelper sink = (ISCPreferredUsagesEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks added through other events' accessors never had this field assigned by
                    // AddSink, so they are passed over by the null check below.
                    System.Delegate current = getHandler(sink);
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method on the same instance matches the one that was added.
                    if (current != null && current.Equals(handler))
                    {
                        // The sink leaves the list before Unadvise runs on its cookie.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count is the size before removal, so this is true only when the removed
                        // sink was the last one. With two subscriptions, the first removal sees 2
                        // and keeps the connection; the second sees 1 and tears it down.
                        if (count <= 1)
                        {
                            // Drops the runtime callable wrapper's reference to the connection
                            // point. Nulling both fields afterwards makes the next add run Init
                            // again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a handler added twice needs two
                        // removals, and a handler never added leaves everything unchanged.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern: add stores value into the event's own sink
        /// field, and remove reads that same field back. The field named in the two lambdas must
        /// therefore match, or the handler can never be removed.
        /// </summary>
        public event ISCPreferredUsagesEvents_AfterCreateIncludeActivitySCEventHandler AfterCreateIncludeActivitySC
        {
            // The lambda captures value and AddSink runs it while the lock is held, after the sink
            // has been advised.
            add { AddSink(sink => sink.m_AfterCreateIncludeActivitySCDelegate = value); }
            // The same delegate instance passed to add must be passed here; a delegate added under
            // another event is not found, because only this event's field is read.
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeCollegeSCEventHandler AfterCreateIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeModuleSCEventHandler AfterCreateIncludeModuleSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludePooledResourceSCEventHandler AfterCreateIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludePostSCEventHandler AfterCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterCreateIncludeStudentSetSCEventHandler AfterCreateIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterCreateIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateIncludeStudentSetSCDelegate, value); }
        }

        /// <summary>
        /// These accessors share the single connection point and sink list with every other event
        /// here. Which event a sink serves is recorded only by which of its fields is set.
        /// </summary>
        public event ISCPreferredUsagesEvents_AfterCreateSCPreferredUsageEventHandler AfterCreateSCPreferredUsage
        {
            add { AddSink(sink => sink.m_AfterCreateSCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateSCPreferredUsageDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeActivitySCEventHandler AfterDeleteIncludeActivitySC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeActivitySCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeCollegeSCEventHandler AfterDeleteIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeModuleSCEventHandler AfterDeleteIncludeModuleSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludePooledResourceSCEventHandler AfterDeleteIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludePostSCEventHandler AfterDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteIncludeStudentSetSCEventHandler AfterDeleteIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterDeleteIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteIncludeStudentSetSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterDeleteSCPreferredUsageEventHandler AfterDeleteSCPreferredUsage
        {
            add { AddSink(sink => sink.m_AfterDeleteSCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteSCPreferredUsageDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeActivitySCEventHandler AfterModifyIncludeActivitySC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeActivitySCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeCollegeSCEventHandler AfterModifyIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeModuleSCEventHandler AfterModifyIncludeModuleSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludePooledResourceSCEventHandler AfterModifyIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludePostSCEventHandler AfterModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifyIncludeStudentSetSCEventHandler AfterModifyIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_AfterModifyIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyIncludeStudentSetSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_AfterModifySCPreferredUsageEventHandler AfterModifySCPreferredUsage
        {
            add { AddSink(sink => sink.m_AfterModifySCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifySCPreferredUsageDelegate, value); }
        }

        /// <summary>
        /// The provider itself calls no handler: add and remove only register and unregister sinks,
        /// for Before events exactly as for After events.
        /// </summary>
        public event ISCPreferredUsagesEvents_BeforeCreateIncludeActivitySCEventHandler BeforeCreateIncludeActivitySC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeActivitySCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeCollegeSCEventHandler BeforeCreateIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeModuleSCEventHandler BeforeCreateIncludeModuleSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludePooledResourceSCEventHandler BeforeCreateIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludePostSCEventHandler BeforeCreateIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateIncludeStudentSetSCEventHandler BeforeCreateIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeCreateIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateIncludeStudentSetSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeCreateSCPreferredUsageEventHandler BeforeCreateSCPreferredUsage
        {
            add { AddSink(sink => sink.m_BeforeCreateSCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateSCPreferredUsageDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeActivitySCEventHandler BeforeDeleteIncludeActivitySC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeActivitySCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeCollegeSCEventHandler BeforeDeleteIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeModuleSCEventHandler BeforeDeleteIncludeModuleSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludePooledResourceSCEventHandler BeforeDeleteIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludePostSCEventHandler BeforeDeleteIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteIncludeStudentSetSCEventHandler BeforeDeleteIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeDeleteIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteIncludeStudentSetSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeDeleteSCPreferredUsageEventHandler BeforeDeleteSCPreferredUsage
        {
            add { AddSink(sink => sink.m_BeforeDeleteSCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteSCPreferredUsageDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeActivitySCEventHandler BeforeModifyIncludeActivitySC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeActivitySCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeActivitySCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeCollegeSCEventHandler BeforeModifyIncludeCollegeSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeCollegeSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeCollegeSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeEquipmentItemSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeEquipmentItemSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeLocationSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeModuleSCEventHandler BeforeModifyIncludeModuleSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeModuleSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeModuleSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludePooledResourceSCEventHandler BeforeModifyIncludePooledResourceSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludePooledResourceSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludePooledResourceSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludePostSCEventHandler BeforeModifyIncludePostSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludePostSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludePostSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeStaffMemberSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifyIncludeStudentSetSCEventHandler BeforeModifyIncludeStudentSetSC
        {
            add { AddSink(sink => sink.m_BeforeModifyIncludeStudentSetSCDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyIncludeStudentSetSCDelegate, value); }
        }

        public event ISCPreferredUsagesEvents_BeforeModifySCPreferredUsageEventHandler BeforeModifySCPreferredUsage
        {
            add { AddSink(sink => sink.m_BeforeModifySCPreferredUsageDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifySCPreferredUsageDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. This leaves the
        /// provider as it was before the first add, so a later add would reconnect through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // m_ConnectionPoint is null when nothing was ever added, all handlers were removed
                // or Dispose already ran, so a second Dispose does nothing inside the lock.
                if (m_ConnectionPoint != null)
                {
                    // Sinks are unadvised in subscription order by their stored cookies. The list
                    // is then dropped as a whole rather than emptied item by item.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        ISCPreferredUsagesEvents_SinkHelper sink = (ISCPreferredUsagesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // If an Unadvise throws, the loop stops here and the connection point is
                        // neither released nor nulled.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // This runs outside the lock and on every call, whether or not anything was connected.
            System.GC.SuppressFinalize(this);
        }
    }
}
