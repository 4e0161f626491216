/*
 * Connects managed AfterModify and BeforeModify handlers to a COM connection point taken from the
 * object given to the constructor. The first add looks up the connection point and creates the
 * helper list. Each add advises a new sink helper that holds one handler and its cookie. Each
 * remove finds the matching helper, unadvises it by cookie, and releases the connection point once
 * the last helper is gone. Adds and removes lock the instance around the shared list and
 * connection point, and Dispose unadvises every remaining helper.
 */
namespace JalraLor
{
  using System;
  using System.Threading;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  internal sealed partial class IObjectWithIdEvents_EventProvider : IObjectWithIdEvents_Event, IDisposable
  {
    /// <summary>
    /// Holds one sink helper per added handler, in order of adding; it is null until the first add
    /// and set to null again when the last helper is removed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// A null value tells the add methods to call Init, so it serves both as the connection and as
    /// the "not yet connected" flag.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// The cast in the constructor throws InvalidCastException if the object passed in does not
    /// implement IConnectionPointContainer.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


    /// <summary>
    /// Runs only from the add methods, inside the lock, when m_ConnectionPoint is null; it builds
    /// the event interface GUID from the fixed 16-byte table.
    /// </summary>
    private void Init ()
    {
      IConnectionPoint connectionPoint;
      Guid eventsGuid = new Guid (new byte[]{(byte)205, (byte)73, (byte)17, (byte)25, (byte)163, (byte)242, (byte)205, (byte)77, (byte)163, (byte)129, (byte)112, (byte)217, (byte)203, (byte)101, (byte)247, (byte)85});
      // A failing lookup surfaces as an exception before either field is assigned, so the add
      // fails and the next add tries Init again.
      m_ConnectionPointContainer.FindConnectionPoint (ref eventsGuid, out connectionPoint);
      m_ConnectionPoint = connectionPoint;
      m_aEventSinkHelpers = new global::System.Collections.ArrayList ();
    }

    /// <summary>
    /// The explicit interface events forward to the public add_/remove_ methods, so subscribing
    /// through either path takes the same lock.
    /// </summary>
    event IObjectWithIdEvents_AfterModifyEventHandler IObjectWithIdEvents_Event.AfterModify
    {
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event IObjectWithIdEvents_BeforeModifyEventHandler IObjectWithIdEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each call advises a new helper, even for a handler already added, so adding the same handler
    /// twice gives two helpers that fire it twice.
    /// </summary>
    public void add_AfterModify (IObjectWithIdEvents_AfterModifyEventHandler handler)
    {
      Monitor.Enter (this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init ();
        }
        IObjectWithIdEvents_SinkHelper sinkHelper = new IObjectWithIdEvents_SinkHelper ();
        int cookie;
        // The cookie returned by Advise is the only key Unadvise accepts later; if Advise throws,
        // the helper is never added to the list.
        m_ConnectionPoint.Advise (sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyDelegate = handler;
        m_aEventSinkHelpers.Add (sinkHelper);
      }
      finally
      {
        Monitor.Exit (this);
      }
    }

    /// <summary>
    /// Removes the first helper whose AfterModify delegate equals the handler; BeforeModify helpers
    /// have that field null and are skipped. A null list or no match changes nothing.
    /// </summary>
    public void remove_AfterModify (IObjectWithIdEvents_AfterModifyEventHandler handler)
    {
      Monitor.Enter (this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++ index)
          {
            IObjectWithIdEvents_SinkHelper sinkHelper = (IObjectWithIdEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals (handler))
            {
              m_aEventSinkHelpers.RemoveAt (index);
              m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
              // count is the size before RemoveAt; with 1 helper the list is now empty, so the
              // connection point is released and the next add runs Init again, while with 3
              // helpers 2 stay advised.
              if (count == 1)
              {
                Marshal.ReleaseComObject (m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Stopping here is required because RemoveAt shifted later entries down and count no
              // longer matches the list.
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit (this);
      }
    }

    /// <summary>
    /// Same steps as add_AfterModify, but the new helper carries only the BeforeModify delegate.
    /// </summary>
    public void add_BeforeModify (IObjectWithIdEvents_BeforeModifyEventHandler handler)
    {
      Monitor.Enter (this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          Init ();
        }
        IObjectWithIdEvents_SinkHelper sinkHelper = new IObjectWithIdEvents_SinkHelper ();
        int cookie;
        m_ConnectionPoint.Advise (sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_BeforeModifyDelegate = handler;
        m_aEventSinkHelpers.Add (sinkHelper);
      }
      finally
      {
        Monitor.Exit (this);
      }
    }

    /// <summary>
    /// Mirrors remove_AfterModify, matching on the BeforeModify delegate instead.
    /// </summary>
    public void remove_BeforeModify (IObjectWithIdEvents_BeforeModifyEventHandler handler)
    {
      Monitor.Enter (this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; ++ index)
          {
            IObjectWithIdEvents_SinkHelper sinkHelper = (IObjectWithIdEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals (handler))
            {
              m_aEventSinkHelpers.RemoveAt (index);
              m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
              if (count == 1)
              {
                Marshal.ReleaseComObject (m_ConnectionPoint);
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
        Monitor.Exit (this);
      }
    }

    /// <summary>
    /// Makes no COM call; the connection point is not looked up until a handler is added.
    /// </summary>
    public IObjectWithIdEvents_EventProvider (object connectionPointContainer)
      : base ()
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Unadvises every cookie in the list and then releases the connection point; any exception is
    /// caught and dropped, and nothing runs when no connection point exists.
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
              IObjectWithIdEvents_SinkHelper helper = (IObjectWithIdEvents_SinkHelper)m_aEventSinkHelpers[index];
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
    /// GC.SuppressFinalize runs after the sinks are released.
    /// </summary>
    public void Dispose ()
    {
      ReleaseEventSinks();
      GC.SuppressFinalize (this);
    }
  }
}
