/*
 * Lets managed code subscribe to the AfterModify and BeforeModify notifications that a COM object
 * raises through a connection point. Each add finds the connection point on first use through
 * Init, advises a fresh sink helper that holds the one delegate, and keeps the helper in a list.
 * Each remove unadvises the first matching helper and releases the connection point when none are
 * left. Add, remove and the finalizer all lock this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using COMTypes = System.Runtime.InteropServices.ComTypes;

namespace JalraLor { 
internal sealed partial class IObjectWithTagsEvents_EventProvider : global::JalraLor.IObjectWithTagsEvents_Event, global::System.IDisposable
{
    /// <summary>
    /// One sink helper per successful subscription; null before the first add and after the last
    /// remove.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init runs and again after release; the add accessors test this field to decide
    /// whether to reconnect.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Kept for the life of the provider so that Init can find the connection point again after a
    /// release.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Finds the connection point for the event interface named by the fixed GUID and starts an
    /// empty helper list; it runs only under the lock taken by an add accessor.
    /// </summary>
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
        global::System.Guid TempGUID = new global::System.Guid(new byte[] {
                47,
                143,
                99,
                225,
                220,
                206,
                119,
                64,
                149,
                193,
                115,
                2,
                139,
                16,
                7,
                165});
        this.m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out tempConnectionPoint);
        this.m_ConnectionPoint =(( global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)( tempConnectionPoint));
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    public event JalraLor.IObjectWithTagsEvents_AfterModifyEventHandler AfterModify
    {
        add
        { 
            // Same monitor as the remove accessors and the finalizer's lock(this), so list and
            // connection changes never interleave.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Reconnects on the first add and on any add after the last remove.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectWithTagsEvents_SinkHelper tempSinkHelper = new JalraLor.IObjectWithTagsEvents_SinkHelper();
                int tempCookie=0;
                // A call that arrives before the delegate below is stored finds it null, and the
                // sink ignores it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the AfterModify field is set, so this helper ignores BeforeModify calls.
                tempSinkHelper.m_AfterModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { 
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null list means nothing is subscribed, so removing is a no-op.
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                // The count before removal; the loop breaks right after RemoveAt, so this stale
                // bound never indexes past the shrunk list.
                int tempLength = m_aEventSinkHelpers.Count;
                for (int index=0; (index < tempLength); index = (index + 1))
                {
                    if ((((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterModifyDelegate == null))
                    {
                        continue;
                    }
                    else
                    {
                        // The first helper whose delegate equals value is removed; a handler that
                        // was added twice needs two removes.
                        if ((((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_AfterModifyDelegate.Equals(value) == true))
                        {
                            JalraLor.IObjectWithTagsEvents_SinkHelper tempSinkHelper = ((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // 1 before removal means the list is now empty: the connection point
                            // is released and both fields cleared, so the next add runs Init
                            // again.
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
    }

    /// <summary>
    /// Same add and remove steps as AfterModify, but using the BeforeModify field of each helper.
    /// </summary>
    public event JalraLor.IObjectWithTagsEvents_BeforeModifyEventHandler BeforeModify
    {
        add
        { 
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectWithTagsEvents_SinkHelper tempSinkHelper = new JalraLor.IObjectWithTagsEvents_SinkHelper();
                int tempCookie=0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        remove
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
                    if ((((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeModifyDelegate == null))
                    {
                        continue;
                    }
                    else
                    {
                        if ((((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_BeforeModifyDelegate.Equals(value) == true))
                        {
                            JalraLor.IObjectWithTagsEvents_SinkHelper tempSinkHelper = ((JalraLor.IObjectWithTagsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
    }

    /// <summary>
    /// Only stores the container; the cast throws if the object does not implement
    /// IConnectionPointContainer, and connecting waits for the first add.
    /// </summary>
    public IObjectWithTagsEvents_EventProvider(Object objectWithConnectionPoints)
        : base()
    {
        m_ConnectionPointContainer = (COMTypes.IConnectionPointContainer)objectWithConnectionPoints;
    }

    /// <summary>
    /// Unadvises every helper still listed, releases the connection point and clears both fields;
    /// any exception is swallowed, and then the remaining cookies are skipped.
    /// </summary>
    ~IObjectWithTagsEvents_EventProvider()
    {
        lock (this)
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is set whenever the connection point is, since Init sets both and
                    // remove clears both together.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IObjectWithTagsEvents_SinkHelper helper = (IObjectWithTagsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
    /// Runs the finalizer's cleanup now through reflection, which dispatches to this class's
    /// finalizer, then suppresses finalization so the cleanup does not run twice.
    /// </summary>
    public void Dispose()
    {
        typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}
}
