/*
 * Bridges a COM event source to .NET events. Each handler added to one of twelve before/after
 * create, modify or delete events, for applications or objects with an id, gets its own sink
 * helper advised on the source's connection point. The connection point is looked up lazily on the
 * first subscription, from the container given to the constructor. The sink list Init creates is
 * shared by all twelve event kinds, and every add, remove and release runs under a lock on the
 * instance. Removing the last sink releases the connection point and clears both fields, so a
 * later add looks it up again, and Dispose unadvises whatever remains.
 */
namespace JalraLor
{
 using System;
 using System.Runtime.InteropServices.ComTypes;


 internal sealed partial class IApplicationsEvents_EventProvider : IApplicationsEvents_Event, IDisposable
 {
  /// <summary>
  /// Every live sink helper, one per handler added through any of the twelve add_ methods, in the
  /// order they were added. It is null before the first add and again after the last handler is
  /// removed, and the remove methods treat that null as meaning nothing is subscribed.
  /// </summary>
  private System.Collections.ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Connection point found by Init. Null means it is not yet connected or was released after the
  /// last removal, and every add_ method checks this to decide whether Init must run first.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Set once by the constructor and kept for the provider's lifetime, so Init can look the
  /// connection point up again after it has been released.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

  /// <summary>
  /// Looks up the connection point for the outgoing interface whose id is built from the byte
  /// array, then starts a fresh empty sink list. It is called only from the add_ methods, while
  /// holding the lock, when m_ConnectionPoint is null.
  /// </summary>
  private void Init()
  {
   IConnectionPoint tempConnectionPoint = null;
   // The Guid constructor that takes a byte array requires exactly 16 bytes; the resulting id
   // selects which connection point the container returns.
   Guid tmpGuid = new Guid(new byte[] { 228,171,235,159,81,212,55,77,162,243,4,101,72,52,8,215 });
   // With a null container this throws NullReferenceException, and a failing COM call surfaces as
   // an exception; either way no field changes, because both assignments come after this call.
   m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
   m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
   // Replacing the list loses nothing: Init only runs when the connection point is null, which is
   // before the first add or right after the last removal set the list to null.
   m_aEventSinkHelpers = new System.Collections.ArrayList();
  }


  /// <summary>
  /// These explicit interface events route += and -= to the public add_ and remove_ methods, so
  /// subscribing through the interface or calling those methods directly uses the same sink list
  /// and lock.
  /// </summary>
  event IApplicationsEvents_AfterCreateApplicationEventHandler IApplicationsEvents_Event.AfterCreateApplication
  {
   add { add_AfterCreateApplication(value); }
   remove { remove_AfterCreateApplication(value); }
  }

  event IApplicationsEvents_AfterCreateObjectWithIdEventHandler IApplicationsEvents_Event.AfterCreateObjectWithId
  {
   add { add_AfterCreateObjectWithId(value); }
   remove { remove_AfterCreateObjectWithId(value); }
  }

  event IApplicationsEvents_AfterDeleteApplicationEventHandler IApplicationsEvents_Event.AfterDeleteApplication
  {
   add { add_AfterDeleteApplication(value); }
   remove { remove_AfterDeleteApplication(value); }
  }

  event IApplicationsEvents_AfterDeleteObjectWithIdEventHandler IApplicationsEvents_Event.AfterDeleteObjectWithId
  {
   add { add_AfterDeleteObjectWithId(value); }
   remove { remove_AfterDeleteObjectWithId(value); }
  }

  event IApplicationsEvents_AfterModifyApplicationEventHandler IApplicationsEvents_Event.AfterModifyApplication
  {
   add { add_AfterModifyApplication(value); }
   remove { remove_AfterModifyApplication(value); }
  }

  event IApplicationsEvents_AfterModifyObjectWithIdEventHandler IApplicationsEvents_Event.AfterModifyObjectWithId
  {
   add { add_AfterModifyObjectWithId(value); }
   remove { remove_AfterModifyObjectWithId(value); }
  }

  event IApplicationsEvents_BeforeCreateApplicationEventHandler IApplicationsEvents_Event.BeforeCreateApplication
  {
   add { add_BeforeCreateApplication(value); }
   remove { remove_BeforeCreateApplication(value); }
  }

