/*
 * Exposes the AfterModify and BeforeModify events of ISuitabilityGroupEvents_Event over a COM
 * connection point, found through the container given to the constructor. Adding a handler looks
 * up the connection point lazily, wraps the handler in a new ISuitabilityGroupEvents_SinkHelper,
 * registers that sink with Advise and keeps it in a list with its cookie. Removing a handler
 * unregisters the first sink holding an equal delegate, and when the last sink goes the connection
 * point is released, so the next add looks it up again. Adds, removes and disposal all lock on the
 * provider instance.
 */
namespace JalraLor
{
internal sealed partial class ISuitabilityGroupEvents_EventProvider : ISuitabilityGroupEvents_Event, System.IDisposable
{
    /// <summary>
    /// Holds one sink per added handler, in the order they were added. It is null before the first
    /// add and again after the last handler is removed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means either not yet initialised or fully torn down. The add methods test it to decide
    /// whether Init must run.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set only by the constructor and used only by Init, so it must be valid before the first
    /// handler is added.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point for the sink interface identified by the GUID below, then
    /// starts an empty sink list. It is called only from the add methods, under the instance lock,
    /// when no connection point is held.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
        // Interface ID of the event sink interface, built from its sixteen raw bytes.
        System.Guid tempSinkIID = new System.Guid(new byte[] {
            (byte)86,
            (byte)211,
            (byte)245,
            (byte)109,
            (byte)255,
            (byte)70,
            (byte)118,
            (byte)76,
            (byte)158,
            (byte)55,
            (byte)197,
            (byte)5,
            (byte)185,
            (byte)105,
            (byte)114,
            (byte)35});
        // If this call throws, neither field is assigned, so m_ConnectionPoint stays null and the
        // next add tries Init again.
        m_ConnectionPointContainer.FindConnectionPoint(ref tempSinkIID, out tempConnectionPoint);
        this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
        // The list is created together with the connection point, and the remove methods null both
        // of them together.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Explicit interface events route += and -= to the public add_ and remove_ methods, which
    /// callers can also use directly.
    /// </summary>
    event ISuitabilityGroupEvents_AfterModifyEventHandler ISuitabilityGroupEvents_Event.AfterModify
    {
        add { add_AfterModify(value); }
        remove { remove_AfterModify(value); }
    }

    event ISuitabilityGroupEvents_BeforeModifyEventHandler ISuitabilityGroupEvents_Event.BeforeModify
    {
        add { add_BeforeModify(value); }
        remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each call creates its own sink and its own Advise registration. Adding the same handler
    /// twice therefore gives two sinks and two calls per event until it is removed twice.
    /// </summary>
    public void add_AfterModify(ISuitabilityGroupEvents_AfterModifyEventHandler eventHandler)
    {
        // Locks on the instance itself. ReleaseEventSinks uses lock(this) on the same object, so
        // adds, removes and disposal never interleave.
        System.Threading.Monitor.Enter(this);
        try
        {
            if ((this.m_ConnectionPoint == null))
            {
                Init();
            }
            ISuitabilityGroupEvents_SinkHelper helper = new ISuitabilityGroupEvents_SinkHelper();
            int tempCookie = 0;
            // Advise hands the sink to the COM source and returns the cookie that Unadvise needs
            // later. The delegate is set only afterwards, so an event arriving in between reaches
            // a sink that ignores it. If Advise throws, the sink is never added to the list.
            this.m_ConnectionPoint.Advise(helper, out tempCookie);
            helper.m_dwCookie = tempCookie;
            helper.m_AfterModifyDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes only the first sink whose AfterModify delegate equals the handler under
    /// Delegate.Equals, which compares target and method. An unknown or null handler, or a call
    /// made after the list was nulled, does nothing.
    /// </summary>
    public void remove_AfterModify(ISuitabilityGroupEvents_AfterModifyEventHandler eventHandler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if ((this.m_aEventSinkHelpers != null))
            {
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                if ((0 < count))
                {
                    for (; (i < count); i = (i + 1))
                    {
                        ISuitabilityGroupEvents_SinkHelper sinkHelper = ((ISuitabilityGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks created by add_BeforeModify hold a null AfterModify delegate, so
                        // the null check skips them before Equals is reached.
                        if (((((object)(sinkHelper.m_AfterModifyDelegate)) != null)
                                    && (((System.Delegate)(sinkHelper.m_AfterModifyDelegate)).Equals(((object)(eventHandler))) == true)))
                        {
                            // The index is used once and the loop breaks straight afterwards, so
                            // shrinking the list does not upset the iteration.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before the removal, so count <= 1 means the list is
                            // now empty. Example: with one handler, count is 1, and removing it
                            // releases the connection point and nulls both fields, so the next add
                            // runs Init again.
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    public void add_BeforeModify(ISuitabilityGroupEvents_BeforeModifyEventHandler eventHandler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if ((this.m_ConnectionPoint == null))
            {
                Init();
            }
            ISuitabilityGroupEvents_SinkHelper helper = new ISuitabilityGroupEvents_SinkHelper();
            int tempCookie = 0;
            this.m_ConnectionPoint.Advise(helper, out tempCookie);
            helper.m_dwCookie = tempCookie;
            helper.m_BeforeModifyDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(helper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Works like remove_AfterModify but matches on the BeforeModify delegate. A handler added for
    /// one event therefore never removes the sink of the other.
    /// </summary>
    public void remove_BeforeModify(ISuitabilityGroupEvents_BeforeModifyEventHandler eventHandler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if ((this.m_aEventSinkHelpers != null))
            {
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                if ((0 < count))
                {
                    for (; (i < count); i = (i + 1))
                    {
                        ISuitabilityGroupEvents_SinkHelper sinkHelper = ((ISuitabilityGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((((object)(sinkHelper.m_BeforeModifyDelegate)) != null)
                                    && (((System.Delegate)(sinkHelper.m_BeforeModifyDelegate)).Equals(((object)(eventHandler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Only stores the container, and the cast throws if param0 does not implement
    /// IConnectionPointContainer. No COM call happens until the first handler is added.
    /// </summary>
    public ISuitabilityGroupEvents_EventProvider(object param0)
    {
        this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(param0));
    }
    
    /// <summary>
    /// Unadvises each sink still in the list by its stored cookie, then releases the connection
    /// point. Any exception from these calls is caught and discarded, so disposal does not throw
    /// from here.
    /// </summary>
    private void ReleaseEventSinks()
    {
        lock (this)
        {
            try
            {
                // A null connection point means no sink is registered, because none was ever added
                // or all were removed, so there is nothing to unadvise.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ISuitabilityGroupEvents_SinkHelper helper = (ISuitabilityGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    public void Dispose()
    {
        // Unadvises every sink and releases the connection point, then suppresses finalization.
        this.ReleaseEventSinks();
        System.GC.SuppressFinalize(this);
    }
}
}
