/*
 * Turns .NET event subscriptions into COM connection-point advisories for the IECPPathwayEvents
 * source. Each added handler gets its own new sink, which is registered with Advise and kept in a
 * list together with its cookie. Removing a handler finds the first sink holding an equal delegate
 * and calls Unadvise on it. When the last sink goes, the connection point is released. The
 * connection point is looked up lazily on the first add, and all changes run under a lock on this
 * instance.
 */
namespace JalraLor
{
  internal sealed partial class IECPPathwayEvents_EventProvider : IECPPathwayEvents_Event, global::System.IDisposable
  {
    /// <summary>
    /// Holds one sink per subscribed handler. It is null before the first add, and is set back to
    /// null when the last sink is removed or all sinks are released.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Is null until the first add and again after a full release. A null value makes the next add
    /// call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Is set once by the constructor and kept for the object's lifetime, so Init can run again
    /// after the connection point has been released.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point and creates a new, empty sink list. Callers must hold the
    /// lock.
    /// </summary>
    private void Init()
    {
      global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
      // This interface id selects which outgoing interface FindConnectionPoint looks up on the
      // container.
      global::System.Guid riid = new global::System.Guid(new byte[16]
      {
        (byte) 121,
        (byte) 175,
        (byte) 50,
        (byte) 43,
        (byte) 136,
        (byte) 104,
        (byte) 41,
        (byte) 65,
        (byte) 148,
        (byte) 17,
        (byte) 83,
        (byte) 244,
        (byte) 150,
        (byte) 241,
        (byte) 55,
        (byte) 194
      });
      // If the container does not support this interface, this call fails and no connection point
      // or list is stored.
      m_ConnectionPointContainer.FindConnectionPoint(ref riid, out cp);
      m_ConnectionPoint = cp;
      m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    public event IECPPathwayEvents_AfterModifyEventHandler AfterModify
    {
      add
      {
        global::System.Threading.Monitor.Enter((object) this);
        try
        {
          // The lookup is lazy, so a provider that never gets a subscriber never queries the
          // container.
          if (m_ConnectionPoint == null)
            Init();
          // Each add creates a separate sink with only m_AfterModifyDelegate set. The sink's
          // BeforeModify callbacks therefore do nothing.
          IECPPathwayEvents_SinkHelper eventSinkHelper = new IECPPathwayEvents_SinkHelper();
          int dwCookie = 0;
          // Advise runs before the delegate is stored. A callback that arrives in between finds a
          // null delegate and is ignored. If Advise throws, the sink is never added to the list.
          m_ConnectionPoint.Advise((object) eventSinkHelper, out dwCookie);
          eventSinkHelper.m_dwCookie = dwCookie;
          eventSinkHelper.m_AfterModifyDelegate = value;
          m_aEventSinkHelpers.Add((object) eventSinkHelper);
        }
        finally
        {
          global::System.Threading.Monitor.Exit((object) this);
        }
      }
      remove
      {
        global::System.Threading.Monitor.Enter((object) this);
        try
        {
          // The list is null before any add and after the last removal. In that state, removing a
          // handler does nothing.
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count || index >= count)
            return;
          do
          {
            IECPPathwayEvents_SinkHelper eventSinkHelper = (IECPPathwayEvents_SinkHelper) m_aEventSinkHelpers[index];
            IECPPathwayEvents_AfterModifyEventHandler afterModifyDelegate = eventSinkHelper.m_AfterModifyDelegate;
            // Delegate equality matches both the target and the method. Only the first match is
            // removed, so a handler added twice needs two removals.
            if (afterModifyDelegate != null && (afterModifyDelegate.Equals((object) value) == true))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // count was read before RemoveAt. A value of 1 or less means the list is now empty,
              // so the connection point is released and both fields are reset to null.
              if (count <= 1)
              {
                global::System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
                m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          global::System.Threading.Monitor.Exit((object) this);
        }
      }
    }

    /// <summary>
    /// Works the same way as AfterModify, except that the sink stores m_BeforeModifyDelegate.
    /// </summary>
    public event IECPPathwayEvents_BeforeModifyEventHandler BeforeModify
    {
      add
      {
        global::System.Threading.Monitor.Enter((object) this);
        try
        {
          if (m_ConnectionPoint == null)
            Init();
          IECPPathwayEvents_SinkHelper eventSinkHelper = new IECPPathwayEvents_SinkHelper();
          int dwCookie = 0;
          m_ConnectionPoint.Advise((object) eventSinkHelper, out dwCookie);
          eventSinkHelper.m_dwCookie = dwCookie;
          eventSinkHelper.m_BeforeModifyDelegate = value;
          m_aEventSinkHelpers.Add((object) eventSinkHelper);
        }
        finally
        {
          global::System.Threading.Monitor.Exit((object) this);
        }
      }
      remove
      {
        global::System.Threading.Monitor.Enter((object) this);
        try
        {
          if (m_aEventSinkHelpers == null)
            return;
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count || index >= count)
            return;
          do
          {
            IECPPathwayEvents_SinkHelper eventSinkHelper = (IECPPathwayEvents_SinkHelper) m_aEventSinkHelpers[index];
            IECPPathwayEvents_BeforeModifyEventHandler modifyDelegate = eventSinkHelper.m_BeforeModifyDelegate;
            if (modifyDelegate != null && (modifyDelegate.Equals((object) value) == true))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                global::System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
                m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          global::System.Threading.Monitor.Exit((object) this);
        }
      }
    }

    /// <summary>
    /// The cast throws if the container does not implement IConnectionPointContainer. No connection
    /// point is looked up at this stage.
    /// </summary>
    public IECPPathwayEvents_EventProvider(object container)
    {
      m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
    }

    /// <summary>
    /// Unadvises every sink and releases the connection point. Finalization is suppressed
    /// afterward.
    /// </summary>
    public void Dispose()
    {
      ReleaseAllSinks();
      global::System.GC.SuppressFinalize((object) this);
    }

    private void ReleaseAllSinks()
    {
      global::System.Threading.Monitor.Enter((object) this);
      try
      {
        // With no connection point there is nothing to unadvise, and the sink list is left
        // unchanged.
        if (m_ConnectionPoint == null)
          return;
        if (m_aEventSinkHelpers != null)
        {
          // Unadvises every remaining sink with its stored cookie, then drops the whole list at
          // once.
          foreach (IECPPathwayEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
          m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
        }
        global::System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
        m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
      }
      finally
      {
        global::System.Threading.Monitor.Exit((object) this);
      }
    }
  }
}