  event IApplicationsEvents_BeforeCreateObjectWithIdEventHandler IApplicationsEvents_Event.BeforeCreateObjectWithId
  {
   add { add_BeforeCreateObjectWithId(value); }
   remove { remove_BeforeCreateObjectWithId(value); }
  }

  event IApplicationsEvents_BeforeDeleteApplicationEventHandler IApplicationsEvents_Event.BeforeDeleteApplication
  {
   add { add_BeforeDeleteApplication(value); }
   remove { remove_BeforeDeleteApplication(value); }
  }

  event IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler IApplicationsEvents_Event.BeforeDeleteObjectWithId
  {
   add { add_BeforeDeleteObjectWithId(value); }
   remove { remove_BeforeDeleteObjectWithId(value); }
  }

  event IApplicationsEvents_BeforeModifyApplicationEventHandler IApplicationsEvents_Event.BeforeModifyApplication
  {
   add { add_BeforeModifyApplication(value); }
   remove { remove_BeforeModifyApplication(value); }
  }

  event IApplicationsEvents_BeforeModifyObjectWithIdEventHandler IApplicationsEvents_Event.BeforeModifyObjectWithId
  {
   add { add_BeforeModifyObjectWithId(value); }
   remove { remove_BeforeModifyObjectWithId(value); }
  }

