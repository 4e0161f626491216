/*
 * Bridges COM connection-point events to .NET delegates: the constructor keeps the source as an
 * IConnectionPointContainer, and the first add call runs Init to find one connection point and
 * create the sink list. Each add_ method advises a new IModuleGroupsEvents_SinkHelper and stores
 * the returned cookie and the handler in it. Each remove_ method unadvises the first helper whose
 * matching delegate equals the handler. Removing the last helper releases the connection point and
 * nulls both fields, so the next add runs Init again. Add, remove and ReleaseEventSinks all hold
 * the monitor on this instance, and Dispose unadvises any sinks still registered.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
internal sealed partial class IModuleGroupsEvents_EventProvider : IModuleGroupsEvents_Event, IDisposable {
    /// <summary>
    /// Sink helpers currently advised, in the order they were added. Null until Init runs and null
    /// again after the last helper is removed, which is why every remove_ method checks it before
    /// scanning.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point found by Init. Null means no sink is advised, and each add_ method uses
    /// that test to decide whether Init must run first. It is set back to null when the last helper
    /// is removed.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Source object cast in the constructor. It is set once and read only by Init, so it stays
    /// usable across repeated Init calls after the list has been emptied and rebuilt.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Called only from the add_ methods, under the monitor, when m_ConnectionPoint is null. Builds
    /// the interface ID from a fixed 16-byte array, asks the container for the matching connection
    /// point, and starts a new, empty sink list. If FindConnectionPoint throws, neither field is
    /// assigned, so the exception leaves the provider as it was and the next add call tries Init
    /// again.
    /// </summary>
    private void Init() {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        Guid iid;
        // Guid(byte[]) requires exactly 16 bytes; the array's contents are the interface ID handed
        // to FindConnectionPoint and are used as given.
        byte[] iidBytes = new byte[16];
        iidBytes[0] = 239;
        iidBytes[1] = 30;
        iidBytes[2] = 50;
        iidBytes[3] = 68;
        iidBytes[4] = 35;
        iidBytes[5] = 144;
        iidBytes[6] = 35;
        iidBytes[7] = 65;
        iidBytes[8] = 131;
        iidBytes[9] = 179;
        iidBytes[10] = 161;
        iidBytes[11] = 95;
        iidBytes[12] = 232;
        iidBytes[13] = 95;
        iidBytes[14] = 39;
        iidBytes[15] = 8;
        iid = new Guid(iidBytes);
        // The connection point comes back through the out parameter into a local, so an exception
        // from this call leaves m_ConnectionPoint still null.
        m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
        m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint);
        // Each Init starts a fresh list. Init only runs while m_ConnectionPoint is null, and the
        // remove_ methods clear the list in the same step that clears the connection point.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Explicit implementation of the interface event: += and -= through an
    /// IModuleGroupsEvents_Event reference land in add_AfterCreateGroup and
    /// remove_AfterCreateGroup, so locking and sink bookkeeping live in those public methods. Every
    /// event accessor pair below forwards the same way to its own add_ and remove_ method.
    /// </summary>
    event IModuleGroupsEvents_AfterCreateGroupEventHandler IModuleGroupsEvents_Event.AfterCreateGroup
    {
        add { add_AfterCreateGroup(value); }
        remove { remove_AfterCreateGroup(value); }
    }

    event IModuleGroupsEvents_AfterCreateModuleGroupEventHandler IModuleGroupsEvents_Event.AfterCreateModuleGroup
    {
        add { add_AfterCreateModuleGroup(value); }
        remove { remove_AfterCreateModuleGroup(value); }
    }

    event IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.AfterCreateObjectWithDictionary
    {
        add { add_AfterCreateObjectWithDictionary(value); }
        remove { remove_AfterCreateObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler IModuleGroupsEvents_Event.AfterCreateObjectWithId
    {
        add { add_AfterCreateObjectWithId(value); }
        remove { remove_AfterCreateObjectWithId(value); }
    }

    event IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler IModuleGroupsEvents_Event.AfterCreateObjectWithName
    {
        add { add_AfterCreateObjectWithName(value); }
        remove { remove_AfterCreateObjectWithName(value); }
    }

    event IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler IModuleGroupsEvents_Event.AfterCreateObjectWithTags
    {
        add { add_AfterCreateObjectWithTags(value); }
        remove { remove_AfterCreateObjectWithTags(value); }
    }

    event IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler IModuleGroupsEvents_Event.AfterCreateObjectWithUserText
    {
        add { add_AfterCreateObjectWithUserText(value); }
        remove { remove_AfterCreateObjectWithUserText(value); }
    }

    event IModuleGroupsEvents_AfterDeleteGroupEventHandler IModuleGroupsEvents_Event.AfterDeleteGroup
    {
        add { add_AfterDeleteGroup(value); }
        remove { remove_AfterDeleteGroup(value); }
    }

    event IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler IModuleGroupsEvents_Event.AfterDeleteModuleGroup
    {
        add { add_AfterDeleteModuleGroup(value); }
        remove { remove_AfterDeleteModuleGroup(value); }
    }

    event IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.AfterDeleteObjectWithDictionary
    {
        add { add_AfterDeleteObjectWithDictionary(value); }
        remove { remove_AfterDeleteObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler IModuleGroupsEvents_Event.AfterDeleteObjectWithId
    {
        add { add_AfterDeleteObjectWithId(value); }
        remove { remove_AfterDeleteObjectWithId(value); }
    }

    event IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler IModuleGroupsEvents_Event.AfterDeleteObjectWithName
    {
        add { add_AfterDeleteObjectWithName(value); }
        remove { remove_AfterDeleteObjectWithName(value); }
    }

    event IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler IModuleGroupsEvents_Event.AfterDeleteObjectWithTags
    {
        add { add_AfterDeleteObjectWithTags(value); }
        remove { remove_AfterDeleteObjectWithTags(value); }
    }

    event IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IModuleGroupsEvents_Event.AfterDeleteObjectWithUserText
    {
        add { add_AfterDeleteObjectWithUserText(value); }
        remove { remove_AfterDeleteObjectWithUserText(value); }
    }

    event IModuleGroupsEvents_AfterModifyGroupEventHandler IModuleGroupsEvents_Event.AfterModifyGroup
    {
        add { add_AfterModifyGroup(value); }
        remove { remove_AfterModifyGroup(value); }
    }

    event IModuleGroupsEvents_AfterModifyModuleGroupEventHandler IModuleGroupsEvents_Event.AfterModifyModuleGroup
    {
        add { add_AfterModifyModuleGroup(value); }
        remove { remove_AfterModifyModuleGroup(value); }
    }

    event IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.AfterModifyObjectWithDictionary
    {
        add { add_AfterModifyObjectWithDictionary(value); }
        remove { remove_AfterModifyObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler IModuleGroupsEvents_Event.AfterModifyObjectWithId
    {
        add { add_AfterModifyObjectWithId(value); }
        remove { remove_AfterModifyObjectWithId(value); }
    }

    event IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler IModuleGroupsEvents_Event.AfterModifyObjectWithName
    {
        add { add_AfterModifyObjectWithName(value); }
        remove { remove_AfterModifyObjectWithName(value); }
    }

    event IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler IModuleGroupsEvents_Event.AfterModifyObjectWithTags
    {
        add { add_AfterModifyObjectWithTags(value); }
        remove { remove_AfterModifyObjectWithTags(value); }
    }

    event IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler IModuleGroupsEvents_Event.AfterModifyObjectWithUserText
    {
        add { add_AfterModifyObjectWithUserText(value); }
        remove { remove_AfterModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// The Before events are wired exactly like the After events above: each accessor only forwards
    /// to the matching public add_ or remove_ method, which sets or compares that event's own
    /// delegate field on the sink helpers.
    /// </summary>
    event IModuleGroupsEvents_BeforeCreateGroupEventHandler IModuleGroupsEvents_Event.BeforeCreateGroup
    {
        add { add_BeforeCreateGroup(value); }
        remove { remove_BeforeCreateGroup(value); }
    }

    event IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler IModuleGroupsEvents_Event.BeforeCreateModuleGroup
    {
        add { add_BeforeCreateModuleGroup(value); }
        remove { remove_BeforeCreateModuleGroup(value); }
    }

    event IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.BeforeCreateObjectWithDictionary
    {
        add { add_BeforeCreateObjectWithDictionary(value); }
        remove { remove_BeforeCreateObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler IModuleGroupsEvents_Event.BeforeCreateObjectWithId
    {
        add { add_BeforeCreateObjectWithId(value); }
        remove { remove_BeforeCreateObjectWithId(value); }
    }

    event IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler IModuleGroupsEvents_Event.BeforeCreateObjectWithName
    {
        add { add_BeforeCreateObjectWithName(value); }
        remove { remove_BeforeCreateObjectWithName(value); }
    }

    event IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler IModuleGroupsEvents_Event.BeforeCreateObjectWithTags
    {
        add { add_BeforeCreateObjectWithTags(value); }
        remove { remove_BeforeCreateObjectWithTags(value); }
    }

    event IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IModuleGroupsEvents_Event.BeforeCreateObjectWithUserText
    {
        add { add_BeforeCreateObjectWithUserText(value); }
        remove { remove_BeforeCreateObjectWithUserText(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteGroupEventHandler IModuleGroupsEvents_Event.BeforeDeleteGroup
    {
        add { add_BeforeDeleteGroup(value); }
        remove { remove_BeforeDeleteGroup(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler IModuleGroupsEvents_Event.BeforeDeleteModuleGroup
    {
        add { add_BeforeDeleteModuleGroup(value); }
        remove { remove_BeforeDeleteModuleGroup(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.BeforeDeleteObjectWithDictionary
    {
        add { add_BeforeDeleteObjectWithDictionary(value); }
        remove { remove_BeforeDeleteObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler IModuleGroupsEvents_Event.BeforeDeleteObjectWithId
    {
        add { add_BeforeDeleteObjectWithId(value); }
        remove { remove_BeforeDeleteObjectWithId(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler IModuleGroupsEvents_Event.BeforeDeleteObjectWithName
    {
        add { add_BeforeDeleteObjectWithName(value); }
        remove { remove_BeforeDeleteObjectWithName(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IModuleGroupsEvents_Event.BeforeDeleteObjectWithTags
    {
        add { add_BeforeDeleteObjectWithTags(value); }
        remove { remove_BeforeDeleteObjectWithTags(value); }
    }

    event IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IModuleGroupsEvents_Event.BeforeDeleteObjectWithUserText
    {
        add { add_BeforeDeleteObjectWithUserText(value); }
        remove { remove_BeforeDeleteObjectWithUserText(value); }
    }

    event IModuleGroupsEvents_BeforeModifyGroupEventHandler IModuleGroupsEvents_Event.BeforeModifyGroup
    {
        add { add_BeforeModifyGroup(value); }
        remove { remove_BeforeModifyGroup(value); }
    }

    event IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler IModuleGroupsEvents_Event.BeforeModifyModuleGroup
    {
        add { add_BeforeModifyModuleGroup(value); }
        remove { remove_BeforeModifyModuleGroup(value); }
    }

    event IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IModuleGroupsEvents_Event.BeforeModifyObjectWithDictionary
    {
        add { add_BeforeModifyObjectWithDictionary(value); }
        remove { remove_BeforeModifyObjectWithDictionary(value); }
    }

    event IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler IModuleGroupsEvents_Event.BeforeModifyObjectWithId
    {
        add { add_BeforeModifyObjectWithId(value); }
        remove { remove_BeforeModifyObjectWithId(value); }
    }

    event IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler IModuleGroupsEvents_Event.BeforeModifyObjectWithName
    {
        add { add_BeforeModifyObjectWithName(value); }
        remove { remove_BeforeModifyObjectWithName(value); }
    }

    event IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler IModuleGroupsEvents_Event.BeforeModifyObjectWithTags
    {
        add { add_BeforeModifyObjectWithTags(value); }
        remove { remove_BeforeModifyObjectWithTags(value); }
    }

    event IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IModuleGroupsEvents_Event.BeforeModifyObjectWithUserText
    {
        add { add_BeforeModifyObjectWithUserText(value); }
        remove { remove_BeforeModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// Subscribes one handler. Under the monitor on this instance, it runs Init if no connection
    /// point is held, advises a new sink helper, and records the helper with its cookie and
    /// handler. Each call creates its own helper and its own advise, so adding the same handler
    /// twice gives two helpers and two cookies, and two remove calls are needed to drop both.
    /// </summary>
    public void add_AfterCreateGroup(IModuleGroupsEvents_AfterCreateGroupEventHandler handler) {
        // Enter and Exit on this use the same monitor that lock (this) takes in ReleaseEventSinks,
        // so subscription changes and the final release never interleave.
        System.Threading.Monitor.Enter(this);
        try {
            // A null connection point means either no handler was ever added or the last one was
            // removed; both cases need Init to fetch the connection point and a fresh list before
            // Advise can be called.
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            // Advise registers the helper as a sink on the connection point and returns the cookie
            // that identifies this registration. If Advise throws, the helper is never added to
            // the list, and the finally block still releases the monitor.
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            // The cookie is kept on the helper because Unadvise, in the remove methods and in
            // ReleaseEventSinks, needs it to end exactly this registration.
            sinkHelper.m_dwCookie = cookie;
            // Only this event's delegate field is written here. remove_AfterCreateGroup looks at
            // this field alone and skips helpers where it is null, so a null handler added here
            // can never be matched by a remove call.
            sinkHelper.m_AfterCreateGroupDelegate = handler;
            // The helper is listed only after Advise has succeeded and the cookie and handler are
            // in place, so each list entry carries a cookie the remove methods can pass to
            // Unadvise.
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            // Runs on every path, including an exception from Init or Advise, so the monitor is
            // not left held.
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes one handler. It scans the helpers in order, and at the first one whose
    /// AfterCreateGroup delegate equals the handler, it removes that helper from the list and
    /// unadvises its cookie. Nothing happens if the list is null, empty or holds no equal delegate,
    /// so removing a handler that was never added is silent. Only one helper is removed per call,
    /// even if the handler was added several times.
    /// </summary>
    public void remove_AfterCreateGroup(IModuleGroupsEvents_AfterCreateGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // The list is null before the first add and after the last remove, and both cases mean
            // there is nothing to unadvise.
            if (m_aEventSinkHelpers != null) {
                // count is read once, before any removal; the loop bound and the last-helper test
                // below both use this original size.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        // Helpers created for other events have a null field here and are skipped.
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same instance method on the same object still matches the one that
                        // was added.
                        if (sinkHelper.m_AfterCreateGroupDelegate != null && ((sinkHelper.m_AfterCreateGroupDelegate.Equals(handler))==true)) {
                            // Removing by index is safe here because the loop always breaks right
                            // after a match, so index and count are never used against the
                            // shortened list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by add_AfterCreateGroup identifies which advise to
                            // end.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal. With count 3, the list now holds 2
                            // and the connection point is kept. Only with count 1 is the list now
                            // empty, and execution falls through to release the connection point.
                            if (count > 1) {
                                break;
                            }
                            // With no sinks left, the runtime reference to the connection point is
                            // released and both fields are cleared, so the next add call sees a
                            // null connection point and runs Init for a new one and a new list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match at this index; the do-while stops once all count entries have
                        // been checked.
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            // Released whether or not a helper matched, and also if Unadvise throws.
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterCreateModuleGroup with the same steps as add_AfterCreateGroup: Init on
    /// first use, then one newly advised helper per call, with the handler stored in
    /// m_AfterCreateModuleGroupDelegate so remove_AfterCreateModuleGroup can find it later.
    /// </summary>
    public void add_AfterCreateModuleGroup(IModuleGroupsEvents_AfterCreateModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise has returned the cookie. remove_AfterCreateModuleGroup
            // compares only this field, so a null handler stored here is never matched.
            sinkHelper.m_AfterCreateModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_AfterCreateModuleGroupDelegate equals the handler and ends
    /// its advise by cookie. A null list, an empty list or no equal delegate leaves everything
    /// unchanged.
    /// </summary>
    public void remove_AfterCreateModuleGroup(IModuleGroupsEvents_AfterCreateModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateModuleGroupDelegate != null && ((sinkHelper.m_AfterCreateModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, one helper remains after RemoveAt and the
                            // connection point stays held; with count 1, the list is now empty and
                            // the release below runs.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a fresh sink helper for AfterCreateObjectWithDictionary and files it in the shared
    /// list. All events share one connection point, which stays held while a helper for any event
    /// remains listed.
    /// </summary>
    public void add_AfterCreateObjectWithDictionary(IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this field is set on the helper; it is the one field
            // remove_AfterCreateObjectWithDictionary inspects when looking for the handler.
            sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Matches only on m_AfterCreateObjectWithDictionaryDelegate, so helpers added for other events
    /// are skipped because this field is null in them.
    /// </summary>
    public void remove_AfterCreateObjectWithDictionary(IModuleGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && ((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates the RemoveAt, so only a list that held exactly one
                            // helper reaches the release of the connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers an AfterCreateObjectWithId handler. Adding the same handler twice advises twice,
    /// so each copy needs its own remove_AfterCreateObjectWithId call.
    /// </summary>
    public void add_AfterCreateObjectWithId(IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The cookie is already on the helper before the handler is set, and both are in place
            // before the helper enters the list.
            sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_AfterCreateObjectWithId. The match's position in the list does not
    /// matter, since the scan covers every entry and removes by index; the first equal delegate
    /// wins.
    /// </summary>
    public void remove_AfterCreateObjectWithId(IModuleGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && ((sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Falls through to release the connection point only when this was the
                            // last listed helper for any event, not just the last
                            // AfterCreateObjectWithId helper.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterCreateObjectWithName. It runs Init first when no connection point is
    /// held, then advises one new helper carrying the cookie and the handler.
    /// </summary>
    public void add_AfterCreateObjectWithName(IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise has returned. remove_AfterCreateObjectWithName compares only
            // this field, so a null handler stored here can never be matched.
            sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_AfterCreateObjectWithNameDelegate is non-null and equal to
    /// the handler, then unadvises it using the cookie kept by the add call.
    /// </summary>
    public void remove_AfterCreateObjectWithName(IModuleGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && ((sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 4, three helpers remain and the connection point
                            // is kept; with count 1, the list is empty and the connection point is
                            // released and both fields are nulled.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Same subscribe steps as add_AfterCreateGroup, with the handler stored in
    /// m_AfterCreateObjectWithTagsDelegate. If Advise throws, nothing is listed and the monitor is
    /// still released.
    /// </summary>
    public void add_AfterCreateObjectWithTags(IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is what remove_AfterCreateObjectWithTags compares against; the helper's
            // other delegate fields are not written here.
            sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes at most one helper per call: the first whose AfterCreateObjectWithTags delegate
    /// equals the handler. Calling it before any add, or after the last removal, finds a null list
    /// and returns.
    /// </summary>
    public void remove_AfterCreateObjectWithTags(IModuleGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && ((sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count holds the size from before RemoveAt; only count 1 means
                            // nothing is left to keep the connection point for.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a new helper for AfterCreateObjectWithUserText on the shared connection point,
    /// calling Init first if the connection point was never fetched or was released by the last
    /// removal.
    /// </summary>
    public void add_AfterCreateObjectWithUserText(IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie, so by the time the helper is listed it carries both values the
            // remove method needs.
            sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_AfterCreateObjectWithUserText: an equal delegate in
    /// m_AfterCreateObjectWithUserTextDelegate is required for a match; helpers whose field is null
    /// are passed over.
    /// </summary>
    public void remove_AfterCreateObjectWithUserText(IModuleGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && ((sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count greater than 1, other helpers are still advised, so the
                            // connection point must stay held and the loop simply ends.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterDeleteGroup with the steps of add_AfterCreateGroup, holding the monitor
    /// throughout so Init, Advise and the list append happen as one unit.
    /// </summary>
    public void add_AfterDeleteGroup(IModuleGroupsEvents_AfterDeleteGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; remove_AfterDeleteGroup reads only this field, so a null
            // handler stored here stays until ReleaseEventSinks.
            sinkHelper.m_AfterDeleteGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_AfterDeleteGroupDelegate equals the handler and ends its
    /// advise by cookie; no match leaves the list and connection point untouched.
    /// </summary>
    public void remove_AfterDeleteGroup(IModuleGroupsEvents_AfterDeleteGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteGroupDelegate != null && ((sinkHelper.m_AfterDeleteGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates the removal: count 1 means the list is now empty, and
                            // the connection point is released below.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers an AfterDeleteModuleGroup handler by advising a fresh helper. Each call adds a
    /// separate registration, even for a handler already added.
    /// </summary>
    public void add_AfterDeleteModuleGroup(IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The only field written for this event; it is what remove_AfterDeleteModuleGroup
            // compares with Equals.
            sinkHelper.m_AfterDeleteModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Scans helpers in list order and removes the first with an equal AfterDeleteModuleGroup
    /// delegate. Helpers belonging to other events have this field null and are skipped.
    /// </summary>
    public void remove_AfterDeleteModuleGroup(IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteModuleGroupDelegate != null && ((sinkHelper.m_AfterDeleteModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, one helper remains and the connection point
                            // stays; with count 1, the list empties and both fields are cleared
                            // below.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterDeleteObjectWithDictionary: Init on first use, then one newly advised
    /// helper holding the cookie and the handler in m_AfterDeleteObjectWithDictionaryDelegate.
    /// </summary>
    public void add_AfterDeleteObjectWithDictionary(IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie; a null handler is stored as given and can never be matched by
            // remove_AfterDeleteObjectWithDictionary.
            sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes by delegate equality on m_AfterDeleteObjectWithDictionaryDelegate, removing the
    /// first match only; a null or empty list returns without doing anything.
    /// </summary>
    public void remove_AfterDeleteObjectWithDictionary(IModuleGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && ((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test uses the pre-removal count, so the release below runs only
                            // when the removed helper was the only one listed.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a helper for AfterDeleteObjectWithId. All events share one connection point, so this
    /// add reuses it when any handler for any event is already registered.
    /// </summary>
    public void add_AfterDeleteObjectWithId(IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is what remove_AfterDeleteObjectWithId inspects; the helper is listed
            // only after it is set.
            sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_AfterDeleteObjectWithId: finds the first helper with an equal delegate in
    /// this event's field, takes it out of the list and unadvises its cookie.
    /// </summary>
    public void remove_AfterDeleteObjectWithId(IModuleGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && ((sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Breaking here keeps the connection point while other helpers, for
                            // this or any event, are still advised.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterDeleteObjectWithName in the same way as add_AfterCreateGroup; the monitor
    /// is held from the Init check through the list append.
    /// </summary>
    public void add_AfterDeleteObjectWithName(IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise has returned the cookie; remove_AfterDeleteObjectWithName
            // compares only this field.
            sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose m_AfterDeleteObjectWithNameDelegate equals the handler. A
    /// handler added twice needs two calls to remove both helpers.
    /// </summary>
    public void remove_AfterDeleteObjectWithName(IModuleGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && ((sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is from before RemoveAt; count 1 means the list just became
                            // empty, so the connection point is released below.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers an AfterDeleteObjectWithTags handler by advising a new helper; Init runs first
    /// when the connection point is null.
    /// </summary>
    public void add_AfterDeleteObjectWithTags(IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this event's field is written; remove_AfterDeleteObjectWithTags skips helpers
            // where it is null.
            sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper with an equal AfterDeleteObjectWithTags delegate and unadvises it by
    /// its saved cookie; no match means no change.
    /// </summary>
    public void remove_AfterDeleteObjectWithTags(IModuleGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && ((sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 3, two helpers remain and the connection point
                            // is kept; only count 1 reaches the release.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterDeleteObjectWithUserText: one advised helper per call, with the handler
    /// stored in m_AfterDeleteObjectWithUserTextDelegate after the cookie.
    /// </summary>
    public void add_AfterDeleteObjectWithUserText(IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after Advise; a null handler stored here is never matched by
            // remove_AfterDeleteObjectWithUserText because of its null check.
            sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Unsubscribes from AfterDeleteObjectWithUserText by delegate equality, removing one helper at
    /// most; calling it with a null list just releases the monitor.
    /// </summary>
    public void remove_AfterDeleteObjectWithUserText(IModuleGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && ((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release below runs only when the pre-removal count was 1,
                            // meaning no helper for any event remains.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterModifyGroup with the steps of add_AfterCreateGroup: Init if needed,
    /// Advise, store the cookie and handler, then list the helper.
    /// </summary>
    public void add_AfterModifyGroup(IModuleGroupsEvents_AfterModifyGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is the one remove_AfterModifyGroup compares; the helper's other delegate
            // fields are not written here.
            sinkHelper.m_AfterModifyGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose m_AfterModifyGroupDelegate equals the handler and ends its
    /// advise with the saved cookie; otherwise nothing changes.
    /// </summary>
    public void remove_AfterModifyGroup(IModuleGroupsEvents_AfterModifyGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyGroupDelegate != null && ((sinkHelper.m_AfterModifyGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so only a list of one leads to
                            // releasing the connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers an AfterModifyModuleGroup handler. Adding the same delegate again advises again
    /// and lists a second helper.
    /// </summary>
    public void add_AfterModifyModuleGroup(IModuleGroupsEvents_AfterModifyModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; remove_AfterModifyModuleGroup matches only on this field, so
            // a null handler here is never found.
            sinkHelper.m_AfterModifyModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_AfterModifyModuleGroup: the first equal delegate in list order is removed
    /// and unadvised; helpers for other events are skipped because their field is null.
    /// </summary>
    public void remove_AfterModifyModuleGroup(IModuleGroupsEvents_AfterModifyModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyModuleGroupDelegate != null && ((sinkHelper.m_AfterModifyModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, one helper remains and the connection point
                            // stays held; with count 1, it is released and both fields are
                            // cleared.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterModifyObjectWithDictionary by advising a fresh helper on the shared
    /// connection point, calling Init first when none is held.
    /// </summary>
    public void add_AfterModifyObjectWithDictionary(IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The only field set for this event, and the one
            // remove_AfterModifyObjectWithDictionary tests with Equals.
            sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose AfterModifyObjectWithDictionary delegate equals the handler; a
    /// null list, an empty list or no match leaves everything unchanged.
    /// </summary>
    public void remove_AfterModifyObjectWithDictionary(IModuleGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && ((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the pre-removal count: only when it was 1 is the connection
                            // point released and both fields set to null.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers an AfterModifyObjectWithId handler with the same locking and Init check as
    /// add_AfterCreateGroup; one helper and one cookie per call.
    /// </summary>
    public void add_AfterModifyObjectWithId(IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie, and before the helper is listed, so
            // remove_AfterModifyObjectWithId never sees a listed helper without its cookie.
            sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose m_AfterModifyObjectWithIdDelegate equals the handler and
    /// unadvises it; only one helper goes per call.
    /// </summary>
    public void remove_AfterModifyObjectWithId(IModuleGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && ((sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Breaking with count above 1 keeps the connection point for the
                            // helpers still listed.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterModifyObjectWithName: Init on first use, then Advise, with the cookie and
    /// handler stored on the new helper before it is listed.
    /// </summary>
    public void add_AfterModifyObjectWithName(IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // remove_AfterModifyObjectWithName reads only this field, so a null handler stored
            // here can never be removed by it.
            sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_AfterModifyObjectWithName: scans every listed helper and removes the
    /// first with an equal delegate in this event's field.
    /// </summary>
    public void remove_AfterModifyObjectWithName(IModuleGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && ((sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 5, four helpers remain and the connection point
                            // stays; with count 1, the list is empty and the release below runs.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a new helper for AfterModifyObjectWithTags; if Advise throws, nothing is listed and
    /// the finally block still exits the monitor.
    /// </summary>
    public void add_AfterModifyObjectWithTags(IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this event's field is written; it is what remove_AfterModifyObjectWithTags
            // compares.
            sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose AfterModifyObjectWithTags delegate equals the handler, ending
    /// its advise by cookie; no match means nothing changes.
    /// </summary>
    public void remove_AfterModifyObjectWithTags(IModuleGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && ((sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates the removal, so reaching the release means the
                            // removed helper was the last one listed.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to AfterModifyObjectWithUserText with the steps of add_AfterCreateGroup; each
    /// call produces a separate registration.
    /// </summary>
    public void add_AfterModifyObjectWithUserText(IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; a null handler is kept as given and is never matched by
            // remove_AfterModifyObjectWithUserText.
            sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes at most one helper: the first whose m_AfterModifyObjectWithUserTextDelegate equals
    /// the handler. A null list, from no adds or after the last removal, returns at once.
    /// </summary>
    public void remove_AfterModifyObjectWithUserText(IModuleGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && ((sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count above 1, other helpers are still advised, so the loop
                            // ends without touching the connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeCreateGroup: runs Init if no connection point is held, advises one new
    /// helper, and stores the cookie and handler in it before listing it.
    /// </summary>
    public void add_BeforeCreateGroup(IModuleGroupsEvents_BeforeCreateGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The only field written for this event; remove_BeforeCreateGroup compares just this
            // one and skips helpers where it is null.
            sinkHelper.m_BeforeCreateGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_BeforeCreateGroupDelegate equals the handler and unadvises it
    /// by cookie; a handler never added is ignored.
    /// </summary>
    public void remove_BeforeCreateGroup(IModuleGroupsEvents_BeforeCreateGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateGroupDelegate != null && ((sinkHelper.m_BeforeCreateGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, the connection point stays for the remaining
                            // helper; with count 1, it is released and both fields are cleared.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeCreateModuleGroup handler. The same delegate added twice yields two
    /// helpers with separate cookies.
    /// </summary>
    public void add_BeforeCreateModuleGroup(IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after Advise has returned the cookie, so both values are on the helper before it
            // enters the list.
            sinkHelper.m_BeforeCreateModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeCreateModuleGroup: the first helper in list order with an equal
    /// delegate in this field is removed and unadvised.
    /// </summary>
    public void remove_BeforeCreateModuleGroup(IModuleGroupsEvents_BeforeCreateModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateModuleGroupDelegate != null && ((sinkHelper.m_BeforeCreateModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is from before RemoveAt; only count 1 falls through to release
                            // the shared connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeCreateObjectWithDictionary by advising a fresh helper, calling Init
    /// first when the connection point is null.
    /// </summary>
    public void add_BeforeCreateObjectWithDictionary(IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // remove_BeforeCreateObjectWithDictionary inspects only this field, so a null handler
            // stored here is never matched.
            sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose BeforeCreateObjectWithDictionary delegate equals the handler;
    /// a null or empty list, or no match, leaves all state as it was.
    /// </summary>
    public void remove_BeforeCreateObjectWithDictionary(IModuleGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && ((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Falls through to the release only when no helper for any event
                            // remains after this removal.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeCreateObjectWithId handler with the locking and Init check of
    /// add_AfterCreateGroup; one helper per call.
    /// </summary>
    public void add_BeforeCreateObjectWithId(IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is what remove_BeforeCreateObjectWithId compares; no other delegate field
            // is written here.
            sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_BeforeCreateObjectWithIdDelegate equals the handler and ends
    /// its advise by the cookie saved on add.
    /// </summary>
    public void remove_BeforeCreateObjectWithId(IModuleGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && ((sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 3, two helpers remain and the loop ends; with
                            // count 1, the list is empty and the connection point is released.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeCreateObjectWithName: Init on first use, Advise, then the cookie and
    /// handler are stored before the helper is listed.
    /// </summary>
    public void add_BeforeCreateObjectWithName(IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; a null handler is stored as given and can never be matched by
            // remove_BeforeCreateObjectWithName.
            sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeCreateObjectWithName: the scan covers every listed helper and
    /// removes only the first one with an equal delegate in this field.
    /// </summary>
    public void remove_BeforeCreateObjectWithName(IModuleGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null && ((sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates the removal, so the release below runs only when
                            // exactly one helper was listed.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a new helper for BeforeCreateObjectWithTags on the shared connection point; if
    /// Advise throws, the list is unchanged and the monitor is still released.
    /// </summary>
    public void add_BeforeCreateObjectWithTags(IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this event's field is set; it is the one remove_BeforeCreateObjectWithTags
            // checks.
            sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose BeforeCreateObjectWithTags delegate equals the handler and
    /// unadvises it; no match leaves the list and the connection point as they were.
    /// </summary>
    public void remove_BeforeCreateObjectWithTags(IModuleGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && ((sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count above 1, other helpers still need the connection point,
                            // so it is kept.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeCreateObjectWithUserText in the same way as add_AfterCreateGroup; adding
    /// the handler again advises again.
    /// </summary>
    public void add_BeforeCreateObjectWithUserText(IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie; remove_BeforeCreateObjectWithUserText matches only on this
            // field.
            sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_BeforeCreateObjectWithUserTextDelegate equals the handler; a
    /// null list means nothing was subscribed and the call returns.
    /// </summary>
    public void remove_BeforeCreateObjectWithUserText(IModuleGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && ((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, one helper remains; with count 1, the
                            // connection point is released and both fields are nulled so the next
                            // add runs Init.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeDeleteGroup: Init when no connection point is held, then one newly
    /// advised helper carrying the cookie and the handler.
    /// </summary>
    public void add_BeforeDeleteGroup(IModuleGroupsEvents_BeforeDeleteGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The only field written for this event; remove_BeforeDeleteGroup skips helpers in
            // which it is null.
            sinkHelper.m_BeforeDeleteGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose BeforeDeleteGroup delegate equals the handler and unadvises
    /// it by cookie; a second identical subscription needs a second call.
    /// </summary>
    public void remove_BeforeDeleteGroup(IModuleGroupsEvents_BeforeDeleteGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteGroupDelegate != null && ((sinkHelper.m_BeforeDeleteGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt; only count 1 leads to releasing
                            // the connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeDeleteModuleGroup handler by advising a fresh helper under the monitor
    /// shared with every other add and remove.
    /// </summary>
    public void add_BeforeDeleteModuleGroup(IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; a null handler stored here is never matched by
            // remove_BeforeDeleteModuleGroup.
            sinkHelper.m_BeforeDeleteModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeDeleteModuleGroup: removes and unadvises the first helper with an
    /// equal delegate in this field; otherwise nothing changes.
    /// </summary>
    public void remove_BeforeDeleteModuleGroup(IModuleGroupsEvents_BeforeDeleteModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteModuleGroupDelegate != null && ((sinkHelper.m_BeforeDeleteModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 4, three helpers remain and the connection point
                            // stays; with count 1, the release below runs.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeDeleteObjectWithDictionary: one advised helper per call, with Init first
    /// when the connection point was never fetched or was released.
    /// </summary>
    public void add_BeforeDeleteObjectWithDictionary(IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is what remove_BeforeDeleteObjectWithDictionary compares; it is set
            // before the helper enters the list.
            sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_BeforeDeleteObjectWithDictionaryDelegate equals the handler;
    /// null or empty lists and unmatched handlers cause no change.
    /// </summary>
    public void remove_BeforeDeleteObjectWithDictionary(IModuleGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && ((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the pre-removal count, so only the removal of the sole listed
                            // helper releases the connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeDeleteObjectWithId handler with the steps of add_AfterCreateGroup; the
    /// same delegate added twice is advised twice.
    /// </summary>
    public void add_BeforeDeleteObjectWithId(IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie; remove_BeforeDeleteObjectWithId compares only this field and
            // skips null ones.
            sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper with an equal BeforeDeleteObjectWithId delegate and unadvises it
    /// using the cookie saved on add.
    /// </summary>
    public void remove_BeforeDeleteObjectWithId(IModuleGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && ((sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Breaking here keeps the connection point while any other helper is
                            // still listed.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeDeleteObjectWithName: Init on first use, then Advise, with the cookie
    /// and handler stored on the helper before it is listed.
    /// </summary>
    public void add_BeforeDeleteObjectWithName(IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; a null handler is kept but can never be matched by
            // remove_BeforeDeleteObjectWithName.
            sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeDeleteObjectWithName: the first equal delegate in list order is
    /// removed and unadvised; helpers for other events are passed over.
    /// </summary>
    public void remove_BeforeDeleteObjectWithName(IModuleGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && ((sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, the remaining helper keeps the connection
                            // point alive; with count 1, it is released and both fields are
                            // cleared.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a new helper for BeforeDeleteObjectWithTags; if Init or Advise throws, nothing is
    /// listed and the monitor is still released.
    /// </summary>
    public void add_BeforeDeleteObjectWithTags(IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this event's field is written; remove_BeforeDeleteObjectWithTags compares just
            // this one.
            sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose BeforeDeleteObjectWithTags delegate equals the handler and ends
    /// its advise; no match leaves everything as it was.
    /// </summary>
    public void remove_BeforeDeleteObjectWithTags(IModuleGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && ((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates RemoveAt, so count 1 here means the list just became
                            // empty.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeDeleteObjectWithUserText with the same steps as add_AfterCreateGroup;
    /// each call adds its own registration.
    /// </summary>
    public void add_BeforeDeleteObjectWithUserText(IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie; remove_BeforeDeleteObjectWithUserText reads only this field,
            // so a null handler here is never removed by it.
            sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes at most one helper: the first whose m_BeforeDeleteObjectWithUserTextDelegate equals
    /// the handler. A null list returns immediately.
    /// </summary>
    public void remove_BeforeDeleteObjectWithUserText(IModuleGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && ((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release below runs only when the pre-removal count was 1,
                            // meaning no helper for any event is left.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeModifyGroup: Init if needed, Advise, store the cookie and handler, then
    /// list the helper, all under the monitor.
    /// </summary>
    public void add_BeforeModifyGroup(IModuleGroupsEvents_BeforeModifyGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The one field remove_BeforeModifyGroup compares; the helper's other delegate fields
            // are not written here.
            sinkHelper.m_BeforeModifyGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose m_BeforeModifyGroupDelegate equals the handler and unadvises it
    /// by cookie; an unknown handler is ignored.
    /// </summary>
    public void remove_BeforeModifyGroup(IModuleGroupsEvents_BeforeModifyGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyGroupDelegate != null && ((sinkHelper.m_BeforeModifyGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 3, two helpers remain and the connection point
                            // stays held; only count 1 reaches the release.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeModifyModuleGroup handler by advising a fresh helper; each call, even with
    /// the same handler, adds a separate helper.
    /// </summary>
    public void add_BeforeModifyModuleGroup(IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise has returned; a null handler stored here is never matched by
            // remove_BeforeModifyModuleGroup.
            sinkHelper.m_BeforeModifyModuleGroupDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeModifyModuleGroup: scans all listed helpers and removes the first
    /// with an equal delegate in this field.
    /// </summary>
    public void remove_BeforeModifyModuleGroup(IModuleGroupsEvents_BeforeModifyModuleGroupEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyModuleGroupDelegate != null && ((sinkHelper.m_BeforeModifyModuleGroupDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is from before the removal; with count above 1, the connection
                            // point is still needed and is kept.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeModifyObjectWithDictionary on the shared connection point, calling Init
    /// first when none is held.
    /// </summary>
    public void add_BeforeModifyObjectWithDictionary(IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only this field is set for the event; remove_BeforeModifyObjectWithDictionary
            // compares this one alone.
            sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose BeforeModifyObjectWithDictionary delegate equals the handler;
    /// null or empty lists and unmatched handlers change nothing.
    /// </summary>
    public void remove_BeforeModifyObjectWithDictionary(IModuleGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && ((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, one helper remains; with count 1, the
                            // connection point is released and both fields become null.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Registers a BeforeModifyObjectWithId handler with the locking and Init check of
    /// add_AfterCreateGroup, advising one helper per call.
    /// </summary>
    public void add_BeforeModifyObjectWithId(IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie and before the helper enters the list, so
            // remove_BeforeModifyObjectWithId always finds both values on a listed helper.
            sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes the first helper whose m_BeforeModifyObjectWithIdDelegate equals the handler and
    /// unadvises it with its saved cookie.
    /// </summary>
    public void remove_BeforeModifyObjectWithId(IModuleGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && ((sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Falls through to the release only when the removed helper was the
                            // last listed one for any event.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeModifyObjectWithName: Init on first use, then Advise, storing the cookie
    /// and the handler on the new helper.
    /// </summary>
    public void add_BeforeModifyObjectWithName(IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Assigned after Advise; remove_BeforeModifyObjectWithName checks only this field, so
            // a null handler here is never matched.
            sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Counterpart of add_BeforeModifyObjectWithName: the first equal delegate in list order is
    /// removed and unadvised; other events' helpers are skipped.
    /// </summary>
    public void remove_BeforeModifyObjectWithName(IModuleGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null && ((sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count predates the RemoveAt, so only count 1 leads to releasing the
                            // connection point.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Advises a new helper for BeforeModifyObjectWithTags; if Advise throws, the helper is not
    /// listed and the monitor is still released.
    /// </summary>
    public void add_BeforeModifyObjectWithTags(IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // This field is what remove_BeforeModifyObjectWithTags compares; no other delegate
            // field is written here.
            sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Drops the first helper whose BeforeModifyObjectWithTags delegate equals the handler and ends
    /// its advise; no match leaves everything unchanged.
    /// </summary>
    public void remove_BeforeModifyObjectWithTags(IModuleGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && ((sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with count 2, the remaining helper keeps the connection
                            // point; with count 1, the release below runs and both fields are
                            // cleared.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Subscribes to BeforeModifyObjectWithUserText with the same steps as add_AfterCreateGroup;
    /// adding the same handler again advises again.
    /// </summary>
    public void add_BeforeModifyObjectWithUserText(IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_ConnectionPoint == null) {
                Init();
            }
            IModuleGroupsEvents_SinkHelper sinkHelper = new IModuleGroupsEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise((sinkHelper), out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Set after the cookie; a null handler stored here is never matched by
            // remove_BeforeModifyObjectWithUserText.
            sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
            m_aEventSinkHelpers.Add((sinkHelper));
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Removes at most one helper: the first whose m_BeforeModifyObjectWithUserTextDelegate equals
    /// the handler. A null list, before any add or after the last removal, returns at once.
    /// </summary>
    public void remove_BeforeModifyObjectWithUserText(IModuleGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if (m_aEventSinkHelpers != null) {
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count) {
                    do {
                        IModuleGroupsEvents_SinkHelper sinkHelper = (IModuleGroupsEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && ((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))==true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count above 1, other helpers are still advised, so the loop
                            // ends and the connection point is kept.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Only stores the source object; no connection point is looked up and nothing is advised until
    /// the first add call. A container that does not implement IConnectionPointContainer makes this
    /// cast throw InvalidCastException, while a null container passes the cast and only fails once
    /// Init calls FindConnectionPoint.
    /// </summary>
    public IModuleGroupsEvents_EventProvider(object container) {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container);
    }
    /// <summary>
    /// Unadvises every helper still in the list and releases the connection point, under the same
    /// monitor as add and remove. It acts only when a connection point is held; the add and remove
    /// methods set and clear that field together with the list. Any exception is caught and
    /// dropped, so an Unadvise failure ends the loop early without reaching the caller.
    /// </summary>
    private void ReleaseEventSinks() {
        lock (this) {
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    // Loops by index over the count read above; nothing in the loop changes the
                    // list.
                    for (int index = 0; index < count; ++index) {
                        IModuleGroupsEvents_SinkHelper helper = (IModuleGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Runs after all cookies have been unadvised, so the connection point
                    // reference is released only once no sinks registered here are known to
                    // remain.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// Public cleanup entry: all COM work happens in ReleaseEventSinks, which swallows its own
    /// exceptions, and then the garbage collector is told not to finalize this instance.
    /// </summary>
    public void Dispose() {
        ReleaseEventSinks();
        // SuppressFinalize comes after ReleaseEventSinks, so if that call throws, finalization is
        // not suppressed.
        GC.SuppressFinalize(this);
    }
}
}
