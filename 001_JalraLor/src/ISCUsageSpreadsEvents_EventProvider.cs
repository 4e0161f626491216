/*
 * Connects a COM connection point to .NET events. On the first subscription, the container passed
 * to the constructor is asked for the connection point of one outgoing events interface. Each
 * handler then gets its own sink helper, registered through Advise. All 42 interface events route
 * their add and remove accessors to a matching pair of public methods, and those methods share the
 * connection point and an ArrayList of helpers under lock(this). Removing the last helper of any
 * event releases the connection point, so the next subscription runs Init again; the finalizer and
 * Dispose unadvise whatever helpers are left.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;
namespace JalraLor {
internal sealed partial class ISCUsageSpreadsEvents_EventProvider : ISCUsageSpreadsEvents_Event, IDisposable {
    /// <summary>
    /// Sink helpers for all events mixed together, one per add_ call that got past Advise. Init
    /// creates the list and teardown sets it back to null, so null means no subscription is live,
    /// both before the first add_ and after the last removal.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point found by Init. Each add_ method runs Init when this is null, and it is
    /// released with ReleaseComObject once the helper list empties.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once in the constructor and never cleared, which lets Init run again after a teardown or
    /// after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point for the events interface and starts an empty helper list. It
    /// is called only from the add_ methods, under the lock, and only when m_ConnectionPoint is
    /// null. If FindConnectionPoint throws, neither field is assigned and the next add_ tries
    /// again.
    /// </summary>
    void Init () {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        // The Guid(byte[]) constructor needs exactly 16 bytes; these fixed bytes identify the
        // outgoing interface whose connection point is requested.
        Guid eventsInterfaceId = new Guid(new byte[]{115, 117, 237, 31, 134, 175, 119, 64, 178, 179, 1, 186, 189, 250, 175, 205});
        // The interface ID goes by ref because the COM signature takes it by reference; the found
        // connection point comes back through the out parameter.
        m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
        // Storing the result here is what later add_ calls test to decide whether Init is needed.
        m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        // A new list is started every time Init runs, so Init must not run while helpers are
        // listed. The add_ methods ensure this because both fields are always set and cleared
        // together.
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Explicit interface event: += and -= on an ISCUsageSpreadsEvents_Event reference reach add_
    /// and remove_ below. The class keeps no multicast delegate; the sink helpers take that role.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludeEquipmentItemSC
    {
        add { add_AfterCreateIncludeEquipmentItemSC(value); }
        remove { remove_AfterCreateIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// Routes to the location after-create pair. Each add_ call advises a separate sink, so adding
    /// one handler three times leaves three helpers and three cookies.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludeLocationSC
    {
        add { add_AfterCreateIncludeLocationSC(value); }
        remove { remove_AfterCreateIncludeLocationSC(value); }
    }

    /// <summary>
    /// Both accessors forward unchanged; the handler type decides which delegate field on the sink
    /// helper is filled and later compared on removal.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludePooledResourceSC
    {
        add { add_AfterCreateIncludePooledResourceSC(value); }
        remove { remove_AfterCreateIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// As an explicit implementation, this event cannot be reached through a variable typed as the
    /// provider class; callers go through the interface or call the public add_/remove_ methods
    /// directly.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludePostSC
    {
        add { add_AfterCreateIncludePostSC(value); }
        remove { remove_AfterCreateIncludePostSC(value); }
    }

    /// <summary>
    /// If this is the first subscription of any kind, the forwarded add_ call also runs Init and
    /// finds the connection point.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludeStaffMemberSC
    {
        add { add_AfterCreateIncludeStaffMemberSC(value); }
        remove { remove_AfterCreateIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// Unsubscribing here releases the shared connection point when the helper it removes is the
    /// only one left in the shared list.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.AfterCreateIncludeStudentSetSC
    {
        add { add_AfterCreateIncludeStudentSetSC(value); }
        remove { remove_AfterCreateIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// The accessors pass value straight through. A null value still reaches add_, where it costs
    /// one Advise and one list entry.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.AfterCreateSCUsageSpread
    {
        add { add_AfterCreateSCUsageSpread(value); }
        remove { remove_AfterCreateSCUsageSpread(value); }
    }

    /// <summary>
    /// First of the after-delete events. Its pair works on
    /// m_AfterDeleteIncludeEquipmentItemSCDelegate of the helper and leaves every other delegate
    /// field of that helper null.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludeEquipmentItemSC
    {
        add { add_AfterDeleteIncludeEquipmentItemSC(value); }
        remove { remove_AfterDeleteIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// The remove accessor reports nothing: if the handler was never added, remove_ scans the list,
    /// finds no match and returns with no change.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludeLocationSC
    {
        add { add_AfterDeleteIncludeLocationSC(value); }
        remove { remove_AfterDeleteIncludeLocationSC(value); }
    }

    /// <summary>
    /// The forwarded methods take lock(this), so += and -= here and on the other events are
    /// serialized against each other and against the finalizer.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludePooledResourceSC
    {
        add { add_AfterDeleteIncludePooledResourceSC(value); }
        remove { remove_AfterDeleteIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// Because both accessors only forward, a change to the add_/remove_ bodies changes behaviour
    /// for interface subscribers as well.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludePostSC
    {
        add { add_AfterDeleteIncludePostSC(value); }
        remove { remove_AfterDeleteIncludePostSC(value); }
    }

    /// <summary>
    /// The same method subscribed here and to another event occupies two helpers; -= here touches
    /// only the helper whose after-delete staff-member field matches.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludeStaffMemberSC
    {
        add { add_AfterDeleteIncludeStaffMemberSC(value); }
        remove { remove_AfterDeleteIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// After -= removes the last helper of any event, the next += on this event triggers a fresh
    /// Init.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteIncludeStudentSetSC
    {
        add { add_AfterDeleteIncludeStudentSetSC(value); }
        remove { remove_AfterDeleteIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// Routes to the pair that fills m_AfterDeleteSCUsageSpreadDelegate; the mechanics are the same
    /// as for the Include events.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.AfterDeleteSCUsageSpread
    {
        add { add_AfterDeleteSCUsageSpread(value); }
        remove { remove_AfterDeleteSCUsageSpread(value); }
    }

    /// <summary>
    /// Start of the after-modify group. Each of its seven events owns one delegate field on the
    /// shared sink helper type and one add_/remove_ pair here.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludeEquipmentItemSC
    {
        add { add_AfterModifyIncludeEquipmentItemSC(value); }
        remove { remove_AfterModifyIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// -= removes one helper only. Delegate equality compares target and method, so a newly built
    /// delegate for the same instance method still matches.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludeLocationSC
    {
        add { add_AfterModifyIncludeLocationSC(value); }
        remove { remove_AfterModifyIncludeLocationSC(value); }
    }

    /// <summary>
    /// Forwards to add_/remove_AfterModifyIncludePooledResourceSC; any exception from Advise or
    /// FindConnectionPoint surfaces to the code that used +=.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludePooledResourceSC
    {
        add { add_AfterModifyIncludePooledResourceSC(value); }
        remove { remove_AfterModifyIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// If += fails inside Advise, no helper is stored, so a later -= for the same handler finds
    /// nothing and does nothing.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludePostSC
    {
        add { add_AfterModifyIncludePostSC(value); }
        remove { remove_AfterModifyIncludePostSC(value); }
    }

    /// <summary>
    /// Handlers added here count toward the single total that decides when the connection point is
    /// released.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludeStaffMemberSC
    {
        add { add_AfterModifyIncludeStaffMemberSC(value); }
        remove { remove_AfterModifyIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// Helpers are appended in add order, and removal takes the earliest matching one.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.AfterModifyIncludeStudentSetSC
    {
        add { add_AfterModifyIncludeStudentSetSC(value); }
        remove { remove_AfterModifyIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// Whole-spread after-modify event. Its helpers sit in the same list as the Include ones, and
    /// the finalizer unadvises them just like those.
    /// </summary>
    event ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.AfterModifySCUsageSpread
    {
        add { add_AfterModifySCUsageSpread(value); }
        remove { remove_AfterModifySCUsageSpread(value); }
    }

    /// <summary>
    /// First of the before-create group. The forwarding is the same as for the after events, so
    /// nothing in this class treats before and after notifications differently.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludeEquipmentItemSC
    {
        add { add_BeforeCreateIncludeEquipmentItemSC(value); }
        remove { remove_BeforeCreateIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// Each += here makes one COM Advise call while holding the lock, so a source that is slow to
    /// answer also holds up other subscriptions on this provider.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludeLocationSC
    {
        add { add_BeforeCreateIncludeLocationSC(value); }
        remove { remove_BeforeCreateIncludeLocationSC(value); }
    }

    /// <summary>
    /// The remove_ method matches only helpers whose before-create pooled-resource field is
    /// non-null, skipping helpers created for other events.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludePooledResourceSC
    {
        add { add_BeforeCreateIncludePooledResourceSC(value); }
        remove { remove_BeforeCreateIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// Adding the same handler twice and then removing it once leaves one helper advised; a second
    /// -= is needed to drop it.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludePostSC
    {
        add { add_BeforeCreateIncludePostSC(value); }
        remove { remove_BeforeCreateIncludePostSC(value); }
    }

    /// <summary>
    /// A null handler passed to -= never matches. The equality test is skipped for null fields, and
    /// Equals(null) is false.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludeStaffMemberSC
    {
        add { add_BeforeCreateIncludeStaffMemberSC(value); }
        remove { remove_BeforeCreateIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// After Dispose has cleared the connection point, += here starts over with Init, using the
    /// container kept from construction.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateIncludeStudentSetSC
    {
        add { add_BeforeCreateIncludeStudentSetSC(value); }
        remove { remove_BeforeCreateIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// Whole-spread before-create event: one Advise per += and at most one Unadvise per -=.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.BeforeCreateSCUsageSpread
    {
        add { add_BeforeCreateSCUsageSpread(value); }
        remove { remove_BeforeCreateSCUsageSpread(value); }
    }

    /// <summary>
    /// Start of the before-delete group, routed like every other event through its own public
    /// add_/remove_ pair.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludeEquipmentItemSC
    {
        add { add_BeforeDeleteIncludeEquipmentItemSC(value); }
        remove { remove_BeforeDeleteIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// -= on this event does nothing before the first subscription, because remove_ checks the
    /// helper list for null before scanning.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludeLocationSC
    {
        add { add_BeforeDeleteIncludeLocationSC(value); }
        remove { remove_BeforeDeleteIncludeLocationSC(value); }
    }

    /// <summary>
    /// The cookie stored on each helper is the only link back to its registration at the connection
    /// point.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludePooledResourceSC
    {
        add { add_BeforeDeleteIncludePooledResourceSC(value); }
        remove { remove_BeforeDeleteIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// That pair's remove_ reads Count once before the loop, and the release decision uses that
    /// value.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludePostSC
    {
        add { add_BeforeDeleteIncludePostSC(value); }
        remove { remove_BeforeDeleteIncludePostSC(value); }
    }

    /// <summary>
    /// Calling the public add_/remove_ methods directly has the same effect as using the interface
    /// event.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludeStaffMemberSC
    {
        add { add_BeforeDeleteIncludeStaffMemberSC(value); }
        remove { remove_BeforeDeleteIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// The helper list may hold helpers for this event and the other 41 events in any interleaving.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteIncludeStudentSetSC
    {
        add { add_BeforeDeleteIncludeStudentSetSC(value); }
        remove { remove_BeforeDeleteIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// Whole-spread before-delete event, forwarding to add_/remove_BeforeDeleteSCUsageSpread.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.BeforeDeleteSCUsageSpread
    {
        add { add_BeforeDeleteSCUsageSpread(value); }
        remove { remove_BeforeDeleteSCUsageSpread(value); }
    }

    /// <summary>
    /// Start of the before-modify group, the last seven events of the interface.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludeEquipmentItemSC
    {
        add { add_BeforeModifyIncludeEquipmentItemSC(value); }
        remove { remove_BeforeModifyIncludeEquipmentItemSC(value); }
    }

    /// <summary>
    /// Inside remove_BeforeModifyIncludeLocationSC the loop stops after the first match, so the
    /// index shift caused by RemoveAt never affects the scan.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludeLocationSC
    {
        add { add_BeforeModifyIncludeLocationSC(value); }
        remove { remove_BeforeModifyIncludeLocationSC(value); }
    }

    /// <summary>
    /// Subscriptions here share the single connection point with all other events; they do not get
    /// one of their own.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludePooledResourceSC
    {
        add { add_BeforeModifyIncludePooledResourceSC(value); }
        remove { remove_BeforeModifyIncludePooledResourceSC(value); }
    }

    /// <summary>
    /// Post before-modify event, routed to its add_/remove_ pair like the rest.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludePostSC
    {
        add { add_BeforeModifyIncludePostSC(value); }
        remove { remove_BeforeModifyIncludePostSC(value); }
    }

    /// <summary>
    /// Each += yields a distinct cookie from the connection point, stored on the new helper.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludeStaffMemberSC
    {
        add { add_BeforeModifyIncludeStaffMemberSC(value); }
        remove { remove_BeforeModifyIncludeStaffMemberSC(value); }
    }

    /// <summary>
    /// Helpers for this event are unadvised by the finalizer if they are still listed when it runs.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler ISCUsageSpreadsEvents_Event.BeforeModifyIncludeStudentSetSC
    {
        add { add_BeforeModifyIncludeStudentSetSC(value); }
        remove { remove_BeforeModifyIncludeStudentSetSC(value); }
    }

    /// <summary>
    /// Last event. The 42 add_/remove_ pairs below follow the same order as these accessors.
    /// </summary>
    event ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler ISCUsageSpreadsEvents_Event.BeforeModifySCUsageSpread
    {
        add { add_BeforeModifySCUsageSpread(value); }
        remove { remove_BeforeModifySCUsageSpread(value); }
    }

    /// <summary>
    /// Registers one handler. Under the lock it runs Init if no connection point is held, creates a
    /// new sink helper and advises it. It then records the returned cookie and the handler on the
    /// helper before appending it to the shared list. Every other add_ method below follows these
    /// steps and differs only in which delegate field of the helper it fills.
    /// </summary>
    public void add_AfterCreateIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler handler) {
        // Locking on the instance serializes this method with every other add_/remove_ method and
        // with the finalizer, all of which read and replace the same two fields.
        lock (this) {
            // m_ConnectionPoint is null before the first subscription and again after the last
            // removal or Dispose. In both cases Init must rebuild the connection point and the
            // list before Advise can run.
            if (m_ConnectionPoint == null) {
                Init();
            }
            // A fresh helper per call means one COM registration per subscribed handler; two += of
            // the same handler produce two helpers.
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            // Advise hands the helper to the connection point and yields the cookie. If it throws,
            // the helper never reaches the list.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            // The cookie is the value Unadvise takes, used later by remove_ and by the finalizer.
            sinkHelper.m_dwCookie = cookie;
            // Only this field is set on the helper; its other delegate fields stay null, which is
            // why remove_ methods for other events skip it.
            sinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate = handler;
            // Appending keeps helpers in subscription order. remove_ scans from index 0, so the
            // earliest matching helper is the one removed.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Unsubscribes one handler. Under the lock it scans the shared list for the first helper whose
    /// after-create equipment-item field equals the handler, removes it and unadvises its cookie.
    /// If that helper was the only one in the list, the connection point is released and both
    /// fields are reset to null. A handler that was never added, or a null handler, leaves
    /// everything as it was.
    /// </summary>
    public void remove_AfterCreateIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler handler) {
        // Same lock as add_ and the finalizer, so the list and connection point are not replaced
        // while this method reads them.
        lock (this) {
            // The list is null before any subscription and after a full teardown; then there is
            // nothing to remove and the method returns.
            if (m_aEventSinkHelpers != null) {
                // Count is read once, before removal, and the teardown test below uses this
                // earlier value, so a count of 1 means the list becomes empty.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers for other events have this field null and fail the first test, so
                    // Equals runs only on helpers created by
                    // add_AfterCreateIncludeEquipmentItemSC. Equals compares target and method, so
                    // an equivalent new delegate matches.
                    if (sinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate != null && sinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        // Removing shifts later entries down by one; the loop always breaks right
                        // after a match, so the shifted index is never visited.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise with the stored cookie ends this helper's registration at the
                        // connection point; other helpers keep theirs.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // With count > 1 other helpers remain, so the connection point stays open.
                        // Example: count 3 with the match at index 1, so the list drops to 2
                        // entries and the method returns here.
                        if (count > 1) 
                            break;
                        // Reached only when count was 1, so the list is now empty;
                        // ReleaseComObject drops this wrapper's reference to the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Clearing the field restores the never-subscribed state: the next add_ of
                        // any event sees null and runs Init.
                        m_ConnectionPoint = null;
                        // The list is nulled as well, so the two fields stay consistent; later
                        // remove_ calls see a null list and return, and Init builds a new one.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Same steps as add_AfterCreateIncludeEquipmentItemSC, storing the handler in
    /// m_AfterCreateIncludeLocationSCDelegate. Example: on an empty provider the first call runs
    /// Init, gets a cookie and leaves the list at 1 entry.
    /// </summary>
    public void add_AfterCreateIncludeLocationSC (ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Removes the first helper whose m_AfterCreateIncludeLocationSCDelegate equals handler.
    /// Example: list [A, L1, B] with L1 matching and count 3, so L1 is removed and unadvised, and
    /// because count &gt; 1 the connection point stays.
    /// </summary>
    public void remove_AfterCreateIncludeLocationSC (ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateIncludeLocationSCDelegate != null && sinkHelper.m_AfterCreateIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Pooled-resource after-create subscription. If another event already has subscribers, Init is
    /// skipped and the new helper joins their list, raising Count by one.
    /// </summary>
    public void add_AfterCreateIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Pooled-resource after-create removal. If the only listed helper matches, count is 1, so the
    /// method goes on to release the connection point and null both fields.
    /// </summary>
    public void remove_AfterCreateIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateIncludePooledResourceSCDelegate != null && sinkHelper.m_AfterCreateIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Post after-create subscription. A null handler is accepted and stored, giving a helper that
    /// no remove_ call can match.
    /// </summary>
    public void add_AfterCreateIncludePostSC (ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Post after-create removal. A handler added twice needs two calls, since each call stops
    /// after the first match.
    /// </summary>
    public void remove_AfterCreateIncludePostSC (ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateIncludePostSCDelegate != null && sinkHelper.m_AfterCreateIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Staff-member after-create subscription. The cookie from Advise is written to m_dwCookie
    /// before the helper is added, so every listed helper carries its cookie.
    /// </summary>
    public void add_AfterCreateIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Staff-member after-create removal. With no matching helper, the loop runs to count and exits
    /// without touching the list or the connection point.
    /// </summary>
    public void remove_AfterCreateIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate != null && sinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Student-set after-create subscription. Init runs inside the lock, so two threads subscribing
    /// at once cannot both find m_ConnectionPoint null and build two lists.
    /// </summary>
    public void add_AfterCreateIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Student-set after-create removal. RemoveAt runs before Unadvise, so the helper has left the
    /// list by the time the connection point is called.
    /// </summary>
    public void remove_AfterCreateIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateIncludeStudentSetSCDelegate != null && sinkHelper.m_AfterCreateIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Whole-spread after-create subscription, same steps; its helper fills
    /// m_AfterCreateSCUsageSpreadDelegate.
    /// </summary>
    public void add_AfterCreateSCUsageSpread (ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterCreateSCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Whole-spread after-create removal. Example: count 2 with the match at index 0, so the other
    /// helper moves to index 0 and stays advised.
    /// </summary>
    public void remove_AfterCreateSCUsageSpread (ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterCreateSCUsageSpreadDelegate != null && sinkHelper.m_AfterCreateSCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete equipment-item subscription. The list has no cap, so it grows by one entry per
    /// successful call.
    /// </summary>
    public void add_AfterDeleteIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete equipment-item removal, matching only on
    /// m_AfterDeleteIncludeEquipmentItemSCDelegate.
    /// </summary>
    public void remove_AfterDeleteIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate != null && sinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete location subscription. Advise is called under the lock, so other subscribers on
    /// this provider wait while the COM source handles it.
    /// </summary>
    public void add_AfterDeleteIncludeLocationSC (ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete location removal. Teardown depends on the total helper count, not the count for
    /// this event, so removing the last location handler while other events have helpers leaves the
    /// connection point open.
    /// </summary>
    public void remove_AfterDeleteIncludeLocationSC (ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludeLocationSCDelegate != null && sinkHelper.m_AfterDeleteIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete pooled-resource subscription. If FindConnectionPoint throws during Init, the
    /// exception leaves this method before any helper is created and both fields stay null.
    /// </summary>
    public void add_AfterDeleteIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete pooled-resource removal. A null list, meaning no live subscriptions, makes the
    /// call return at once.
    /// </summary>
    public void remove_AfterDeleteIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate != null && sinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete post subscription, filling m_AfterDeleteIncludePostSCDelegate on a new helper.
    /// </summary>
    public void add_AfterDeleteIncludePostSC (ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete post removal. The cast on each list entry relies on the add_ methods adding
    /// only sink helpers.
    /// </summary>
    public void remove_AfterDeleteIncludePostSC (ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludePostSCDelegate != null && sinkHelper.m_AfterDeleteIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete staff-member subscription. Example: with helpers for two other events listed,
    /// this call skips Init and leaves Count at 3.
    /// </summary>
    public void add_AfterDeleteIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete staff-member removal. Example: count 1 and a match, so the helper is unadvised,
    /// ReleaseComObject runs and the next add_ calls Init.
    /// </summary>
    public void remove_AfterDeleteIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate != null && sinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-delete student-set subscription, in the same order: lazy Init, Advise, record, append.
    /// </summary>
    public void add_AfterDeleteIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-delete student-set removal, with the same scan, unadvise and conditional release.
    /// </summary>
    public void remove_AfterDeleteIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate != null && sinkHelper.m_AfterDeleteIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Whole-spread after-delete subscription; the helper's cookie and delegate are set once Advise
    /// has returned.
    /// </summary>
    public void add_AfterDeleteSCUsageSpread (ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterDeleteSCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Whole-spread after-delete removal. Equals treats two delegates for the same method on the
    /// same target as equal, so an equivalent delegate built later removes the helper.
    /// </summary>
    public void remove_AfterDeleteSCUsageSpread (ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterDeleteSCUsageSpreadDelegate != null && sinkHelper.m_AfterDeleteSCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify equipment-item subscription; each call allocates exactly one helper and makes
    /// exactly one Advise call.
    /// </summary>
    public void add_AfterModifyIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify equipment-item removal. Helpers whose field for this event is null are passed
    /// over without calling Equals.
    /// </summary>
    public void remove_AfterModifyIncludeEquipmentItemSC (ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate != null && sinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify location subscription. Only m_AfterModifyIncludeLocationSCDelegate is assigned,
    /// so remove_ for any other event ignores this helper.
    /// </summary>
    public void add_AfterModifyIncludeLocationSC (ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify location removal; only one helper is unadvised per call, even if several hold
    /// equal delegates.
    /// </summary>
    public void remove_AfterModifyIncludeLocationSC (ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludeLocationSCDelegate != null && sinkHelper.m_AfterModifyIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify pooled-resource subscription. After a teardown, the next call here rebuilds the
    /// connection point from the container stored by the constructor.
    /// </summary>
    public void add_AfterModifyIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify pooled-resource removal. Example: count 4 and no match, so four entries are
    /// checked and nothing changes.
    /// </summary>
    public void remove_AfterModifyIncludePooledResourceSC (ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludePooledResourceSCDelegate != null && sinkHelper.m_AfterModifyIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify post subscription, the same as the other add_ methods apart from the delegate
    /// field.
    /// </summary>
    public void add_AfterModifyIncludePostSC (ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify post removal. Release happens under the lock, so an add_ waiting on the lock
    /// will then find m_ConnectionPoint null and run Init.
    /// </summary>
    public void remove_AfterModifyIncludePostSC (ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludePostSCDelegate != null && sinkHelper.m_AfterModifyIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify staff-member subscription. The cookie is the int that Advise outputs and
    /// Unadvise later takes back.
    /// </summary>
    public void add_AfterModifyIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify staff-member removal, matching on m_AfterModifyIncludeStaffMemberSCDelegate.
    /// </summary>
    public void remove_AfterModifyIncludeStaffMemberSC (ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate != null && sinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// After-modify student-set subscription. Adding the same handler twice yields two cookies, and
    /// each -= removes one of them.
    /// </summary>
    public void add_AfterModifyIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifyIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// After-modify student-set removal. A null handler never matches, because the stored field
    /// must be non-null and Equals(null) returns false.
    /// </summary>
    public void remove_AfterModifyIncludeStudentSetSC (ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyIncludeStudentSetSCDelegate != null && sinkHelper.m_AfterModifyIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Whole-spread after-modify subscription, storing into m_AfterModifySCUsageSpreadDelegate.
    /// </summary>
    public void add_AfterModifySCUsageSpread (ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_AfterModifySCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Whole-spread after-modify removal, following the shared remove_ steps.
    /// </summary>
    public void remove_AfterModifySCUsageSpread (ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifySCUsageSpreadDelegate != null && sinkHelper.m_AfterModifySCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create equipment-item subscription. The before and after variants are wired the same
    /// way and differ only in handler type and helper field.
    /// </summary>
    public void add_BeforeCreateIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create equipment-item removal. Example: helpers [E1, E2] with equal delegates and
    /// count 2, so the call removes E1 only and E2 stays advised.
    /// </summary>
    public void remove_BeforeCreateIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate != null && sinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create location subscription. Example: three calls with three different handlers give
    /// three helpers with three cookies, in add order.
    /// </summary>
    public void add_BeforeCreateIncludeLocationSC (ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create location removal. After one removal the method stops scanning, so later
    /// helpers stay in place.
    /// </summary>
    public void remove_BeforeCreateIncludeLocationSC (ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludeLocationSCDelegate != null && sinkHelper.m_BeforeCreateIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create pooled-resource subscription, with the same lazy Init under the lock.
    /// </summary>
    public void add_BeforeCreateIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create pooled-resource removal, matching on
    /// m_BeforeCreateIncludePooledResourceSCDelegate.
    /// </summary>
    public void remove_BeforeCreateIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate != null && sinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create post subscription. The helper is listed only after Advise succeeds, so every
    /// listed helper has a cookie from the current connection point.
    /// </summary>
    public void add_BeforeCreateIncludePostSC (ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create post removal. Unadvise receives the cookie recorded when this helper was
    /// advised.
    /// </summary>
    public void remove_BeforeCreateIncludePostSC (ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludePostSCDelegate != null && sinkHelper.m_BeforeCreateIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create staff-member subscription. The new helper goes at the end of the list, so
    /// removal scans reach it after all earlier helpers.
    /// </summary>
    public void add_BeforeCreateIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create staff-member removal. The count &gt; 1 test keeps the connection point while
    /// any helper for any event remains.
    /// </summary>
    public void remove_BeforeCreateIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate != null && sinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-create student-set subscription, filling m_BeforeCreateIncludeStudentSetSCDelegate.
    /// </summary>
    public void add_BeforeCreateIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-create student-set removal, with the same scan and release rule.
    /// </summary>
    public void remove_BeforeCreateIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate != null && sinkHelper.m_BeforeCreateIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Whole-spread before-create subscription, following the shared add_ steps.
    /// </summary>
    public void add_BeforeCreateSCUsageSpread (ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeCreateSCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Whole-spread before-create removal. Example: count 1 and a non-matching helper, so the loop
    /// ends without a match and the connection point is kept.
    /// </summary>
    public void remove_BeforeCreateSCUsageSpread (ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeCreateSCUsageSpreadDelegate != null && sinkHelper.m_BeforeCreateSCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete equipment-item subscription. After Dispose, a call here runs Init again from
    /// the retained container.
    /// </summary>
    public void add_BeforeDeleteIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete equipment-item removal, matching on
    /// m_BeforeDeleteIncludeEquipmentItemSCDelegate.
    /// </summary>
    public void remove_BeforeDeleteIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null && sinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete location subscription, storing into m_BeforeDeleteIncludeLocationSCDelegate.
    /// </summary>
    public void add_BeforeDeleteIncludeLocationSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete location removal. When it releases the connection point, both fields return to
    /// null together, the same state as before the first add_.
    /// </summary>
    public void remove_BeforeDeleteIncludeLocationSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate != null && sinkHelper.m_BeforeDeleteIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete pooled-resource subscription. The lock covers Init, Advise and the append
    /// together, so no remove_ can run between Advise and Add.
    /// </summary>
    public void add_BeforeDeleteIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete pooled-resource removal. Calling it twice for a handler added once removes the
    /// helper the first time and finds nothing the second.
    /// </summary>
    public void remove_BeforeDeleteIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate != null && sinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete post subscription with the same steps: Init if needed, new helper, Advise,
    /// record and append.
    /// </summary>
    public void add_BeforeDeleteIncludePostSC (ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete post removal, following the shared steps.
    /// </summary>
    public void remove_BeforeDeleteIncludePostSC (ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludePostSCDelegate != null && sinkHelper.m_BeforeDeleteIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete staff-member subscription; its remove_ counterpart compares against the
    /// delegate stored here.
    /// </summary>
    public void add_BeforeDeleteIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete staff-member removal. Example: count 2 with the match last at index 1, so one
    /// helper remains and the connection point stays.
    /// </summary>
    public void remove_BeforeDeleteIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate != null && sinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-delete student-set subscription, filling m_BeforeDeleteIncludeStudentSetSCDelegate.
    /// </summary>
    public void add_BeforeDeleteIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-delete student-set removal, matching on m_BeforeDeleteIncludeStudentSetSCDelegate.
    /// </summary>
    public void remove_BeforeDeleteIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate != null && sinkHelper.m_BeforeDeleteIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Whole-spread before-delete subscription; its helper counts toward the shared total like the
    /// Include ones.
    /// </summary>
    public void add_BeforeDeleteSCUsageSpread (ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeDeleteSCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Whole-spread before-delete removal; the helper's other delegate fields are never consulted.
    /// </summary>
    public void remove_BeforeDeleteSCUsageSpread (ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeDeleteSCUsageSpreadDelegate != null && sinkHelper.m_BeforeDeleteSCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify equipment-item subscription, the first of the last seven add_ methods.
    /// </summary>
    public void add_BeforeModifyIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify equipment-item removal. It reads Count, scans, unadvises the first match and
    /// releases only when that match was the last helper.
    /// </summary>
    public void remove_BeforeModifyIncludeEquipmentItemSC (ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate != null && sinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify location subscription. Example: if the list held 2 helpers, it holds 3
    /// afterwards and the connection point is unchanged.
    /// </summary>
    public void add_BeforeModifyIncludeLocationSC (ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludeLocationSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify location removal, matching on m_BeforeModifyIncludeLocationSCDelegate.
    /// </summary>
    public void remove_BeforeModifyIncludeLocationSC (ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludeLocationSCDelegate != null && sinkHelper.m_BeforeModifyIncludeLocationSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify pooled-resource subscription, storing the handler in
    /// m_BeforeModifyIncludePooledResourceSCDelegate.
    /// </summary>
    public void add_BeforeModifyIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify pooled-resource removal. A call after Dispose finds the list null and returns.
    /// </summary>
    public void remove_BeforeModifyIncludePooledResourceSC (ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate != null && sinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify post subscription. If Advise throws, the exception leaves the lock with the
    /// list unchanged.
    /// </summary>
    public void add_BeforeModifyIncludePostSC (ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludePostSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify post removal, following the shared steps.
    /// </summary>
    public void remove_BeforeModifyIncludePostSC (ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludePostSCDelegate != null && sinkHelper.m_BeforeModifyIncludePostSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify staff-member subscription, following the shared steps.
    /// </summary>
    public void add_BeforeModifyIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify staff-member removal. The release branch reached with count 1 is the same code
    /// as in every other remove_ method.
    /// </summary>
    public void remove_BeforeModifyIncludeStaffMemberSC (ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate != null && sinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Before-modify student-set subscription; each helper it creates is unadvised by the finalizer
    /// if still listed.
    /// </summary>
    public void add_BeforeModifyIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Before-modify student-set removal, matching on m_BeforeModifyIncludeStudentSetSCDelegate.
    /// </summary>
    public void remove_BeforeModifyIncludeStudentSetSC (ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate != null && sinkHelper.m_BeforeModifyIncludeStudentSetSCDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Last add_ method, for the whole-spread before-modify event, with the same steps as all the
    /// others.
    /// </summary>
    public void add_BeforeModifySCUsageSpread (ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_ConnectionPoint == null) {
                Init();
            }
            ISCUsageSpreadsEvents_SinkHelper sinkHelper = new ISCUsageSpreadsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_BeforeModifySCUsageSpreadDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }
    /// <summary>
    /// Last remove_ method, for the whole-spread before-modify event, with the same scan, unadvise
    /// and release rule as all the others.
    /// </summary>
    public void remove_BeforeModifySCUsageSpread (ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler handler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (; index < count; index++) {
                    ISCUsageSpreadsEvents_SinkHelper sinkHelper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifySCUsageSpreadDelegate != null && sinkHelper.m_BeforeModifySCUsageSpreadDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count > 1) 
                            break;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Keeps the source object as a connection point container and does nothing else; the first
    /// add_ looks up the connection point. An object that does not implement
    /// IConnectionPointContainer makes this cast throw InvalidCastException here, not at
    /// subscription time.
    /// </summary>
    public ISCUsageSpreadsEvents_EventProvider(Object container) {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }
    /// <summary>
    /// Unadvises every helper still listed, whatever event it serves, then releases the connection
    /// point and clears both fields. It runs on the GC's finalizer thread or through Dispose. When
    /// m_ConnectionPoint is already null it does nothing, so a second run is harmless.
    /// </summary>
    ~ISCUsageSpreadsEvents_EventProvider() {
        // Takes the same lock as add_/remove_, so a Dispose call cannot interleave with a
        // subscription change.
        lock (this) {
            // An exception from Unadvise or ReleaseComObject is caught and dropped. Any helpers
            // after the failing one stay advised, and both fields keep their values.
            try {
                // A non-null connection point implies a non-null list, since Init sets both and
                // every teardown clears both.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    // The loop iterates by index without removing anything, so the list stays
                    // intact until it is dropped below.
                    for (int index = 0; index < count; ++index) {
                        ISCUsageSpreadsEvents_SinkHelper helper = (ISCUsageSpreadsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Release comes after all the Unadvise calls, which need the connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            } catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// Runs the finalizer body now. MethodInfo.Invoke on Object.Finalize dispatches virtually to
    /// this class's finalizer, which unadvises and releases. GC.SuppressFinalize then stops the GC
    /// from running it again later. The provider still accepts subscriptions afterwards, because a
    /// later add_ calls Init again.
    /// </summary>
    public void Dispose() {
        typeof(Object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        // Placed after the cleanup, so finalization is cancelled only once the cleanup call has
        // returned.
        GC.SuppressFinalize(this);
    }
};
}