  /// <summary>
  /// Subscribes a handler by giving it its own sink. Every call advises a new sink, so adding the
  /// same handler twice produces two sinks with two cookies, both tracked in the list.
  /// </summary>
  public void add_AfterCreateApplication(IApplicationsEvents_AfterCreateApplicationEventHandler obj)
  {
   // Locking on the instance serializes all add, remove and release calls, which share the
   // connection point and the single sink list.
   lock (this)
   {
    // This is the first subscription, or the first since everything was removed, so the connection
    // is made here and no connection point is held while nobody is listening.
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    // A new helper per handler. Only the field for this event kind is assigned on it below, and
    // the remove method matches the sink by that field alone.
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    // Advise registers the sink with the event source and writes the cookie straight into the
    // helper; Unadvise needs that cookie later. If Advise throws, the helper is never added to the
    // list.
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    // The delegate is stored after Advise, so the sink is already registered before its handler is
    // attached. A null handler still gets a sink advised, with null stored for this event.
    tSinkHelper.m_AfterCreateApplicationDelegate = obj;
    // Tracking the helper keeps it reachable and lets the remove methods and ReleaseEventSinks
    // find its cookie.
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Finds the first sink whose AfterCreateApplication delegate equals obj, using delegate equality
  /// (same method and same target), and unadvises it. A handler that was never added, or a null
  /// obj, matches nothing, and the call has no effect.
  /// </summary>
  public void remove_AfterCreateApplication(IApplicationsEvents_AfterCreateApplicationEventHandler obj)
  {
   lock (this)
   {
    // A null list means no sinks exist, either before the first add or after the last removal, so
    // there is nothing to unadvise.
    if (m_aEventSinkHelpers != null)
    {
     // Count is read once. The loop stays within bounds only because it stops at the first match,
     // right after RemoveAt shifts the remaining items down.
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      // The null check guards the Equals call; a sink matches only if its field for this event
      // holds a delegate equal to obj.
      if (tSinkHelper.m_AfterCreateApplicationDelegate != null && tSinkHelper.m_AfterCreateApplicationDelegate.Equals(obj))
      {
       // The sink leaves the list before Unadvise runs, so it is dropped from tracking even if
       // Unadvise throws.
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
       // cnt is the count before removal, so 1 means the list is now empty. Example: after adding
       // handlers A and B, removing A sees cnt 2 and the connection point stays. Removing B then
       // sees cnt 1, releases the connection point and nulls both fields, and the next add runs
       // Init again.
       if (cnt == 1)
       {
        // ReleaseComObject drops the runtime callable wrapper's reference to the connection point
        // that Init obtained.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
       }
       // Stop after the first match: only one sink is removed per call, and continuing with the
       // old cnt would index past the end of the shortened list.
       break;
      }
     }
    }
   }
  }


  /// <summary>
  /// Same subscribe steps as add_AfterCreateApplication, with the handler stored in the sink's
  /// AfterCreateObjectWithId field; the sink joins the list shared by every event kind.
  /// </summary>
  public void add_AfterCreateObjectWithId(IApplicationsEvents_AfterCreateObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterCreateObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Removes the first sink whose AfterCreateObjectWithId delegate equals obj. The last-sink check
  /// counts sinks of all event kinds, so the connection point is kept while any handler of any kind
  /// remains.
  /// </summary>
  public void remove_AfterCreateObjectWithId(IApplicationsEvents_AfterCreateObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterCreateObjectWithIdDelegate != null && tSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(obj))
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
  /// Subscribes an AfterDeleteApplication handler through a new sink advised on the shared
  /// connection point, connecting first if no handler of any kind is subscribed.
  /// </summary>
  public void add_AfterDeleteApplication(IApplicationsEvents_AfterDeleteApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterDeleteApplicationDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Example: with one AfterCreateApplication sink at index 0 and one AfterDeleteApplication sink
  /// at index 1, removing the AfterDeleteApplication handler skips index 0, which holds no equal
  /// delegate, then matches index 1, removes it and unadvises it. cnt was 2, so the connection
  /// point stays for the remaining sink.
  /// </summary>
  public void remove_AfterDeleteApplication(IApplicationsEvents_AfterDeleteApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterDeleteApplicationDelegate != null && tSinkHelper.m_AfterDeleteApplicationDelegate.Equals(obj))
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
  /// AfterDeleteObjectWithId version of the subscribe steps; the cookie from Advise stays on the
  /// helper until a remove method or ReleaseEventSinks unadvises it.
  /// </summary>
  public void add_AfterDeleteObjectWithId(IApplicationsEvents_AfterDeleteObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterDeleteObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Only the first equal sink is removed, so a handler added twice needs two calls before both of
  /// its sinks are gone.
  /// </summary>
  public void remove_AfterDeleteObjectWithId(IApplicationsEvents_AfterDeleteObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && tSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(obj))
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
  /// Subscribes an AfterModifyApplication handler. Init runs only when m_ConnectionPoint is null,
  /// so handlers of every kind share one connection point.
  /// </summary>
  public void add_AfterModifyApplication(IApplicationsEvents_AfterModifyApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterModifyApplicationDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Removes one AfterModifyApplication sink. If it was the only sink of any kind, the connection
  /// point is released and both fields are reset to null.
  /// </summary>
  public void remove_AfterModifyApplication(IApplicationsEvents_AfterModifyApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterModifyApplicationDelegate != null && tSinkHelper.m_AfterModifyApplicationDelegate.Equals(obj))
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
  /// AfterModifyObjectWithId subscribe. If Advise throws, the exception propagates out of the lock
  /// and the handler is not tracked.
  /// </summary>
  public void add_AfterModifyObjectWithId(IApplicationsEvents_AfterModifyObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_AfterModifyObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// Unsubscribes from AfterModifyObjectWithId by delegate equality, so a newly built delegate with
  /// the same method and target also matches.
  /// </summary>
  public void remove_AfterModifyObjectWithId(IApplicationsEvents_AfterModifyObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_AfterModifyObjectWithIdDelegate != null && tSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(obj))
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
  /// BeforeCreateApplication subscribe, following the order of the other add_ methods: connect if
  /// needed, advise to get the cookie, store the handler, track the helper.
  /// </summary>
  public void add_BeforeCreateApplication(IApplicationsEvents_BeforeCreateApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeCreateApplicationDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeCreateApplication unsubscribe. A call that finds no matching sink leaves the list and
  /// the connection point unchanged.
  /// </summary>
  public void remove_BeforeCreateApplication(IApplicationsEvents_BeforeCreateApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeCreateApplicationDelegate != null && tSinkHelper.m_BeforeCreateApplicationDelegate.Equals(obj))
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
  /// BeforeCreateObjectWithId subscribe: one new sink and one Advise call per handler added.
  /// </summary>
  public void add_BeforeCreateObjectWithId(IApplicationsEvents_BeforeCreateObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeCreateObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeCreateObjectWithId unsubscribe. When nothing is subscribed the list is null, and the
  /// call returns without touching the connection point.
  /// </summary>
  public void remove_BeforeCreateObjectWithId(IApplicationsEvents_BeforeCreateObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && tSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(obj))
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
  /// BeforeDeleteApplication subscribe; the helper gets only this delegate, assigned after Advise
  /// has filled in its cookie.
  /// </summary>
  public void add_BeforeDeleteApplication(IApplicationsEvents_BeforeDeleteApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeDeleteApplicationDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeDeleteApplication unsubscribe. cnt is taken before RemoveAt, which is why cnt equal to 1
  /// marks the last sink.
  /// </summary>
  public void remove_BeforeDeleteApplication(IApplicationsEvents_BeforeDeleteApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeDeleteApplicationDelegate != null && tSinkHelper.m_BeforeDeleteApplicationDelegate.Equals(obj))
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
  /// BeforeDeleteObjectWithId subscribe, under the same instance lock as every other add and
  /// remove.
  /// </summary>
  public void add_BeforeDeleteObjectWithId(IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeDeleteObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeDeleteObjectWithId unsubscribe, releasing the connection point only when this sink was
  /// the last one of any kind.
  /// </summary>
  public void remove_BeforeDeleteObjectWithId(IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && tSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(obj))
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
  /// BeforeModifyApplication subscribe; it reconnects through Init if an earlier removal released
  /// the connection point.
  /// </summary>
  public void add_BeforeModifyApplication(IApplicationsEvents_BeforeModifyApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeModifyApplicationDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeModifyApplication unsubscribe; as in the other remove methods, the sink is taken out of
  /// the list before Unadvise.
  /// </summary>
  public void remove_BeforeModifyApplication(IApplicationsEvents_BeforeModifyApplicationEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeModifyApplicationDelegate != null && tSinkHelper.m_BeforeModifyApplicationDelegate.Equals(obj))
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
  /// BeforeModifyObjectWithId subscribe, the last of the twelve add_ methods, with the same steps
  /// as the others.
  /// </summary>
  public void add_BeforeModifyObjectWithId(IApplicationsEvents_BeforeModifyObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    IApplicationsEvents_SinkHelper tSinkHelper = new IApplicationsEvents_SinkHelper();
    tSinkHelper.m_dwCookie = 0;
    m_ConnectionPoint.Advise(tSinkHelper, out tSinkHelper.m_dwCookie);
    tSinkHelper.m_BeforeModifyObjectWithIdDelegate = obj;
    m_aEventSinkHelpers.Add(tSinkHelper);
   }
  }


  /// <summary>
  /// BeforeModifyObjectWithId unsubscribe; breaking after the match keeps the old cnt from being
  /// used on the shortened list.
  /// </summary>
  public void remove_BeforeModifyObjectWithId(IApplicationsEvents_BeforeModifyObjectWithIdEventHandler obj)
  {
   lock (this)
   {
    if (m_aEventSinkHelpers != null)
    {
     int cnt = m_aEventSinkHelpers.Count;
     for (int i = 0; i < cnt; i++)
     {
      IApplicationsEvents_SinkHelper tSinkHelper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[i];
      if (tSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && tSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(obj))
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
  /// Only stores the container; no COM call is made until the first handler is added.
  /// </summary>
  public IApplicationsEvents_EventProvider(Object container)
  {
   // The cast throws InvalidCastException here if the object does not implement
   // IConnectionPointContainer. A null container passes the cast and fails only when Init first
   // uses it.
   m_ConnectionPointContainer = (IConnectionPointContainer)container;
  }


  /// <summary>
  /// Unadvises every tracked sink by its cookie, then releases the connection point; it does
  /// nothing when no connection point is held. An exception from Unadvise or ReleaseComObject ends
  /// the work and is dropped, so Dispose returns without throwing.
  /// </summary>
  private void ReleaseEventSinks()
  {
   lock (this)
   {
    try
    {
     if (m_ConnectionPoint != null)
     {
      // The list is non-null whenever m_ConnectionPoint is, since Init sets both and the last
      // removal clears both.
      int count = m_aEventSinkHelpers.Count;
      for (int index = 0; index < count; ++index)
      {
       IApplicationsEvents_SinkHelper helper = (IApplicationsEvents_SinkHelper)m_aEventSinkHelpers[index];
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
      }
      // The release comes after all the Unadvise calls, because they need the connection point.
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
