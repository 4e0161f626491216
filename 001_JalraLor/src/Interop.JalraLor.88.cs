/*
 * Connects COM connection-point events to .NET delegates. Each sink helper implements an event
 * interface and forwards each callback to the delegate in its matching field, doing nothing when
 * that field is null. Each of the three event providers wraps a container object and looks up one
 * connection point on the first subscription. It then advises one new sink helper per added
 * delegate and keeps the helpers, with their cookies, in a list. Removing a delegate unadvises the
 * first matching helper, and removing the last helper releases the connection point so that a
 * later add starts over; all subscription changes and teardown lock on the provider instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{

  /// <summary>
  /// No class interface is generated and the type is hidden in the type library, so COM reaches an
  /// instance only through the event interface it implements. The providers create one instance per
  /// subscribed delegate.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class ISchedulableObjectEvents_SinkHelper : ISchedulableObjectEvents
  {
    /// <summary>
    /// Cookie returned by Advise for this helper. The provider hands it back to Unadvise, and it
    /// stays 0 until Advise succeeds.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// The add methods fill just one of these two fields per helper, so a given helper forwards one
    /// event and silently drops the other.
    /// </summary>
    public ISchedulableObjectEvents_AfterModifyEventHandler
m_AfterModifyDelegate;

    public ISchedulableObjectEvents_BeforeModifyEventHandler
m_BeforeModifyDelegate;

    /// <summary>
    /// Invoked by the COM source through the event interface. The null check turns a helper that
    /// was created for the BeforeModify event into a no-op here.
    /// </summary>
    public void AfterModify(string a)
    {
      if (m_AfterModifyDelegate != null)
        m_AfterModifyDelegate(a);
    }

    /// <summary>
    /// Same forwarding as AfterModify, for the delegate stored by add_BeforeModify.
    /// </summary>
    public void BeforeModify(string a)
    {
      if (m_BeforeModifyDelegate != null)
        m_BeforeModifyDelegate(a);
    }

    /// <summary>
    /// Internal, so only this assembly creates helpers; each starts with no cookie and no
    /// delegates.
    /// </summary>
    internal ISchedulableObjectEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_AfterModifyDelegate = null;
      m_BeforeModifyDelegate = null;
    }
  }

  internal sealed partial class ISchedulableObjectEvents_EventProvider : ISchedulableObjectEvents_Event, IDisposable
  {
    /// <summary>
    /// Holds one sink helper per subscribed delegate, for both events together. It is null until
    /// the first add runs Init, and it is reset to null when the last helper is removed or the
    /// provider is finalized.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means not connected; the add methods test this to decide whether Init must run first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and kept, so Init can query it again whenever a fresh connection
    /// point is needed.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Called only from the add methods while they hold the provider lock. If FindConnectionPoint
    /// throws, neither field is assigned, so m_ConnectionPoint stays null and the next add tries
    /// the lookup again.
    /// </summary>
    void Init()
    {
      IConnectionPoint tempConnectionPoint = null;

      // Identifies the outgoing event interface whose connection point is requested; it pairs with
      // the interface that the sink helper implements.
      Guid uuid = new Guid(new byte[] { 0xD6, 0x15, 0x3E, 0xE8,
      0xE2, 0x6E, 0xF5, 0x47, 0xA7, 0x9E,
      0xA4, 0xC3, 0xB1, 0xE8, 0x8B, 0xDB});

      // The out value lands in a local first, so the field is set only after the lookup returns.
      m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Explicit implementation: += and -= through the event interface route to the public add_ and
    /// remove_ methods, which do the COM work.
    /// </summary>
    event ISchedulableObjectEvents_AfterModifyEventHandler ISchedulableObjectEvents_Event.AfterModify
    {
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event ISchedulableObjectEvents_BeforeModifyEventHandler ISchedulableObjectEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Every call advises a new helper, even for a delegate that is already subscribed. Adding the
    /// same delegate twice therefore gives two registrations, and the delegate runs twice per
    /// event.
    /// </summary>
    public void add_AfterModify(ISchedulableObjectEvents_AfterModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Lazy connection: the first add, or the first add after the last remove, performs the
        // lookup.
        if (m_ConnectionPoint == null)
          Init();
        ISchedulableObjectEvents_SinkHelper sinkHelper = new ISchedulableObjectEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        // Reaching this line means Advise succeeded. If Advise throws, the helper is never stored,
        // so every listed helper has a usable cookie.
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_AfterModifyDelegate = newDelegate;
        // The helper is listed only after registration and delegate assignment, so remove and the
        // finalizer find the cookie they need.
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unregisters only the first helper whose AfterModify delegate equals oldDelegate. A delegate
    /// added twice needs two removes, and a delegate that was never added, or a call made before
    /// any add, changes nothing.
    /// </summary>
    public void remove_AfterModify(ISchedulableObjectEvents_AfterModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count is taken before removal. It bounds the loop and also tells whether the
          // helper being removed is the last one in the list.
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            ISchedulableObjectEvents_SinkHelper sinkHelper = (ISchedulableObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
            // Delegate.Equals compares target and method, so a fresh delegate built from the same
            // instance method still matches. Helpers that hold only a BeforeModify delegate fail
            // the null check and are skipped.
            if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              // Uses the cookie saved at add time to detach just this helper from the COM source.
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Example: with one AfterModify helper and one BeforeModify helper, sinkCount is
                // 2, so removing either one keeps the connection. Removing the remaining one then
                // sees sinkCount 1 and reaches here. Clearing both fields makes the next add run
                // Init again.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }

              // Stops after one match. sinkCount is stale once an item has been removed, so
              // continuing the loop would index past the end of the list.
              break;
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
    /// Mirror of add_AfterModify for the BeforeModify event. Helpers from both add methods share
    /// one list and one connection point.
    /// </summary>
    public void add_BeforeModify(ISchedulableObjectEvents_BeforeModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        ISchedulableObjectEvents_SinkHelper sinkHelper = new ISchedulableObjectEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_BeforeModifyDelegate = newDelegate;
        // Added last, as in add_AfterModify, so that a failed Advise leaves no entry behind.
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Mirror of remove_AfterModify, matching on the BeforeModify field. The last-helper test
    /// counts helpers of both events, so one event's remaining subscribers keep the connection
    /// alive.
    /// </summary>
    public void remove_BeforeModify(ISchedulableObjectEvents_BeforeModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            ISchedulableObjectEvents_SinkHelper sinkHelper = (ISchedulableObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
            // Helpers created by add_AfterModify have a null BeforeModify field and never match
            // here.
            if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Releasing the runtime callable wrapper here means a later add must look up a new
                // connection point, which the null field triggers.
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
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Casting a COM object to IConnectionPointContainer queries it for that interface, and a
    /// failed cast throws InvalidCastException. No connection is made until the first add.
    /// </summary>
    public ISchedulableObjectEvents_EventProvider(Object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    /// <summary>
    /// Detaches every remaining helper and releases the connection point. lock(this) uses the same
    /// monitor that the add and remove methods enter, and any exception is swallowed so that it
    /// never leaves the finalizer.
    /// </summary>
    ~ISchedulableObjectEvents_EventProvider()
    {
      lock (this)
      {
        try
        {
          // The list is non-null whenever the connection point is, because Init and every cleanup
          // path set and clear the two fields together.
          if (m_ConnectionPoint != null)
          {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              ISchedulableObjectEvents_SinkHelper helper = (ISchedulableObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Runs after all cookies are unadvised, so the source holds no helper registered
            // through this connection point when the wrapper is released.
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
    /// Runs the finalizer body immediately: invoking Object.Finalize through reflection dispatches
    /// virtually to this class's finalizer. SuppressFinalize then stops the collector from running
    /// it again. A second Dispose call finds m_ConnectionPoint null and does nothing.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }

  }

  /// <summary>
  /// Same forwarding helper as for the first provider, bound to a different event interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IMoreThanMaximumReasonEvents_SinkHelper : IMoreThanMaximumReasonEvents
  {
    /// <summary>
    /// Cookie from Advise, used by the provider's remove methods and finalizer to unadvise.
    /// </summary>
    public int m_dwCookie;

    public IMoreThanMaximumReasonEvents_AfterModifyEventHandler
m_AfterModifyDelegate;

    /// <summary>
    /// Only one of the two delegate fields is set per helper by this file's provider.
    /// </summary>
    public IMoreThanMaximumReasonEvents_BeforeModifyEventHandler
m_BeforeModifyDelegate;

    public void AfterModify(string a)
    {
      if (m_AfterModifyDelegate != null)
        m_AfterModifyDelegate(a);
    }

    /// <summary>
    /// Silently ignored when this helper was created for AfterModify.
    /// </summary>
    public void BeforeModify(string a)
    {
      if (m_BeforeModifyDelegate != null)
        m_BeforeModifyDelegate(a);
    }

    internal IMoreThanMaximumReasonEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_AfterModifyDelegate = null;
      m_BeforeModifyDelegate = null;
    }
  }

  internal sealed partial class IMoreThanMaximumReasonEvents_EventProvider : IMoreThanMaximumReasonEvents_Event, IDisposable
  {
    /// <summary>
    /// Shared by both events' subscriptions; its Count decides when the connection is torn down.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Same lazy lookup as in the first provider, but for the event interface named by the id
    /// below; it runs under the provider lock.
    /// </summary>
    void Init()
    {
      IConnectionPoint tempConnectionPoint = null;

      Guid uuid = new Guid(new byte[] { 0xCE, 0x5F, 0x98, 0x5B,
      0x4C, 0xC6, 0xDC, 0x4F, 0x8C, 0x2D,
      0x1D, 0x8E, 0x78, 0x07, 0xDF, 0xE4});

      m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    event IMoreThanMaximumReasonEvents_AfterModifyEventHandler IMoreThanMaximumReasonEvents_Event.AfterModify
    {
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event IMoreThanMaximumReasonEvents_BeforeModifyEventHandler IMoreThanMaximumReasonEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// One new helper and one Advise call per added delegate, including repeated adds of an equal
    /// delegate.
    /// </summary>
    public void add_AfterModify(IMoreThanMaximumReasonEvents_AfterModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Re-runs the lookup after the last remove has cleared the connection.
        if (m_ConnectionPoint == null)
          Init();
        IMoreThanMaximumReasonEvents_SinkHelper sinkHelper = new IMoreThanMaximumReasonEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_AfterModifyDelegate = newDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes only the first matching helper; a call with an unknown delegate, or with the list
    /// still null, is a no-op.
    /// </summary>
    public void remove_AfterModify(IMoreThanMaximumReasonEvents_AfterModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Captured before RemoveAt, so a value of 1 means the list becomes empty.
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            IMoreThanMaximumReasonEvents_SinkHelper sinkHelper = (IMoreThanMaximumReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // The next add sees this null and reconnects through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }

              // Required because sinkCount no longer matches the list after RemoveAt.
              break;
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
    /// Same pattern as add_AfterModify, storing the delegate in the BeforeModify field instead.
    /// </summary>
    public void add_BeforeModify(IMoreThanMaximumReasonEvents_BeforeModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IMoreThanMaximumReasonEvents_SinkHelper sinkHelper = new IMoreThanMaximumReasonEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_BeforeModifyDelegate = newDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_BeforeModify(IMoreThanMaximumReasonEvents_BeforeModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            IMoreThanMaximumReasonEvents_SinkHelper sinkHelper = (IMoreThanMaximumReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
            // Matches by Delegate.Equals, so an equal but distinct delegate instance still
            // unsubscribes.
            if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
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
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// A container that does not expose IConnectionPointContainer makes the cast throw here.
    /// </summary>
    public IMoreThanMaximumReasonEvents_EventProvider(Object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    /// <summary>
    /// Same teardown as the first provider; exceptions from Unadvise or ReleaseComObject end the
    /// cleanup silently.
    /// </summary>
    ~IMoreThanMaximumReasonEvents_EventProvider()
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
              IMoreThanMaximumReasonEvents_SinkHelper helper = (IMoreThanMaximumReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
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
    /// Runs the finalizer logic now and keeps the collector from repeating it.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }

  }

  /// <summary>
  /// Third forwarding helper, identical in shape, implementing yet another event interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IHCResourceBreakEvents_SinkHelper : IHCResourceBreakEvents
  {
    /// <summary>
    /// Zero until Advise assigns a cookie in the provider's add method.
    /// </summary>
    public int m_dwCookie;

    public IHCResourceBreakEvents_AfterModifyEventHandler
m_AfterModifyDelegate;

    public IHCResourceBreakEvents_BeforeModifyEventHandler
m_BeforeModifyDelegate;

    /// <summary>
    /// Forwards only when add_AfterModify stored a delegate in this helper.
    /// </summary>
    public void AfterModify(string a)
    {
      if (m_AfterModifyDelegate != null)
        m_AfterModifyDelegate(a);
    }

    public void BeforeModify(string a)
    {
      if (m_BeforeModifyDelegate != null)
        m_BeforeModifyDelegate(a);
    }

    internal IHCResourceBreakEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_AfterModifyDelegate = null;
      m_BeforeModifyDelegate = null;
    }
  }

  internal sealed partial class IHCResourceBreakEvents_EventProvider : IHCResourceBreakEvents_Event, IDisposable
  {
    /// <summary>
    /// Non-null exactly while m_ConnectionPoint is non-null.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Sets up the connection point and an empty helper list. The add methods call it only while
    /// m_ConnectionPoint is null.
    /// </summary>
    void Init()
    {
      IConnectionPoint tempConnectionPoint = null;

      // Interface id passed to FindConnectionPoint to choose which outgoing interface to connect
      // to.
      Guid uuid = new Guid(new byte[] { 0x9C, 0x94, 0x1E, 0x87,
      0x29, 0xD0, 0x06, 0x4E, 0xB4, 0xB2,
      0x14, 0x56, 0x05, 0x4E, 0xDE, 0x7D});

      m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    event IHCResourceBreakEvents_AfterModifyEventHandler IHCResourceBreakEvents_Event.AfterModify
    {
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event IHCResourceBreakEvents_BeforeModifyEventHandler IHCResourceBreakEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each call costs one Advise round trip to the COM source, and the helper is stored only once
    /// that call returns.
    /// </summary>
    public void add_AfterModify(IHCResourceBreakEvents_AfterModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IHCResourceBreakEvents_SinkHelper sinkHelper = new IHCResourceBreakEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_AfterModifyDelegate = newDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes at most one helper per call, the earliest one added with an equal delegate.
    /// </summary>
    public void remove_AfterModify(IHCResourceBreakEvents_AfterModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            IHCResourceBreakEvents_SinkHelper sinkHelper = (IHCResourceBreakEvents_SinkHelper)m_aEventSinkHelpers[index];
            // The null test skips helpers created for BeforeModify, whose AfterModify field is
            // null.
            if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Reached only when the helper just removed was the sole entry in the list.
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
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Shares the list and connection point with the AfterModify subscriptions.
    /// </summary>
    public void add_BeforeModify(IHCResourceBreakEvents_BeforeModifyEventHandler newDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IHCResourceBreakEvents_SinkHelper sinkHelper = new IHCResourceBreakEvents_SinkHelper();
        int cookie = 0;
        //  ************** REGISTER EVENT HANDLER **************
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        //  ************** REGISTER EVENT HANDLER **************
        sinkHelper.m_BeforeModifyDelegate = newDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
      }

      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Same search and last-helper cleanup as remove_AfterModify, keyed on the BeforeModify
    /// delegate.
    /// </summary>
    public void remove_BeforeModify(IHCResourceBreakEvents_BeforeModifyEventHandler oldDelegate)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int sinkCount = m_aEventSinkHelpers.Count;

          for (int index = 0; index < sinkCount; index++)
          {
            IHCResourceBreakEvents_SinkHelper sinkHelper = (IHCResourceBreakEvents_SinkHelper)m_aEventSinkHelpers[index];
            if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(oldDelegate))
            {
              //  ************** UNREGISTER EVENT HANDLER **************
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              //  ************** UNREGISTER EVENT HANDLER **************
              if (sinkCount == 1)
              {
                //  Since there are no more event provider left, clean up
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
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Stores the container only; the connection point lookup waits for the first add.
    /// </summary>
    public IHCResourceBreakEvents_EventProvider(Object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    /// <summary>
    /// Unadvises each helper still listed, then releases the connection point, all under the
    /// provider's own lock.
    /// </summary>
    ~IHCResourceBreakEvents_EventProvider()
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
              IHCResourceBreakEvents_SinkHelper helper = (IHCResourceBreakEvents_SinkHelper)m_aEventSinkHelpers[index];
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
    /// Safe to call more than once, because the finalizer body checks m_ConnectionPoint before
    /// doing any work.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }

  }

  /// <summary>
  /// Forwards each of six callbacks to its own delegate field, using the same null-check pattern
  /// and cookie field as the helpers above.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class IGeneralSchedulingOptionsCollectionEvents_SinkHelper : IGeneralSchedulingOptionsCollectionEvents
  {
    /// <summary>
    /// Holds the Advise cookie, as in the other helpers, and is 0 until it is set.
    /// </summary>
    public int m_dwCookie;

    public IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler
m_AfterCreateGeneralSchedulingOptionsDelegate;

    public IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler
m_AfterDeleteGeneralSchedulingOptionsDelegate;

    public IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler
m_AfterModifyGeneralSchedulingOptionsDelegate;

    public IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler
m_BeforeCreateGeneralSchedulingOptionsDelegate;

    public IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler
m_BeforeDeleteGeneralSchedulingOptionsDelegate;

    public IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler
m_BeforeModifyGeneralSchedulingOptionsDelegate;

    /// <summary>
    /// The delegate receives the same object the COM source passed in.
    /// </summary>
    public void AfterCreateGeneralSchedulingOptions(GeneralSchedulingOptions a)
    {
      if (m_AfterCreateGeneralSchedulingOptionsDelegate != null)
        m_AfterCreateGeneralSchedulingOptionsDelegate(a);
    }

    /// <summary>
    /// This callback carries two strings rather than an object, and both are passed on in order.
    /// </summary>
    public void AfterDeleteGeneralSchedulingOptions(string a, string b)
    {
      if (m_AfterDeleteGeneralSchedulingOptionsDelegate != null)
        m_AfterDeleteGeneralSchedulingOptionsDelegate(a, b);
    }

    /// <summary>
    /// The object and the string are forwarded in the order received.
    /// </summary>
    public void AfterModifyGeneralSchedulingOptions(GeneralSchedulingOptions a, string b)
    {
      if (m_AfterModifyGeneralSchedulingOptionsDelegate != null)
        m_AfterModifyGeneralSchedulingOptionsDelegate(a, b);
    }

    public void BeforeCreateGeneralSchedulingOptions(GeneralSchedulingOptions a)
    {
      if (m_BeforeCreateGeneralSchedulingOptionsDelegate != null)
        m_BeforeCreateGeneralSchedulingOptionsDelegate(a);
    }

    /// <summary>
    /// Like the other callbacks, this is a no-op while its delegate field is null.
    /// </summary>
    public void BeforeDeleteGeneralSchedulingOptions(GeneralSchedulingOptions a)
    {
      if (m_BeforeDeleteGeneralSchedulingOptionsDelegate != null)
        m_BeforeDeleteGeneralSchedulingOptionsDelegate(a);
    }

    public void BeforeModifyGeneralSchedulingOptions(GeneralSchedulingOptions a, string b)
    {
      if (m_BeforeModifyGeneralSchedulingOptionsDelegate != null)
        m_BeforeModifyGeneralSchedulingOptionsDelegate(a, b);
    }

    /// <summary>
    /// All six delegates start null, so every callback does nothing until its field is assigned.
    /// </summary>
    internal IGeneralSchedulingOptionsCollectionEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_AfterCreateGeneralSchedulingOptionsDelegate = null;
      m_AfterDeleteGeneralSchedulingOptionsDelegate = null;
      m_AfterModifyGeneralSchedulingOptionsDelegate = null;
      m_BeforeCreateGeneralSchedulingOptionsDelegate = null;
      m_BeforeDeleteGeneralSchedulingOptionsDelegate = null;
      m_BeforeModifyGeneralSchedulingOptionsDelegate = null;
    }
  }

}
