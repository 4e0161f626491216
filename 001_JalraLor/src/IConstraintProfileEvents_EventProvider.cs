/*
 * Exposes the AfterModify and BeforeModify notifications of a COM event source as .NET events,
 * advising one sink helper per subscribed handler. The connection point is looked up lazily, on
 * the first subscription, from the container given to the constructor. Both event kinds share one
 * sink list under a lock on the instance. Removing the last sink of either kind releases the
 * connection point and nulls the list so that a later add reconnects, and Dispose unadvises
 * whatever remains and swallows errors.
 */
namespace JalraLor
{
 using System;
 using System.Runtime.InteropServices.ComTypes;


 internal sealed partial class IConstraintProfileEvents_EventProvider : IConstraintProfileEvents_Event, IDisposable
 {
  private System.Collections.ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

  private void Init()
  {
   IConnectionPoint tempConnectionPoint = null;
   // The Guid constructor that takes a byte array requires exactly 16 bytes; the resulting id
   // selects which connection point the container returns.
   Guid tmpGuid = new Guid(new byte[] { 152,33,164,75,243,134,35,64,168,162,107,231,74,201,234,144 });
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
   m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
   m_aEventSinkHelpers = new System.Collections.ArrayList();
  }


  /// <summary>
  /// Interface events forward to the public add_ and remove_ methods, so both routes share one sink
  /// list.
  /// </summary>
  event IConstraintProfileEvents_AfterModifyEventHandler IConstraintProfileEvents_Event.AfterModify
  {
   add { add_AfterModify(value); }
   remove { remove_AfterModify(value); }
  }

  event IConstraintProfileEvents_BeforeModifyEventHandler IConstraintProfileEvents_Event.BeforeModify
  {
   add { add_BeforeModify(value); }
   remove { remove_BeforeModify(value); }
  }

  public void add_AfterModify(IConstraintProfileEvents_AfterModifyEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IConstraintProfileEvents_SinkHelper tSinkHelper = new IConstraintProfileEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    // The cookie written by Advise stays on the helper for the matching Unadvise. The handler is
    // stored only afterwards, and the sink's AfterModify skips the call while its delegate is
    // still null.
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterModifyDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  public void remove_AfterModify(IConstraintProfileEvents_AfterModifyEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     // cnt counts sinks of both event kinds before removal, so the connection point is released
     // only when this was the last sink. For example, one AfterModify and one BeforeModify handler
     // give cnt 2 here, and the connection stays.
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IConstraintProfileEvents_SinkHelper tSinkHelper = (IConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterModifyDelegate != null && tSinkHelper.m_AfterModifyDelegate.Equals(obj))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
       if (cnt == 1)
       {
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       // Only the first equal delegate is removed, and stopping here keeps the old cnt from being
       // used on the shortened list.
       break;
      }
     }
    }
   }
  }


  public void add_BeforeModify(IConstraintProfileEvents_BeforeModifyEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IConstraintProfileEvents_SinkHelper tSinkHelper = new IConstraintProfileEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeModifyDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  public void remove_BeforeModify(IConstraintProfileEvents_BeforeModifyEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IConstraintProfileEvents_SinkHelper tSinkHelper = (IConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeModifyDelegate != null && tSinkHelper.m_BeforeModifyDelegate.Equals(obj))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
       if (cnt == 1)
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
  }


  /// <summary>
  /// An object that is not an IConnectionPointContainer fails the cast here; nothing is connected
  /// until the first add.
  /// </summary>
  public IConstraintProfileEvents_EventProvider(Object container)
  {
   m_ConnectionPointContainer = (IConnectionPointContainer)container;
  }


  /// <summary>
  /// Errors from Unadvise or ReleaseComObject are caught and dropped, so Dispose returns normally.
  /// </summary>
  private void ReleaseEventSinks()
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
       IConstraintProfileEvents_SinkHelper helper = (IConstraintProfileEvents_SinkHelper)m_aEventSinkHelpers[index];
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

  /// <summary>
  /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
  /// suppresses finalization.
  /// </summary>
  public void Dispose() 
  {
   ReleaseEventSinks();
   GC.SuppressFinalize(this);
  }

 }

}
