/*
 * Lets managed code subscribe to the six create, modify and delete notifications that a COM object
 * raises through a connection point, and stops them again. Each add locks the provider, runs Init
 * on first use to find the connection point, then advises a new sink helper that carries only the
 * one handler and keeps it in a list. Each remove finds the first helper whose matching delegate
 * equals the handler, unadvises its cookie, and releases the connection point once the list
 * empties. The finalizer, also reachable through Dispose, unadvises every helper that is left.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using COMTypes = System.Runtime.InteropServices.ComTypes;

namespace JalraLor { 
internal sealed partial class IIncludeCollegeSCsEvents_EventProvider : IIncludeCollegeSCsEvents_Event, global::System.IDisposable
{
    /// <summary>
    /// Holds one sink helper for each successful add, in subscription order; it is null before the
    /// first add and again after the last remove.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The connection point found by Init; null means not yet connected or already released, and
    /// each add method checks this field to decide whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and used only by Init; it stays set after the connection point
    /// is released, so a later add can reconnect.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Connects lazily: it asks the container for the connection point of the event interface named
    /// by the fixed GUID and starts an empty helper list. Callers run it only while they hold the
    /// lock on this object.
    /// </summary>
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
        global::System.Guid TempGUID = new global::System.Guid(new byte[] {
                129,
                118,
                83,
                144,
                125,
                71,
                244,
                74,
                148,
                102,
                195,
                18,
                6,
                166,
                79,
                156});
        // If the container reports an error for this GUID, the call throws and the add method that
        // called Init adds no helper.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out tempConnectionPoint);
        this.m_ConnectionPoint =(( global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)( tempConnectionPoint));
        // A fresh list replaces any earlier one, so helpers from a previous connection are never
        // mixed with the new one.
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// The six explicit interface events forward to the public add_ and remove_ methods, so
    /// subscribing through the interface or through those methods behaves the same.
    /// </summary>
    event IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.AfterCreateIncludeCollegeSC
    {
        add { add_AfterCreateIncludeCollegeSC(value); }
        remove { remove_AfterCreateIncludeCollegeSC(value); }
    }

    event IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.AfterDeleteIncludeCollegeSC
    {
        add { add_AfterDeleteIncludeCollegeSC(value); }
        remove { remove_AfterDeleteIncludeCollegeSC(value); }
    }

    event IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.AfterModifyIncludeCollegeSC
    {
        add { add_AfterModifyIncludeCollegeSC(value); }
        remove { remove_AfterModifyIncludeCollegeSC(value); }
    }

    event IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.BeforeCreateIncludeCollegeSC
    {
        add { add_BeforeCreateIncludeCollegeSC(value); }
        remove { remove_BeforeCreateIncludeCollegeSC(value); }
    }

    event IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.BeforeDeleteIncludeCollegeSC
    {
        add { add_BeforeDeleteIncludeCollegeSC(value); }
        remove { remove_BeforeDeleteIncludeCollegeSC(value); }
    }

    event IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler IIncludeCollegeSCsEvents_Event.BeforeModifyIncludeCollegeSC
    {
        add { add_BeforeModifyIncludeCollegeSC(value); }
        remove { remove_BeforeModifyIncludeCollegeSC(value); }
    }

    /// <summary>
    /// Each call advises its own sink, so adding the same handler twice yields two helpers with two
    /// cookies, and the handler then runs twice for each notification.
    /// </summary>
    public void add_AfterCreateIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler handler)
    { 
        // Uses the same monitor as every other add and remove and as the finalizer's lock(this),
        // so changes to the list and to the connection point happen one at a time.
        global::System.Threading.Monitor.Enter(this);
        try
        {
            // A null connection point means no subscription is active, either because this is the
            // first add or because the last remove released it, so Init reconnects.
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            // The helper implements the whole event interface but gets only this one delegate, so
            // it forwards AfterCreate calls and ignores the other five.
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            // Advise runs before the delegate is stored; a call that arrives in between finds the
            // field null, and the helper skips it.
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            // The cookie is the only way to unadvise this helper later, in remove or in the
            // finalizer.
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_AfterCreateIncludeCollegeSCDelegate = handler;
            // If Advise throws, this line is never reached, so the list holds only helpers that
            // the source accepted.
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Removes at most one subscription: the first helper in list order whose AfterCreate delegate
    /// equals the handler. A handler that was never added, or was already removed, changes nothing.
    /// </summary>
    public void remove_AfterCreateIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            // The list is null before any add and after the last remove, so there is nothing to
            // search.
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            // The count is taken before the loop; the loop ends with break right after RemoveAt,
            // so the shorter list is never indexed with this stale bound.
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                // Helpers created for other events leave this field null, so they are skipped
                // instead of calling Equals on null.
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterCreateIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    // Delegate.Equals matches on the same target and method, so a new delegate
                    // made from the same instance method still matches the one that was added.
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterCreateIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The helper leaves the list before Unadvise runs; if Unadvise throws, it
                        // is gone from the list and the exception reaches the caller after the
                        // lock is released.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // tempLength is the count before removal, so 1 means the list is now
                        // empty. Example: two handlers added, remove the first (count 2,
                        // connection kept), remove the second (count 1, connection released and
                        // both fields cleared), and the next add runs Init again.
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping after one match keeps a handler that was added twice subscribed
                        // once.
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same steps as add_AfterCreateIncludeCollegeSC, except that the handler goes into the
    /// AfterDelete field of its own helper.
    /// </summary>
    public void add_AfterDeleteIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_AfterDeleteIncludeCollegeSCDelegate = handler;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same search as remove_AfterCreateIncludeCollegeSC, except that it compares only the
    /// AfterDelete field, so a handler added to another event is never removed here.
    /// </summary>
    public void remove_AfterDeleteIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterDeleteIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterDeleteIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same steps as add_AfterCreateIncludeCollegeSC, with the handler stored in the AfterModify
    /// field.
    /// </summary>
    public void add_AfterModifyIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_AfterModifyIncludeCollegeSCDelegate = handler;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same search and cleanup as remove_AfterCreateIncludeCollegeSC, comparing only the
    /// AfterModify field of each helper.
    /// </summary>
    public void remove_AfterModifyIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterModifyIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterModifyIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same steps as add_AfterCreateIncludeCollegeSC, with the handler stored in the BeforeCreate
    /// field.
    /// </summary>
    public void add_BeforeCreateIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_BeforeCreateIncludeCollegeSCDelegate = handler;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same search and cleanup as remove_AfterCreateIncludeCollegeSC, comparing only the
    /// BeforeCreate field.
    /// </summary>
    public void remove_BeforeCreateIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeCreateIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeCreateIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same steps as add_AfterCreateIncludeCollegeSC, with the handler stored in the BeforeDelete
    /// field.
    /// </summary>
    public void add_BeforeDeleteIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_BeforeDeleteIncludeCollegeSCDelegate = handler;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same search and cleanup as remove_AfterCreateIncludeCollegeSC, comparing only the
    /// BeforeDelete field.
    /// </summary>
    public void remove_BeforeDeleteIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeDeleteIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeDeleteIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same steps as add_AfterCreateIncludeCollegeSC, with the handler stored in the BeforeModify
    /// field.
    /// </summary>
    public void add_BeforeModifyIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_ConnectionPoint == null))
            {
                this.Init();
            }
            JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = new JalraLor.IIncludeCollegeSCsEvents_SinkHelper();
            int tempCookie=0;
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_BeforeModifyIncludeCollegeSCDelegate = handler;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Same search and cleanup as remove_AfterCreateIncludeCollegeSC, comparing only the
    /// BeforeModify field.
    /// </summary>
    public void remove_BeforeModifyIncludeCollegeSC(JalraLor.IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler handler)
    { 
        global::System.Threading.Monitor.Enter(this);
        try
        {
            if ((m_aEventSinkHelpers == null))
            {
                return;
            }
            int tempLength = m_aEventSinkHelpers.Count;
            for (int index=0; (index < tempLength); index = (index + 1))
            {
                if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeModifyIncludeCollegeSCDelegate == null))
                {
                    continue;
                }
                else
                {
                    if ((((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeModifyIncludeCollegeSCDelegate.Equals(handler) == true))
                    {
                        JalraLor.IIncludeCollegeSCsEvents_SinkHelper tempSinkHelper = ((JalraLor.IIncludeCollegeSCsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempLength == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Only stores the container; no connection is made until the first add. The cast throws at
    /// once if the object does not implement IConnectionPointContainer.
    /// </summary>
    public IIncludeCollegeSCsEvents_EventProvider(Object objectWithConnectionPoints)
        : base()
    {
        m_ConnectionPointContainer = (COMTypes.IConnectionPointContainer)objectWithConnectionPoints;
    }

    /// <summary>
    /// Undoes every subscription that is still open: unadvises each helper's cookie, releases the
    /// connection point and clears both fields, so a second run finds a null connection point and
    /// does nothing.
    /// </summary>
    ~IIncludeCollegeSCsEvents_EventProvider()
    {
        // Takes the same monitor as add and remove, so cleanup never overlaps a subscription
        // change made through this object.
        lock (this)
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // When the connection point is set, the list is also set, because Init creates
                    // both and the remove methods clear both together.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IIncludeCollegeSCsEvents_SinkHelper helper = (IIncludeCollegeSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Any exception from an Unadvise or from this release lands in the empty catch
                    // below, and then the remaining cookies are not unadvised.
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
    /// Runs the same cleanup on demand instead of waiting for the garbage collector.
    /// </summary>
    public void Dispose()
    {
        // Invoking Object.Finalize through reflection dispatches to this class's finalizer, so its
        // cleanup body runs now.
        typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        // After cleanup has run, this stops the collector from running the finalizer a second
        // time.
        System.GC.SuppressFinalize(this);
    }
}
}
