/*
 * Bridges three COM connection-point event interfaces, each raising BeforeModify and AfterModify
 * with a string, to .NET delegates. Each pair works the same way: adding a handler to an
 * EventProvider finds the source's connection point on first use, creates a fresh SinkHelper
 * holding that one delegate, advises it and keeps it with its cookie in a list. The COM source
 * then calls the SinkHelper's methods, which forward to the stored delegate. Removing a handler
 * unadvises the first matching helper, and removing the last one releases the connection point, so
 * a later add starts over with Init. Every add, remove and teardown runs under the provider's own
 * monitor.
 */
namespace JalraLor
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed partial class ISCLoadBalancingEvents_SinkHelper : ISCLoadBalancingEvents
{
    /// <summary>
    /// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it back to
    /// Unadvise to disconnect exactly this sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// The provider's add methods set either this field or m_BeforeModifyDelegate, never both, so
    /// the other notification does nothing for this sink.
    /// </summary>
    public ISCLoadBalancingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public ISCLoadBalancingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Called by the COM source through the event interface; a helper without an AfterModify
    /// delegate ignores the call, which is how a sink made for BeforeModify discards AfterModify
    /// notifications.
    /// </summary>
    public void AfterModify(string value)
    {
        if (m_AfterModifyDelegate != null)
            m_AfterModifyDelegate(value);

    }
    public void BeforeModify(string value)
    {
        if (m_BeforeModifyDelegate != null)
            m_BeforeModifyDelegate(value);

    }
    /// <summary>
    /// Internal, so only this assembly creates sinks; fields start empty and the provider fills
    /// them right after Advise returns.
    /// </summary>
    internal ISCLoadBalancingEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_AfterModifyDelegate = null;
        m_BeforeModifyDelegate = null;
    }


}

internal sealed partial class ISCLoadBalancingEvents_EventProvider: ISCLoadBalancingEvents_Event, System.IDisposable
{
    /// <summary>
    /// Every SinkHelper currently advised on m_ConnectionPoint, in add order; it is created
    /// together with the connection point in Init and nulled together with it, so the two are
    /// either both set or both null.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the event interface, found on first add and released when the last
    /// helper is removed or at teardown.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Source object cast in the constructor; kept so Init can look the connection point up again
    /// after a full release.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point for this provider's event interface and starts an empty helper
    /// list; callers run it only under the monitor and only while m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
        IConnectionPoint tmp = null;
        // Fixed identifier of the outgoing event interface this provider listens on, passed by
        // reference as FindConnectionPoint requires.
        Guid tmpGuid = new Guid(new byte[] { 0xf2, 0x50, 0x10, 0x7b, 0x49, 0x2b, 0x5c, 0x44, 0x81, 0x50, 0x99, 0x30, 0xcf, 0x03, 0xf2, 0x1f });
        // If the source lacks this connection point the call throws before either field is set, so
        // the next add tries Init again.
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
        m_ConnectionPoint = (IConnectionPoint)tmp;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Explicit interface event: += and -= on the event interface route to the public add_ and
    /// remove_ methods below.
    /// </summary>
    event ISCLoadBalancingEvents_AfterModifyEventHandler ISCLoadBalancingEvents_Event.AfterModify
    {
        add { add_AfterModify(value); }
        remove { remove_AfterModify(value); }
    }

