/*
 * Connects .NET event subscriptions to a COM connection point for the forty-two events of
 * IProgrammeOfStudyGroupsEvents_Event. Each subscribed handler gets its own sink helper, which is
 * advised on one shared connection point, and unsubscribing unadvises that helper again. The
 * connection point is found lazily through Init on the first add, using the container given to the
 * constructor. It is released when the last listed helper is removed, or when Dispose calls
 * ReleaseConnectionPoint, and a later add starts over. Every add, remove and release path locks on
 * the instance and shares two fields: m_ConnectionPoint, whose null value marks the unconnected
 * state, and m_aEventSinkHelpers, the list of advised helpers with their cookies. The interface
 * events only forward to public add_ and remove_ methods, which differ only in the delegate field
 * of the helper they set or compare.
 */
namespace JalraLor {
internal sealed partial class IProgrammeOfStudyGroupsEvents_EventProvider : IProgrammeOfStudyGroupsEvents_Event, System.IDisposable
{
    /// <summary>
    /// Holds one sink helper per successful subscription, for all events together in one list, in
    /// subscription order. It is null before the first add, and again after the last matching
    /// remove or ReleaseConnectionPoint. Init creates a new empty list each time the connection is
    /// set up.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Shared by every event, since all helpers are advised on this one connection point. The add
    /// methods treat null here as the sign that Init must run. The remove and release paths set it
    /// back to null after releasing the COM wrapper.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and never cleared, so Init can look the connection point up
    /// again after a release, for example when a handler is added after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

/// <summary>
/// Called only from the add methods, with the instance lock already held and m_ConnectionPoint
/// null; it takes no lock of its own. It overwrites both connection fields, so it must only run in
/// that unconnected state, when no listed helper is still advised.
/// </summary>
private void Init()
{
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        // The interface ID passed to FindConnectionPoint is built from this array with the
        // Guid(byte[]) constructor, which throws ArgumentException unless the array holds exactly
        // 16 bytes.
        System.Guid guid = new System.Guid(new byte[] { 19, 29, 114, 91, 26, 88, 72, 69, 172, 9, 66, 165, 97, 96, 64, 123 });
        // If this lookup throws, Init exits before either field is assigned. m_ConnectionPoint
        // then stays null, and the next add repeats the lookup.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
        this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        // A fresh empty list is created on every successful lookup, so a reconnect after a release
        // starts with no helpers.
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
}

/// <summary>
/// Explicit interface event with custom accessors. Subscribing with += through an
/// IProgrammeOfStudyGroupsEvents_Event reference calls add_AfterCreateGroup, and -= calls
/// remove_AfterCreateGroup. No delegate field backs the event in this class; the handler lives only
/// in the sink helper that the add method creates.
/// </summary>
event IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateGroup
{
        add { add_AfterCreateGroup(value); }
        remove { remove_AfterCreateGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateObjectWithDictionary
{
        add { add_AfterCreateObjectWithDictionary(value); }
        remove { remove_AfterCreateObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateObjectWithId
{
        add { add_AfterCreateObjectWithId(value); }
        remove { remove_AfterCreateObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateObjectWithName
{
        add { add_AfterCreateObjectWithName(value); }
        remove { remove_AfterCreateObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateObjectWithTags
{
        add { add_AfterCreateObjectWithTags(value); }
        remove { remove_AfterCreateObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateObjectWithUserText
{
        add { add_AfterCreateObjectWithUserText(value); }
        remove { remove_AfterCreateObjectWithUserText(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterCreateProgrammeOfStudyGroup
{
        add { add_AfterCreateProgrammeOfStudyGroup(value); }
        remove { remove_AfterCreateProgrammeOfStudyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteGroup
{
        add { add_AfterDeleteGroup(value); }
        remove { remove_AfterDeleteGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteObjectWithDictionary
{
        add { add_AfterDeleteObjectWithDictionary(value); }
        remove { remove_AfterDeleteObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteObjectWithId
{
        add { add_AfterDeleteObjectWithId(value); }
        remove { remove_AfterDeleteObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteObjectWithName
{
        add { add_AfterDeleteObjectWithName(value); }
        remove { remove_AfterDeleteObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteObjectWithTags
{
        add { add_AfterDeleteObjectWithTags(value); }
        remove { remove_AfterDeleteObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteObjectWithUserText
{
        add { add_AfterDeleteObjectWithUserText(value); }
        remove { remove_AfterDeleteObjectWithUserText(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterDeleteProgrammeOfStudyGroup
{
        add { add_AfterDeleteProgrammeOfStudyGroup(value); }
        remove { remove_AfterDeleteProgrammeOfStudyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyGroup
{
        add { add_AfterModifyGroup(value); }
        remove { remove_AfterModifyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyObjectWithDictionary
{
        add { add_AfterModifyObjectWithDictionary(value); }
        remove { remove_AfterModifyObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyObjectWithId
{
        add { add_AfterModifyObjectWithId(value); }
        remove { remove_AfterModifyObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyObjectWithName
{
        add { add_AfterModifyObjectWithName(value); }
        remove { remove_AfterModifyObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyObjectWithTags
{
        add { add_AfterModifyObjectWithTags(value); }
        remove { remove_AfterModifyObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyObjectWithUserText
{
        add { add_AfterModifyObjectWithUserText(value); }
        remove { remove_AfterModifyObjectWithUserText(value); }
}

event IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.AfterModifyProgrammeOfStudyGroup
{
        add { add_AfterModifyProgrammeOfStudyGroup(value); }
        remove { remove_AfterModifyProgrammeOfStudyGroup(value); }
}

/// <summary>
/// The Before events from here on use the same forwarding. Each pair of public methods differs from
/// the After ones only in which delegate field of the helper it writes and compares.
/// </summary>
event IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateGroup
{
        add { add_BeforeCreateGroup(value); }
        remove { remove_BeforeCreateGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateObjectWithDictionary
{
        add { add_BeforeCreateObjectWithDictionary(value); }
        remove { remove_BeforeCreateObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateObjectWithId
{
        add { add_BeforeCreateObjectWithId(value); }
        remove { remove_BeforeCreateObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateObjectWithName
{
        add { add_BeforeCreateObjectWithName(value); }
        remove { remove_BeforeCreateObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateObjectWithTags
{
        add { add_BeforeCreateObjectWithTags(value); }
        remove { remove_BeforeCreateObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateObjectWithUserText
{
        add { add_BeforeCreateObjectWithUserText(value); }
        remove { remove_BeforeCreateObjectWithUserText(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeCreateProgrammeOfStudyGroup
{
        add { add_BeforeCreateProgrammeOfStudyGroup(value); }
        remove { remove_BeforeCreateProgrammeOfStudyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteGroup
{
        add { add_BeforeDeleteGroup(value); }
        remove { remove_BeforeDeleteGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteObjectWithDictionary
{
        add { add_BeforeDeleteObjectWithDictionary(value); }
        remove { remove_BeforeDeleteObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteObjectWithId
{
        add { add_BeforeDeleteObjectWithId(value); }
        remove { remove_BeforeDeleteObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteObjectWithName
{
        add { add_BeforeDeleteObjectWithName(value); }
        remove { remove_BeforeDeleteObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteObjectWithTags
{
        add { add_BeforeDeleteObjectWithTags(value); }
        remove { remove_BeforeDeleteObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteObjectWithUserText
{
        add { add_BeforeDeleteObjectWithUserText(value); }
        remove { remove_BeforeDeleteObjectWithUserText(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeDeleteProgrammeOfStudyGroup
{
        add { add_BeforeDeleteProgrammeOfStudyGroup(value); }
        remove { remove_BeforeDeleteProgrammeOfStudyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyGroup
{
        add { add_BeforeModifyGroup(value); }
        remove { remove_BeforeModifyGroup(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyObjectWithDictionary
{
        add { add_BeforeModifyObjectWithDictionary(value); }
        remove { remove_BeforeModifyObjectWithDictionary(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyObjectWithId
{
        add { add_BeforeModifyObjectWithId(value); }
        remove { remove_BeforeModifyObjectWithId(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyObjectWithName
{
        add { add_BeforeModifyObjectWithName(value); }
        remove { remove_BeforeModifyObjectWithName(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyObjectWithTags
{
        add { add_BeforeModifyObjectWithTags(value); }
        remove { remove_BeforeModifyObjectWithTags(value); }
}

event IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyObjectWithUserText
{
        add { add_BeforeModifyObjectWithUserText(value); }
        remove { remove_BeforeModifyObjectWithUserText(value); }
}

/// <summary>
/// Last of the forty-two forwarding events. The public add_ and remove_ methods below appear in the
/// same order as these declarations.
/// </summary>
event IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler IProgrammeOfStudyGroupsEvents_Event.BeforeModifyProgrammeOfStudyGroup
{
        add { add_BeforeModifyProgrammeOfStudyGroup(value); }
        remove { remove_BeforeModifyProgrammeOfStudyGroup(value); }
}

/// <summary>
/// Subscribes one handler: it creates a dedicated sink helper, advises it on the shared connection
/// point and records it in the list. Trace of the very first subscription on a new instance:
/// m_ConnectionPoint is null, so Init finds the connection point and creates an empty list. Advise
/// then returns a cookie, and the list ends with one entry. Every other add method follows these
/// same steps with a different delegate field.
/// </summary>
public void add_AfterCreateGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler handler)
{
        // Locks on the instance itself. This is the same monitor that every add and remove method
        // and ReleaseConnectionPoint take, so the connection point and the list always change
        // together. Outside code locking this object also contends for it.
        System.Threading.Monitor.Enter(this);
        try {
                // Null here covers two states: nothing has connected yet, or the last helper was
                // removed or everything was released. In either case Init must run before Advise
                // can be called.
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this one registration. If Advise throws, the following lines never run, so the
                // helper is neither stored nor listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie travels with the helper because Unadvise, in remove and in
                // ReleaseConnectionPoint, needs exactly this value. Without it the helper could
                // not be disconnected.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateGroupDelegate = handler;
                // The helper is listed only after Advise has succeeded, so every list entry is a
                // live registration with a valid cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                // Released in finally, so an exception from Init or Advise still frees the monitor
                // for other subscribers.
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Unsubscribes by finding the first listed helper whose AfterCreateGroup delegate equals the
/// handler. It unadvises that helper and, when it was the only helper of any kind, releases the
/// connection point. Trace with the list [h0, h1, h2] and a match at h1: count is 3, i=0 fails and
/// i=1 matches. RemoveAt(1) leaves [h0, h2], and Unadvise uses h1's cookie. Because 1 &lt; 3, the
/// loop breaks and the connection point is kept.
/// </summary>
public void remove_AfterCreateGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                // A null list means nothing is advised: either no add has run yet, or the last
                // helper was removed or everything was released. The call then does nothing.
                if (this.m_aEventSinkHelpers != null) {
                        // The count is read once, before any removal. Both the loop bound and the
                        // later 1 < count test use this pre-removal value.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        // Guards the indexed read below. A list can exist with zero entries, for
                        // example when Init succeeded but the following Advise threw.
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        // The null check skips helpers whose AfterCreateGroup
                                        // field is null, such as those created by other add
                                        // methods. Delegate Equals then compares target and
                                        // method, so a newly created delegate for the same method
                                        // on the same object matches the one that was added.
                                        if (((sinkHelper.m_AfterCreateGroupDelegate != null) && sinkHelper.m_AfterCreateGroupDelegate.Equals(handler))) {
                                                // The helper leaves the list before Unadvise is
                                                // called. If Unadvise throws, the entry is already
                                                // gone, and the exception propagates after the
                                                // finally releases the lock.
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                // count is the size before removal, so 1 < count
                                                // means at least one helper, of any event, is still
                                                // advised and the connection point must stay. With
                                                // count 2 the loop breaks here and one entry
                                                // remains.
                                                if (1 < count) {
                                                        break;
                                                }

                                                // Reached only when count was 1, so the list is now
                                                // empty. ReleaseComObject drops this wrapper's
                                                // reference count on the connection point while
                                                // nothing is subscribed.
                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                // Setting both fields to null restores the
                                                // unconnected state. Later remove calls return at
                                                // the null check, and the next add runs Init and
                                                // creates a fresh list.
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        // No match at index i, so advance. When i reaches the
                                        // starting count, the loop ends with nothing removed or
                                        // unadvised, as for a handler that was never added.
                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of a second subscription, after add_AfterCreateGroup has already run. m_ConnectionPoint is
/// set, so Init is skipped. A new helper is advised on the same connection point with its own
/// cookie, and the list grows from one entry to two. Handlers for different events never share a
/// helper; what they share is the connection point.
/// </summary>
public void add_AfterCreateObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace where the handler was never added, with two listed helpers. i takes 0 and 1, and neither
/// AfterCreateObjectWithDictionary field equals the handler. i then reaches count 2 and the loop
/// exits. The list and the connection point are unchanged, and no exception is raised.
/// </summary>
public void remove_AfterCreateObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Adding the same delegate twice is not detected. Each call creates its own helper and calls
/// Advise again, so the list holds two entries with different cookies for one
/// AfterCreateObjectWithId handler. Undoing that takes two calls to remove_AfterCreateObjectWithId,
/// each removing one entry.
/// </summary>
public void add_AfterCreateObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Each call removes only the first matching entry, scanning from index 0. Suppose the handler was
/// added twice, giving [h0, h1] with both holding it. The first call removes h0 and breaks because
/// count 2 exceeds 1. The second call finds h1 at index 0; count is now 1, so the connection point
/// is released.
/// </summary>
public void remove_AfterCreateObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// A null handler is not rejected: a helper is still created, advised and listed, with a null
/// AfterCreateObjectWithName field. The matching remove requires a non-null field, so
/// remove_AfterCreateObjectWithName never removes such an entry. It stays advised until
/// ReleaseConnectionPoint unadvises every entry.
/// </summary>
public void add_AfterCreateObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Passing null removes nothing. A listed helper matches only when its AfterCreateObjectWithName
/// field is non-null, and Equals on a non-null delegate with a null argument returns false. The
/// loop therefore runs through all count entries and exits without change.
/// </summary>
public void remove_AfterCreateObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// If Init succeeds but Advise then throws, m_ConnectionPoint is already set and the new list stays
/// empty. The exception leaves through finally. The next add of any kind skips Init and retries
/// Advise on the same connection point.
/// </summary>
public void add_AfterCreateObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// A list that exists but is empty, as after an Advise failure right after Init, gives count 0. The
/// 0 &lt; count guard then skips the loop: the connection point is kept and no index is read.
/// </summary>
public void remove_AfterCreateObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// If Init throws because the connection point cannot be found, neither connection field changes
/// and no helper is created. The exception reaches the subscriber after the monitor is released,
/// and a later add repeats the lookup from scratch.
/// </summary>
public void add_AfterCreateObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Matching uses delegate equality, not reference identity. Writing obj.M when subscribing and
/// again when unsubscribing gives two delegate objects that compare equal, so this finds the
/// helper. A delegate bound to a different object instance with the same method does not match.
/// </summary>
public void remove_AfterCreateObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Everything here happens under the lock. A remove on another thread therefore sees either no
/// entry for this subscription, or one with both its cookie and its
/// AfterCreateProgrammeOfStudyGroup delegate stored. It never finds a half-filled helper in the
/// list.
/// </summary>
public void add_AfterCreateProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with five listed helpers where index 4 holds the handler. i runs from 0 to 4, and the
/// match at 4 removes the final entry. Unadvise uses its cookie, and since count 5 exceeds 1 the
/// loop breaks, leaving four helpers advised on the same connection point.
/// </summary>
public void remove_AfterCreateProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterCreateProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_AfterCreateProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace after a full release, when removing the only helper or ReleaseConnectionPoint left both
/// fields null. This call runs Init again, which calls FindConnectionPoint on the stored container
/// and builds a new empty list before Advise. The old list is not brought back.
/// </summary>
public void add_AfterDeleteGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// After Dispose, ReleaseConnectionPoint has set the list to null. This method then returns at the
/// null check without touching the connection point, even for a handler subscribed before Dispose,
/// because that helper was already unadvised there.
/// </summary>
public void remove_AfterDeleteGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteGroupDelegate != null) && sinkHelper.m_AfterDeleteGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Init runs inside this lock and takes none of its own. That is why the null check and the Init
/// call sit inside the try block: two threads adding at once cannot both find m_ConnectionPoint
/// null and both look it up.
/// </summary>
public void add_AfterDeleteObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// This method compares only the AfterDeleteObjectWithDictionary field, which the other add methods
/// do not assign. So unsubscribing this event leaves the same object's subscriptions to other
/// events advised.
/// </summary>
public void remove_AfterDeleteObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The new helper is appended at the end, so the list keeps subscription order across all events.
/// With an AfterCreateGroup helper and a BeforeDeleteGroup helper already listed, this helper lands
/// at index 2, and remove scans starting at 0 reach it last.
/// </summary>
public void add_AfterDeleteObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Example of the keep decision: two helpers are listed, one for AfterDeleteObjectWithId and one
/// for another event. count is 2, so the match is removed and unadvised, and 1 &lt; 2 breaks before
/// the release. The other event's helper stays advised on the same connection point.
/// </summary>
public void remove_AfterDeleteObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Only m_AfterDeleteObjectWithNameDelegate and m_dwCookie are written on the new helper; the other
/// delegate fields are left as the helper's constructor set them. This one-field rule lets
/// remove_AfterDeleteObjectWithName recognise its own entries in the mixed list.
/// </summary>
public void add_AfterDeleteObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Once a match is found, this method makes one RemoveAt and one Unadvise call, plus one
/// ReleaseComObject call if count was 1. No other helper's cookie is touched.
/// </summary>
public void remove_AfterDeleteObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Disposal does not block later subscriptions. After Dispose both connection fields are null, but
/// m_ConnectionPointContainer is still held. This call therefore reconnects through Init and
/// advises a new helper as on a new provider.
/// </summary>
public void add_AfterDeleteObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// If Unadvise throws for the matched helper, the entry has already left the list. The release
/// branch is not reached even when count was 1, so m_ConnectionPoint stays set and the list may be
/// empty. The exception leaves after the finally frees the lock.
/// </summary>
public void remove_AfterDeleteObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Each subscription costs its own Advise call and its own registration at the source. Three
/// handlers for this event, or one each for three events, give three helpers and three cookies on
/// the same connection point, not one helper holding three delegates.
/// </summary>
public void add_AfterDeleteObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of the last unsubscription overall: the list [h0] holds this handler and count is 1.
/// RemoveAt(0) empties the list and Unadvise runs. 1 &lt; 1 is false, so the wrapper is released
/// and both fields become null. A following add for any event then goes through Init again.
/// </summary>
public void remove_AfterDeleteObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Two threads subscribing at the same moment are serialized by the monitor. The first finds
/// m_ConnectionPoint null and runs Init; the second waits, then finds it set and goes straight to
/// Advise. The lookup happens once, and both helpers land in the same list.
/// </summary>
public void add_AfterDeleteProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Unadvise receives the cookie that add_AfterDeleteProgrammeOfStudyGroup stored right after its
/// Advise call. Each removal therefore cancels exactly the registration made for that helper and
/// leaves the other helpers' registrations in place.
/// </summary>
public void remove_AfterDeleteProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterDeleteProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_AfterDeleteProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The cookie's initial 0 is overwritten by Advise before any use. The value means nothing to this
/// class, which only stores it on the helper and later hands it back to Unadvise.
/// </summary>
public void add_AfterModifyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Runs under the same instance monitor as the add methods. A concurrent add therefore cannot
/// append to the list or call Init between this method's count read and its RemoveAt, so the
/// pre-read count stays accurate for the whole scan.
/// </summary>
public void remove_AfterModifyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyGroupDelegate != null) && sinkHelper.m_AfterModifyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with four helpers already listed for various events. The connection point is non-null, so
/// Init is skipped and Advise is called a fifth time. The new helper becomes index 4 of a
/// five-entry list; nothing here limits the number of subscriptions.
/// </summary>
public void add_AfterModifyObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace where the handler sits at index 0 of three entries. The first iteration matches, and
/// RemoveAt(0) shifts the other two down to indices 0 and 1. Unadvise is called and the loop breaks
/// at once, so the shifted entries are never read again with the old count.
/// </summary>
public void remove_AfterModifyObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The handler is stored by reference in the helper, which the list keeps alive. The subscriber's
/// target object therefore stays reachable from this provider's list at least until the matching
/// remove or a release drops the helper.
/// </summary>
public void add_AfterModifyObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Removal leaves other handlers of this same event in place. With two different
/// AfterModifyObjectWithId handlers listed as [a, b], removing b skips index 0 because a does not
/// equal b. It then removes index 1 and keeps the connection point, since count was 2.
/// </summary>
public void remove_AfterModifyObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The connection point is looked up here rather than in the constructor. A provider that never has
/// a handler added never calls FindConnectionPoint, and ReleaseConnectionPoint then has nothing to
/// release.
/// </summary>
public void add_AfterModifyObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Calling remove twice for a handler that was added once: the first call removes its helper. The
/// second call either scans the remaining entries without a match, or returns at the null check if
/// that helper was the last one. Either way it changes nothing.
/// </summary>
public void remove_AfterModifyObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyObjectWithNameDelegate != null) && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Adding a handler for this event leaves the helpers already listed for other events as they are:
/// their cookies and relative order do not change, and only the count grows by one.
/// </summary>
public void add_AfterModifyObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with count 2 where neither entry matches: i goes to 1, then to 2, and the i &gt;= count
/// test ends the loop. The while(true) with explicit breaks works like a loop over indices 0 to
/// count-1 that also exits on the first match.
/// </summary>
public void remove_AfterModifyObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of re-adding the same handler after it was removed. If the removal left other helpers,
/// Init is skipped and a new helper with a new cookie is appended at the end. If the removal
/// emptied everything, Init first builds a new list. Either way the old helper is not reused.
/// </summary>
public void add_AfterModifyObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The matched helper is not reset or reused here. After RemoveAt and Unadvise, this class keeps no
/// reference to it.
/// </summary>
public void remove_AfterModifyObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Adding is the only path that creates the connection state; remove and ReleaseConnectionPoint
/// only tear it down. m_ConnectionPoint is therefore non-null from the first successful Init until
/// the last matching remove or a release.
/// </summary>
public void add_AfterModifyProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The release branch runs only for a match while count is 1, which means the list held just this
/// one helper. If the list held one helper for another event and this handler was not found, the
/// loop ends without releasing, and the connection point stays for that other helper.
/// </summary>
public void remove_AfterModifyProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_AfterModifyProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_AfterModifyProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// First of the Before add methods, with the same steps as the After ones. When only Before events
/// are used, the first add_BeforeCreateGroup call on a new instance performs the Init lookup. Later
/// After subscriptions simply reuse the connection point it found.
/// </summary>
public void add_BeforeCreateGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with the list [x, y], where x holds a BeforeCreateGroup handler h and y holds an
/// AfterCreateGroup handler. remove_BeforeCreateGroup(h) matches x at index 0, then removes and
/// unadvises it. It keeps y and the connection point because count was 2.
/// </summary>
public void remove_BeforeCreateGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateGroupDelegate != null) && sinkHelper.m_BeforeCreateGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Init and Advise both run while the monitor is held. A slow COM call here delays every other
/// subscribe, unsubscribe and release on this provider until it returns.
/// </summary>
public void add_BeforeCreateObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The method returns nothing and raises nothing for an unknown handler. A caller cannot tell from
/// this call whether a subscription was actually removed.
/// </summary>
public void remove_BeforeCreateObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// A multicast delegate combined with + before subscribing is stored whole in one helper. Removing
/// it later needs an equal multicast delegate, since equality of multicast delegates compares their
/// entire invocation lists.
/// </summary>
public void add_BeforeCreateObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Passing only one part of a combined handler finds no match here. Equals on the stored multicast
/// delegate compares the whole invocation list, so the combined delegate stays advised.
/// </summary>
public void remove_BeforeCreateObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Entries are never merged or reordered after being appended. They only shift down by one when a
/// remove deletes an earlier entry, so this helper's index can decrease over time, but its order
/// relative to other entries stays fixed.
/// </summary>
public void add_BeforeCreateObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// When a remove races with an add on another thread, whichever takes the monitor first completes
/// entirely. If the add goes first, the list gains an entry before count is read here. If this
/// remove goes first and empties the list, the add then runs Init.
/// </summary>
public void remove_BeforeCreateObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace across a reconnect: the list held [h0, h1], both were removed, and the fields went null.
/// This call now runs Init, so the new helper becomes index 0 of a new list, not index 2.
/// </summary>
public void add_BeforeCreateObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// When the match is at the last index, RemoveAt just shortens the list; at an earlier index, later
/// entries shift down. Either way the loop stops right after, so the shift never causes an entry to
/// be skipped or read twice.
/// </summary>
public void remove_BeforeCreateObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Nothing in this method compares the new handler with existing entries. The cost of adding
/// therefore does not depend on how many helpers are listed; only the remove methods scan the list.
/// </summary>
public void add_BeforeCreateObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with count 3, where the handler is at index 2 after two non-matching entries. i reaches 2,
/// the match is removed, Unadvise runs, and 1 &lt; 3 breaks. Had the handler been absent, i would
/// reach 3 and the i &gt;= count test would end the loop.
/// </summary>
public void remove_BeforeCreateObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The parameter has the event's own delegate type, so the compiler ensures that only a compatible
/// delegate reaches m_BeforeCreateProgrammeOfStudyGroupDelegate; no cast or runtime type check is
/// needed here.
/// </summary>
public void add_BeforeCreateProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The cast of each list element to the sink helper type relies on the list holding only those
/// helpers. That holds because, in this class, only the add methods append to it; an element of
/// another type would make the cast throw InvalidCastException.
/// </summary>
public void remove_BeforeCreateProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeCreateProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_BeforeCreateProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// After this call returns normally, four things hold. m_ConnectionPoint is non-null and the list's
/// last entry is the new helper. Its m_dwCookie holds the value from Advise, and its
/// m_BeforeDeleteGroupDelegate holds the handler. These are the facts remove_BeforeDeleteGroup
/// relies on.
/// </summary>
public void add_BeforeDeleteGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Unadvise uses m_ConnectionPoint without a null check of its own. The list null check covers it,
/// because Init assigns both fields and every release path clears both.
/// </summary>
public void remove_BeforeDeleteGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteGroupDelegate != null) && sinkHelper.m_BeforeDeleteGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Subscribing returns no token. The handler delegate itself is the key that
/// remove_BeforeDeleteObjectWithDictionary later uses, so a caller must keep an equal delegate
/// available to unsubscribe.
/// </summary>
public void add_BeforeDeleteObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// i is incremented only after a failed match, never after a removal, because every path that
/// removes also breaks. Nothing after RemoveAt reads the list again in this call.
/// </summary>
public void remove_BeforeDeleteObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The method is public, so it can be called directly as well as through the interface event. Both
/// routes take the same lock and produce the same single list entry.
/// </summary>
public void add_BeforeDeleteObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The loop bound uses the pre-removal count. That is only consistent because the scan breaks right
/// after RemoveAt: continuing would step past the end of the shortened list at index count-1.
/// </summary>
public void remove_BeforeDeleteObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with three calls for different handlers a, b and c of this event. The first call may run
/// Init. Afterwards the list holds three helpers with distinct cookies, each holding one handler,
/// and removing b later leaves the helpers for a and c.
/// </summary>
public void add_BeforeDeleteObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// After the release branch, the provider holds no connection point and no list, the same state as
/// right after construction. The container reference is the only state left, and it is all Init
/// needs to start again.
/// </summary>
public void remove_BeforeDeleteObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The writes happen in a fixed order: cookie, then delegate, then list. If the list Add came
/// before Advise, a failed Advise would leave an entry with cookie 0, which a later Unadvise would
/// pass to the source.
/// </summary>
public void add_BeforeDeleteObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Removal undoes the add steps in reverse. The entry leaves the list first, then Unadvise cancels
/// the registration, and the connection point is released last, only when nothing is left.
/// </summary>
public void remove_BeforeDeleteObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// No value is returned to the caller. The subscription took hold if the call returned without an
/// exception, which means the handler now sits in a listed, advised helper.
/// </summary>
public void add_BeforeDeleteObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Both exits from the match branch break out of the while loop. At most one ReleaseComObject call
/// therefore happens per remove, and only on the branch where count was 1.
/// </summary>
public void remove_BeforeDeleteObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// One provider instance serves every subscriber. Handlers from unrelated callers share the list
/// and the connection point, and at removal they can only be told apart by delegate equality.
/// </summary>
public void add_BeforeDeleteProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// No other thread can see the emptied list with a live connection point between the RemoveAt and
/// the release, because both happen under the same monitor. Other threads only ever see either the
/// connected state or the fully reset one.
/// </summary>
public void remove_BeforeDeleteProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeDeleteProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_BeforeDeleteProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of the call sequence add, remove, add for this event on a new provider. The first add runs
/// Init and Advise. The remove finds the only helper and releases everything. The second add runs
/// Init again, so FindConnectionPoint is called twice in total.
/// </summary>
public void add_BeforeModifyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Every listed helper is assumed to be advised on the current m_ConnectionPoint. That holds
/// because Init creates a new list whenever it assigns a new connection point, so old helpers never
/// mix with a new connection.
/// </summary>
public void remove_BeforeModifyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyGroupDelegate != null) && sinkHelper.m_BeforeModifyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Worked count across events: with two BeforeModifyGroup handlers and one AfterCreateGroup handler
/// subscribed, the list holds 3 entries. This call makes it 4, and a single ReleaseConnectionPoint
/// would then issue 4 Unadvise calls.
/// </summary>
public void add_BeforeModifyObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// This method and ReleaseConnectionPoint cancel registrations the same way, with Unadvise and the
/// stored cookie. This method stops after one helper, while ReleaseConnectionPoint goes through all
/// of them.
/// </summary>
public void remove_BeforeModifyObjectWithDictionary(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The helper type is the same for every event. Only the field assigned here ties an entry to
/// BeforeModifyObjectWithId, so the helper's type alone does not show which event an entry serves.
/// </summary>
public void add_BeforeModifyObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace with count 4 and the handler at index 3: three failed comparisons, then a match.
/// RemoveAt(3) runs, Unadvise uses that helper's cookie, and the loop breaks since 1 &lt; 4. The
/// other three entries keep indices 0 to 2 because the removed one was last.
/// </summary>
public void remove_BeforeModifyObjectWithId(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Subscriptions live only in this provider's fields. A second provider built over the same
/// container finds its own connection point and keeps a separate list, and removing a handler on
/// one provider never affects the other.
/// </summary>
public void add_BeforeModifyObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Equals is called on the stored delegate with handler as the argument, not the other way round. A
/// null argument therefore needs no check of its own, since the stored side was checked for null
/// just before.
/// </summary>
public void remove_BeforeModifyObjectWithName(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of an add right after Dispose, when other handlers were subscribed before. Dispose
/// unadvised all of them and dropped the list, so this call reconnects and the new list holds only
/// this one helper; the earlier handlers are not restored.
/// </summary>
public void add_BeforeModifyObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// i starts at 0 and grows by one, so the number of equality tests is the match position plus one.
/// A match at index 2 costs three comparisons; no match in a list of n entries costs n.
/// </summary>
public void remove_BeforeModifyObjectWithTags(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// The handler is neither called nor inspected here; its delegate is only stored. Any exception the
/// handler might raise belongs to whatever invokes it later, not to this method.
/// </summary>
public void add_BeforeModifyObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Like the other remove methods, this one never calls Init. With no connection point present there
/// is nothing to cancel, so unsubscribing from a provider that was never subscribed causes no COM
/// calls.
/// </summary>
public void remove_BeforeModifyObjectWithUserText(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Last add method. Every event of the interface has an add path with the same sequence: lock, lazy
/// Init, Advise, store cookie, store delegate, append. A change to that sequence has to be made in
/// all of them to keep the list's rules uniform.
/// </summary>
public void add_BeforeModifyProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_ConnectionPoint == null) {
                        this.Init();
                }

                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = new JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyProgrammeOfStudyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Trace of the whole lifecycle with one handler of this event. add runs Init and lists one helper.
/// This remove matches it at index 0 with count 1, unadvises it, releases the wrapper and nulls
/// both fields. A second call then returns at the list null check.
/// </summary>
public void remove_BeforeModifyProgrammeOfStudyGroup(JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler handler)
{
        System.Threading.Monitor.Enter(this);
        try {
                if (this.m_aEventSinkHelpers != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count) {
                                while (true) {
                                        JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                        if (((sinkHelper.m_BeforeModifyProgrammeOfStudyGroupDelegate != null) && sinkHelper.m_BeforeModifyProgrammeOfStudyGroupDelegate.Equals(handler))) {
                                                this.m_aEventSinkHelpers.RemoveAt(i);
                                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                                if (1 < count) {
                                                        break;
                                                }

                                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                                this.m_ConnectionPoint = null;
                                                this.m_aEventSinkHelpers = null;
                                                break;
                                        }

                                        i++;
                                        if (i >= count) {
                                                break;
                                        }
                                }
                        }
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}
/// <summary>
/// Stores the container and does nothing else; no connection point is looked up until the first
/// add. The cast throws InvalidCastException here if the object does not implement
/// IConnectionPointContainer. A null container passes the cast and only fails later, with a
/// NullReferenceException inside Init.
/// </summary>
public IProgrammeOfStudyGroupsEvents_EventProvider(object container)
{
        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}

/// <summary>
/// Cancels every registration at once, whichever event each helper belongs to, then releases the
/// connection point wrapper and resets both fields. Trace with three listed helpers: three Unadvise
/// calls with their stored cookies, then one ReleaseComObject, and the provider is unconnected
/// again. Without a connection point it does nothing, so a second call has no effect.
/// </summary>
private void ReleaseConnectionPoint()
{
        System.Threading.Monitor.Enter(this);
        try {
                // Only the connection point is tested. The list is taken to be non-null whenever
                // the connection point is set, because the methods here set and clear both fields
                // together.
                if (this.m_ConnectionPoint != null) {
                        int count = this.m_aEventSinkHelpers.Count;
                        // Helpers are not removed one by one; the whole list is dropped after the
                        // loop, so the indices stay valid throughout.
                        for (int i = 0; i < count; i++) {
                                JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper sinkHelper = (JalraLor.IProgrammeOfStudyGroupsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                                // If one Unadvise throws, the remaining helpers are not unadvised
                                // and both fields stay set. The exception leaves after the monitor
                                // is released.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }

                        // The release comes after all cookies have been used, since every Unadvise
                        // call goes through this connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                }
        } finally {
                System.Threading.Monitor.Exit(this);
        }
}

/// <summary>
/// A second call to Dispose finds m_ConnectionPoint null, so it only repeats SuppressFinalize.
/// Subscribing afterwards is still possible through Init.
/// </summary>
public void Dispose()
{
        // The sinks are unadvised and the connection point released directly here. If this
        // throws, SuppressFinalize below is not reached, and the collector can still run the
        // finalizer later.
        this.ReleaseConnectionPoint();
        System.GC.SuppressFinalize(this);
}
}
}