    event ISCLoadBalancingEvents_BeforeModifyEventHandler ISCLoadBalancingEvents_Event.BeforeModify
    {
        add { add_BeforeModify(value); }
        remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each call creates its own sink and its own COM connection, even for a handler already added,
    /// so adding the same delegate twice yields two calls per event and needs two removals.
    /// </summary>
    public void add_AfterModify(ISCLoadBalancingEvents_AfterModifyEventHandler handler)
    {
        // The same monitor guards the remove methods and the finalizer, keeping the list, the
        // connection point and Init consistent across threads.
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            ISCLoadBalancingEvents_SinkHelper helper = new ISCLoadBalancingEvents_SinkHelper();
            int cookie = 0;
            // Advise comes before the helper is stored: if it throws, nothing is added and the
            // list is unchanged.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Disconnects only the first helper whose AfterModify delegate equals the handler, where
    /// delegate equality compares target and method; a handler never added, or a call before any
    /// add, changes nothing.
    /// </summary>
    public void remove_AfterModify(ISCLoadBalancingEvents_AfterModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // cnt is the count before removal, so cnt <= 1 below means the list has just
                // become empty.
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        ISCLoadBalancingEvents_SinkHelper helper = (ISCLoadBalancingEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for BeforeModify have a null AfterModify delegate and are
                        // skipped here, even when the same object subscribed to both events.
                        if ((null != helper.m_AfterModifyDelegate) && helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            // Example: three helpers and a match at index 1: it is removed and
                            // unadvised, cnt is 3 so the connection stays, and the loop exits at
                            // the break.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Last subscriber gone: release the COM reference and null both
                            // fields, returning the provider to its initial state so the next add
                            // calls Init.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same as add_AfterModify but fills the BeforeModify slot of a new helper; both events share
    /// one helper list and one connection point.
    /// </summary>
    public void add_BeforeModify(ISCLoadBalancingEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            ISCLoadBalancingEvents_SinkHelper helper = new ISCLoadBalancingEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Mirrors remove_AfterModify for BeforeModify delegates; because the list is shared, the
    /// connection is released only when no helper of either event remains.
    /// </summary>
    public void remove_BeforeModify(ISCLoadBalancingEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // Count taken before RemoveAt; comparing it with 1 detects removal of the final
                // helper of either kind.
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        ISCLoadBalancingEvents_SinkHelper helper = (ISCLoadBalancingEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != helper.m_BeforeModifyDelegate) && helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }


    /// <summary>
    /// The source must implement IConnectionPointContainer or this cast throws
    /// InvalidCastException; no connection is made until the first add.
    /// </summary>
    public ISCLoadBalancingEvents_EventProvider(object obj)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #region IDisposable Members

    /// <summary>
    /// Teardown shared by Dispose and the garbage collector: unadvises each stored cookie, then
    /// releases the connection point and clears both fields.
    /// </summary>
    ~ISCLoadBalancingEvents_EventProvider()
    {
        lock (this)
        {
            try
            {
                // A null connection point means nothing is connected, either before the first add
                // or after the last removal, so there is nothing to undo.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ISCLoadBalancingEvents_SinkHelper helper = (ISCLoadBalancingEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The catch below swallows any exception thrown here or by the release,
                        // ending the teardown at that point instead of letting it escape a
                        // finalizer.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    public void Dispose()
    {
        // Runs the finalizer body by looking up the protected Finalize method through reflection,
        // then suppresses finalization so the collector does not run the same teardown again.
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }

    #endregion
}

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed partial class IActivityTypeEvents_SinkHelper : IActivityTypeEvents
{
    /// <summary>
    /// Advise cookie for this sink, stored by IActivityTypeEvents_EventProvider and handed back to
    /// Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Filled by add_AfterModify only; stays null on sinks created for BeforeModify.
    /// </summary>
    public IActivityTypeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IActivityTypeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    public void AfterModify(string value)
    {
        if (m_AfterModifyDelegate != null)
            m_AfterModifyDelegate(value);

    }
    /// <summary>
    /// Invoked by the COM source; does nothing unless this sink was created by add_BeforeModify.
    /// </summary>
    public void BeforeModify(string value)
    {
        if (m_BeforeModifyDelegate != null)
            m_BeforeModifyDelegate(value);

    }
    internal IActivityTypeEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_AfterModifyDelegate = null;
        m_BeforeModifyDelegate = null;
    }


}

internal sealed partial class IActivityTypeEvents_EventProvider : IActivityTypeEvents_Event, System.IDisposable
{
    /// <summary>
    /// Holds sinks of both IActivityTypeEvents events; set and cleared in step with
    /// m_ConnectionPoint.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Called from the add methods under the monitor whenever no connection point is held.
    /// </summary>
    private void Init()
    {
        IConnectionPoint tmp = null;
        // Identifier of the event interface whose connection point is requested.
        Guid tmpGuid = new Guid(new byte[] { 0xa1, 0xbf, 0x36, 0x13, 0xd5, 0x81, 0x7f, 0x40, 0xac, 0x78, 0x94, 0xd5, 0xdb, 0x87, 0x36, 0x44 });
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
        m_ConnectionPoint = (IConnectionPoint)tmp;
        m_aEventSinkHelpers = new ArrayList();
    }

    event IActivityTypeEvents_AfterModifyEventHandler IActivityTypeEvents_Event.AfterModify
    {
        add { add_AfterModify(value); }
        remove { remove_AfterModify(value); }
    }

    event IActivityTypeEvents_BeforeModifyEventHandler IActivityTypeEvents_Event.BeforeModify
    {
        add { add_BeforeModify(value); }
        remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// A new sink and Advise per call; the cookie is recorded on the sink before it joins the list.
    /// </summary>
    public void add_AfterModify(IActivityTypeEvents_AfterModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            IActivityTypeEvents_SinkHelper helper = new IActivityTypeEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Linear scan for the first sink whose AfterModify delegate equals the handler; only that one
    /// is unadvised.
    /// </summary>
    public void remove_AfterModify(IActivityTypeEvents_AfterModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        IActivityTypeEvents_SinkHelper helper = (IActivityTypeEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != helper.m_AfterModifyDelegate) && helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Compares the count taken before removal: with one sink left,
                            // removing it releases the connection point.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// BeforeModify counterpart of add_AfterModify, sharing the same list and connection point.
    /// </summary>
    public void add_BeforeModify(IActivityTypeEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            IActivityTypeEvents_SinkHelper helper = new IActivityTypeEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Removes at most one matching BeforeModify sink per call; an unmatched handler leaves
    /// everything unchanged.
    /// </summary>
    public void remove_BeforeModify(IActivityTypeEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        IActivityTypeEvents_SinkHelper helper = (IActivityTypeEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != helper.m_BeforeModifyDelegate) && helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Holds the source only as a connection-point container; connecting waits for the first add.
    /// </summary>
    public IActivityTypeEvents_EventProvider(object obj)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #region IDisposable Members

    /// <summary>
    /// Unadvises all sinks and drops the connection point under the same monitor as add and remove.
    /// </summary>
    ~IActivityTypeEvents_EventProvider()
    {
        lock (this)
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IActivityTypeEvents_SinkHelper helper = (IActivityTypeEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Runs the finalizer body now and keeps the garbage collector from running it a second time.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }

    #endregion
}

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed partial class IAllocateFurtherResourcesSolutionEvents_SinkHelper : IAllocateFurtherResourcesSolutionEvents
{
    /// <summary>
    /// Cookie identifying this sink's connection on the source.
    /// </summary>
    public int m_dwCookie;
    public IAllocateFurtherResourcesSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IAllocateFurtherResourcesSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Forwards the source's AfterModify string to the delegate when one is set.
    /// </summary>
    public void AfterModify(string value)
    {
        if (m_AfterModifyDelegate != null)
            m_AfterModifyDelegate(value);

    }
    public void BeforeModify(string value)
    {
        if (m_BeforeModifyDelegate != null)
            m_BeforeModifyDelegate(value);

    }
    internal IAllocateFurtherResourcesSolutionEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_AfterModifyDelegate = null;
        m_BeforeModifyDelegate = null;
    }


}

internal sealed partial class IAllocateFurtherResourcesSolutionEvents_EventProvider: IAllocateFurtherResourcesSolutionEvents_Event, System.IDisposable
{
    /// <summary>
    /// Sinks of both events for this interface, in subscription order.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Finds the connection point on the container passed to the constructor.
    /// </summary>
    private void Init()
    {
        IConnectionPoint tmp = null;
        Guid tmpGuid = new Guid(new byte[] { 0x9d, 0xb8, 0x1f, 0x56, 0x52, 0x7a, 0xe1, 0x4a, 0xbd, 0xe0, 0x77, 0x3a, 0xa5, 0x3e, 0x26, 0xf8 });
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
        m_ConnectionPoint = (IConnectionPoint)tmp;
        m_aEventSinkHelpers = new ArrayList();
    }

    event IAllocateFurtherResourcesSolutionEvents_AfterModifyEventHandler IAllocateFurtherResourcesSolutionEvents_Event.AfterModify
    {
        add { add_AfterModify(value); }
        remove { remove_AfterModify(value); }
    }

    event IAllocateFurtherResourcesSolutionEvents_BeforeModifyEventHandler IAllocateFurtherResourcesSolutionEvents_Event.BeforeModify
    {
        add { add_BeforeModify(value); }
        remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each add opens a separate COM connection for its handler.
    /// </summary>
    public void add_AfterModify(IAllocateFurtherResourcesSolutionEvents_AfterModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            IAllocateFurtherResourcesSolutionEvents_SinkHelper helper = new IAllocateFurtherResourcesSolutionEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Disconnects the first sink matching the handler and scans no further.
    /// </summary>
    public void remove_AfterModify(IAllocateFurtherResourcesSolutionEvents_AfterModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        IAllocateFurtherResourcesSolutionEvents_SinkHelper helper = (IAllocateFurtherResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != helper.m_AfterModifyDelegate) && helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Example: with one sink, cnt is 1, so after its removal the
                            // connection point is released and both fields become null.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Sets only the BeforeModify delegate, so this sink ignores AfterModify calls.
    /// </summary>
    public void add_BeforeModify(IAllocateFurtherResourcesSolutionEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
                Init();

            IAllocateFurtherResourcesSolutionEvents_SinkHelper helper = new IAllocateFurtherResourcesSolutionEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Sinks added for AfterModify are passed over because their BeforeModify delegate is null.
    /// </summary>
    public void remove_BeforeModify(IAllocateFurtherResourcesSolutionEvents_BeforeModifyEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < cnt)
                {
                    do
                    {
                        IAllocateFurtherResourcesSolutionEvents_SinkHelper helper = (IAllocateFurtherResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != helper.m_BeforeModifyDelegate) && helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }

                        index++;
                    }
                    while (index < cnt);
                }
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }


    /// <summary>
    /// The cast fails at construction if the source does not expose connection points.
    /// </summary>
    public IAllocateFurtherResourcesSolutionEvents_EventProvider(object obj)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #region IDisposable Members

    /// <summary>
    /// The catch wraps the whole teardown, so the first failing Unadvise ends it.
    /// </summary>
    ~IAllocateFurtherResourcesSolutionEvents_EventProvider()
    {
        lock (this)
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAllocateFurtherResourcesSolutionEvents_SinkHelper helper = (IAllocateFurtherResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Calling it twice does nothing the second time: the finalizer body finds m_ConnectionPoint
    /// already null.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }

    #endregion
}

} // namespace JalraLor
