/*
 * Connects COM connection-point events to .NET delegates for several event interfaces. Each event
 * provider keeps a source object cast to IConnectionPointContainer and looks up the connection
 * point when the first handler is added. Every added handler gets its own sink helper, which is
 * advised on that point and kept with its cookie in m_aEventSinkHelpers. When the COM source
 * raises an event it calls the sink's method, and the sink forwards it to its stored delegate or
 * ignores it if that delegate is null. Removing the last handler releases the connection point, so
 * a later add does a fresh lookup. Dispose, or in one provider the finalizer, unadvises the
 * remaining sinks and releases the point, all under lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed partial class IActivityUnavailabilityReasonEvents_SinkHelper : IActivityUnavailabilityReasonEvents
  {
    /// <summary>
    /// Cookie that IConnectionPoint.Advise returned when the provider registered this sink. The
    /// provider passes it to Unadvise to detach exactly this registration. It stays 0 until the add
    /// method assigns it after Advise returns.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Set by the provider's add_AfterModify on a new sink. A sink created for BeforeModify leaves
    /// it null and so ignores AfterModify callbacks.
    /// </summary>
    public IActivityUnavailabilityReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Called by the COM source through the event interface. Passes the id string unchanged to the
    /// stored delegate, synchronously, inside the COM call.
    /// </summary>
    public void AfterModify(string id)
    {
      // Null when this sink was created for the other event or added with a null handler. The call
      // is then dropped instead of failing with a NullReferenceException.
      if (this.m_AfterModifyDelegate == null)
        return;
      this.m_AfterModifyDelegate(id);
    }

    /// <summary>
    /// Same null-check-then-forward pattern as AfterModify, for the before-modify callback.
    /// </summary>
    public void BeforeModify(string id)
    {
      if (this.m_BeforeModifyDelegate == null)
        return;
      this.m_BeforeModifyDelegate(id);
    }

    /// <summary>
    /// Internal, so only code in this assembly creates sinks, such as the provider's add methods.
    /// Starts with cookie 0 and both delegates null, so a sink that is never given a handler
    /// ignores every callback.
    /// </summary>
    internal IActivityUnavailabilityReasonEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_AfterModifyDelegate = (IActivityUnavailabilityReasonEvents_AfterModifyEventHandler) null;
      this.m_BeforeModifyDelegate = (IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler) null;
    }
  }

  internal sealed partial class IActivityUnavailabilityReasonEvents_EventProvider : IActivityUnavailabilityReasonEvents_Event, IDisposable
  {
    /// <summary>
    /// Holds one sink helper per added handler, in the order added. It is null until Init runs and
    /// is set back to null when the last handler is removed. The remove methods treat null as
    /// nothing registered.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the event interface, looked up lazily by Init. Null means no handler is
    /// currently advised. Both add methods test it to decide whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Source object passed to the constructor. Only Init reads it, and nothing in this class
    /// releases it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Resolves the connection point and creates an empty sink list. The add methods call it under
    /// the lock only when m_ConnectionPoint is null. If FindConnectionPoint fails, its HRESULT is
    /// thrown as an exception and both fields stay null.
    /// </summary>
    private void Init()
    {
      // Receives the connection point from FindConnectionPoint.
      IConnectionPoint ppCP = (IConnectionPoint) null;
      // Interface ID of the outgoing event interface, built from 16 raw bytes in Guid's byte-array
      // order. The container locates the connection point by this ID, and Advise then hands it
      // sinks of this file's matching sink type.
      Guid riid = new Guid(new byte[16]
      {
        (byte) 133,
        (byte) 59,
        (byte) 50,
        (byte) 59,
        (byte) 216,
        (byte) 32,
        (byte) 219,
        (byte) 76,
        (byte) 168,
        (byte) 131,
        (byte) 209,
        (byte) 159,
        (byte) 19,
        (byte) 115,
        (byte) 108,
        (byte) 138
      });
      // The ComTypes signature takes the ID by ref. A failing HRESULT throws before either field
      // below is assigned.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
      this.m_ConnectionPoint = (IConnectionPoint) ppCP;
      // The list is created only after a successful lookup, so the connection point and the list
      // become non-null together.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Explicit implementation of the event interface. += and -= on a reference typed as that
    /// interface route to the public add_/remove_ methods below.
    /// </summary>
    event IActivityUnavailabilityReasonEvents_AfterModifyEventHandler IActivityUnavailabilityReasonEvents_Event.AfterModify
    {
      // Each += advises a new sink; see add_AfterModify.
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler IActivityUnavailabilityReasonEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Each call advises a new sink. Adding the same handler twice therefore gives two sinks, two
    /// cookies and two invocations per event. The handler is stored on the sink only after Advise
    /// returns.
    /// </summary>
    public void add_AfterModify(IActivityUnavailabilityReasonEvents_AfterModifyEventHandler handler)
    {
      // lock(this) serializes every add, remove and release on this provider. Another caller that
      // takes the same lock never sees the list and the connection point half-updated.
      lock (this)
      {
        // Runs for the first handler, or the first after the last one was removed, and looks the
        // connection point up again.
        if (this.m_ConnectionPoint == null)
          this.Init();
        IActivityUnavailabilityReasonEvents_SinkHelper instance = new IActivityUnavailabilityReasonEvents_SinkHelper();
        int dwCookie;
        // Advise hands the sink to the COM source and returns the cookie for this registration. If
        // Advise throws, the sink is neither stored nor given the handler, and the list is
        // unchanged.
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        // The delegate is assigned after Advise. An event that arrives between the two finds a
        // null delegate and is ignored.
        instance.m_AfterModifyDelegate = handler;
        // The list keeps the sink and its cookie for a later Unadvise during removal or release.
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Finds the first sink whose AfterModify delegate equals the handler, unadvises it and drops
    /// it. Later duplicates stay registered. Returns with no effect when nothing is registered or
    /// no sink matches, for example when the handler is null.
    /// </summary>
    public void remove_AfterModify(IActivityUnavailabilityReasonEvents_AfterModifyEventHandler handler)
    {
      lock (this)
      {
        // A null list means no handler was ever added or the last one was already removed.
        if (this.m_aEventSinkHelpers == null)
          return;
        // Count is read before the loop. The loop breaks right after a removal, so the stale count
        // never drives another index.
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IActivityUnavailabilityReasonEvents_SinkHelper eventSinkHelper = (IActivityUnavailabilityReasonEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // Delegate.Equals compares the target and the method. A new delegate instance over the
          // same method and target still matches the one that was added.
          if (eventSinkHelper.m_AfterModifyDelegate != null && eventSinkHelper.m_AfterModifyDelegate.Equals((object) handler))
          {
            // The sink is taken out of the list before Unadvise runs. If Unadvise throws, the sink
            // is already gone from the list.
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // count is the size before the removal, so count <= 1 means the list is now empty.
            // Example: with one handler, count is 1, so the connection point is released and both
            // fields are nulled. With three handlers, count is 3, and two sinks stay advised.
            if (count <= 1)
            {
              // Releases the runtime callable wrapper's reference on the connection point. Nulling
              // the field next makes the next add call Init for a fresh lookup.
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              // Returns to the initial state, which the remove methods read as nothing registered.
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            // Stops after one removal, so only one registration per call is undone.
            break;
          }
        }
      }
    }

    /// <summary>
    /// Mirror of add_AfterModify that stores the handler in the BeforeModify slot of a new sink.
    /// Handlers of both events share one sink list and one connection point.
    /// </summary>
    public void add_BeforeModify(IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        IActivityUnavailabilityReasonEvents_SinkHelper instance = new IActivityUnavailabilityReasonEvents_SinkHelper();
        int dwCookie;
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        instance.m_BeforeModifyDelegate = handler;
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Mirror of remove_AfterModify that matches on the BeforeModify delegate. A sink holding only
    /// an AfterModify handler is skipped because its BeforeModify field is null.
    /// </summary>
    public void remove_BeforeModify(IActivityUnavailabilityReasonEvents_BeforeModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IActivityUnavailabilityReasonEvents_SinkHelper eventSinkHelper = (IActivityUnavailabilityReasonEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_BeforeModifyDelegate != null && eventSinkHelper.m_BeforeModifyDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // Both events share the list, so the connection point is released only when the last
            // handler of either kind is removed.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Only stores the container; no COM call happens until the first handler is added. The cast
    /// throws InvalidCastException if the object does not support IConnectionPointContainer.
    /// </summary>
    public IActivityUnavailabilityReasonEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Unadvises every sink still in the list and then releases the connection point. Does nothing
    /// when no connection point is held. Dispose calls it.
    /// </summary>
    private void ReleaseEventSinks()
    {
      lock (this)
      {
        // Any exception from Unadvise or ReleaseComObject is caught and discarded, so this method
        // never throws to Dispose. An exception partway through ends the loop early.
        try
        {
          // A non-null connection point means Init ran and the list exists, because add and remove
          // set and clear the two fields together.
          if (m_ConnectionPoint != null)
          {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IActivityUnavailabilityReasonEvents_SinkHelper helper = (IActivityUnavailabilityReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Each cookie came from Advise on this same connection point.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Released once, after the loop, because every Unadvise needs the live connection
            // point.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    /// <summary>
    /// Runs ReleaseEventSinks now, which unadvises every sink and releases the connection point,
    /// then suppresses finalization.
    /// </summary>
    public void Dispose()
    {
      // Sinks are unadvised first, while the connection point is still held.
      this.ReleaseEventSinks();
      // Tells the garbage collector not to finalize this object, since its sinks were released
      // above.
      GC.SuppressFinalize((object) this);
    }
  }

  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed partial class ISCMinimizeTravellingsEvents_SinkHelper : ISCMinimizeTravellingsEvents
  {
    /// <summary>
    /// Cookie from Advise. The owning provider passes it to Unadvise to detach this sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each callback of the event interface has its own delegate field. Together they cover after
    /// and before, crossed with create, delete and modify, for the travelling object and each of
    /// its six include kinds. Each callback checks only its own field.
    /// </summary>
    public ISCMinimizeTravellingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateIncludePooledResourceSCEventHandler m_AfterCreateIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateIncludeStudentSetSCEventHandler m_AfterCreateIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterCreateSCMinimizeTravellingEventHandler m_AfterCreateSCMinimizeTravellingDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludePooledResourceSCEventHandler m_AfterDeleteIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteIncludeStudentSetSCEventHandler m_AfterDeleteIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterDeleteSCMinimizeTravellingEventHandler m_AfterDeleteSCMinimizeTravellingDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludePooledResourceSCEventHandler m_AfterModifyIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifyIncludeStudentSetSCEventHandler m_AfterModifyIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_AfterModifySCMinimizeTravellingEventHandler m_AfterModifySCMinimizeTravellingDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludePooledResourceSCEventHandler m_BeforeCreateIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateIncludeStudentSetSCEventHandler m_BeforeCreateIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeCreateSCMinimizeTravellingEventHandler m_BeforeCreateSCMinimizeTravellingDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludePooledResourceSCEventHandler m_BeforeDeleteIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStudentSetSCEventHandler m_BeforeDeleteIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeDeleteSCMinimizeTravellingEventHandler m_BeforeDeleteSCMinimizeTravellingDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludePooledResourceSCEventHandler m_BeforeModifyIncludePooledResourceSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifyIncludeStudentSetSCEventHandler m_BeforeModifyIncludeStudentSetSCDelegate;
    public ISCMinimizeTravellingsEvents_BeforeModifySCMinimizeTravellingEventHandler m_BeforeModifySCMinimizeTravellingDelegate;

    /// <summary>
    /// Create callbacks pass only the new object, with no session id. It is forwarded unchanged.
    /// </summary>
    public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC obj)
    {
      if (this.m_AfterCreateIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_AfterCreateIncludeEquipmentItemSCDelegate(obj);
    }

    /// <summary>
    /// Same pattern for the location include.
    /// </summary>
    public void AfterCreateIncludeLocationSC(IIncludeLocationSC obj)
    {
      if (this.m_AfterCreateIncludeLocationSCDelegate == null)
        return;
      this.m_AfterCreateIncludeLocationSCDelegate(obj);
    }

    public void AfterCreateIncludePooledResourceSC(IIncludePooledResourceSC obj)
    {
      if (this.m_AfterCreateIncludePooledResourceSCDelegate == null)
        return;
      this.m_AfterCreateIncludePooledResourceSCDelegate(obj);
    }

    public void AfterCreateIncludePostSC(IIncludePostSC obj)
    {
      if (this.m_AfterCreateIncludePostSCDelegate == null)
        return;
      this.m_AfterCreateIncludePostSCDelegate(obj);
    }

    public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC obj)
    {
      if (this.m_AfterCreateIncludeStaffMemberSCDelegate == null)
        return;
      this.m_AfterCreateIncludeStaffMemberSCDelegate(obj);
    }

    public void AfterCreateIncludeStudentSetSC(IIncludeStudentSetSC obj)
    {
      if (this.m_AfterCreateIncludeStudentSetSCDelegate == null)
        return;
      this.m_AfterCreateIncludeStudentSetSCDelegate(obj);
    }

    /// <summary>
    /// Callback for the travelling object itself. It takes the SCMinimizeTravelling class rather
    /// than an interface type, unlike the include callbacks.
    /// </summary>
    public void AfterCreateSCMinimizeTravelling(SCMinimizeTravelling obj)
    {
      if (this.m_AfterCreateSCMinimizeTravellingDelegate == null)
        return;
      this.m_AfterCreateSCMinimizeTravellingDelegate(obj);
    }

    /// <summary>
    /// After-delete callbacks pass an id string and a user session id instead of the object. The
    /// before-delete callbacks further down pass the object itself.
    /// </summary>
    public void AfterDeleteIncludeEquipmentItemSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_AfterDeleteIncludeEquipmentItemSCDelegate(id, userSessionId);
    }

    public void AfterDeleteIncludeLocationSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludeLocationSCDelegate == null)
        return;
      this.m_AfterDeleteIncludeLocationSCDelegate(id, userSessionId);
    }

    public void AfterDeleteIncludePooledResourceSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludePooledResourceSCDelegate == null)
        return;
      this.m_AfterDeleteIncludePooledResourceSCDelegate(id, userSessionId);
    }

    public void AfterDeleteIncludePostSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludePostSCDelegate == null)
        return;
      this.m_AfterDeleteIncludePostSCDelegate(id, userSessionId);
    }

    public void AfterDeleteIncludeStaffMemberSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludeStaffMemberSCDelegate == null)
        return;
      this.m_AfterDeleteIncludeStaffMemberSCDelegate(id, userSessionId);
    }

    public void AfterDeleteIncludeStudentSetSC(string id, string userSessionId)
    {
      if (this.m_AfterDeleteIncludeStudentSetSCDelegate == null)
        return;
      this.m_AfterDeleteIncludeStudentSetSCDelegate(id, userSessionId);
    }

    /// <summary>
    /// After-delete for the travelling object, with the same id and session id pair.
    /// </summary>
    public void AfterDeleteSCMinimizeTravelling(string id, string userSessionId)
    {
      if (this.m_AfterDeleteSCMinimizeTravellingDelegate == null)
        return;
      this.m_AfterDeleteSCMinimizeTravellingDelegate(id, userSessionId);
    }

    /// <summary>
    /// Modify callbacks, both after and before, pass the object plus the user session id, and both
    /// are forwarded unchanged.
    /// </summary>
    public void AfterModifyIncludeEquipmentItemSC(
      IIncludeEquipmentItemSC obj,
      string userSessionId)
    {
      if (this.m_AfterModifyIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_AfterModifyIncludeEquipmentItemSCDelegate(obj, userSessionId);
    }

    public void AfterModifyIncludeLocationSC(IIncludeLocationSC obj, string userSessionId)
    {
      if (this.m_AfterModifyIncludeLocationSCDelegate == null)
        return;
      this.m_AfterModifyIncludeLocationSCDelegate(obj, userSessionId);
    }

    public void AfterModifyIncludePooledResourceSC(
      IIncludePooledResourceSC obj,
      string userSessionId)
    {
      if (this.m_AfterModifyIncludePooledResourceSCDelegate == null)
        return;
      this.m_AfterModifyIncludePooledResourceSCDelegate(obj, userSessionId);
    }

    public void AfterModifyIncludePostSC(IIncludePostSC obj, string userSessionId)
    {
      if (this.m_AfterModifyIncludePostSCDelegate == null)
        return;
      this.m_AfterModifyIncludePostSCDelegate(obj, userSessionId);
    }

    public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC obj, string userSessionId)
    {
      if (this.m_AfterModifyIncludeStaffMemberSCDelegate == null)
        return;
      this.m_AfterModifyIncludeStaffMemberSCDelegate(obj, userSessionId);
    }

    public void AfterModifyIncludeStudentSetSC(IIncludeStudentSetSC obj, string userSessionId)
    {
      if (this.m_AfterModifyIncludeStudentSetSCDelegate == null)
        return;
      this.m_AfterModifyIncludeStudentSetSCDelegate(obj, userSessionId);
    }

    /// <summary>
    /// After-modify for the travelling object.
    /// </summary>
    public void AfterModifySCMinimizeTravelling(SCMinimizeTravelling obj, string userSessionId)
    {
      if (this.m_AfterModifySCMinimizeTravellingDelegate == null)
        return;
      this.m_AfterModifySCMinimizeTravellingDelegate(obj, userSessionId);
    }

    /// <summary>
    /// Before-create callbacks use the same check-then-forward pattern. The handler runs
    /// synchronously, before the COM call returns to the source.
    /// </summary>
    public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC obj)
    {
      if (this.m_BeforeCreateIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_BeforeCreateIncludeEquipmentItemSCDelegate(obj);
    }

    public void BeforeCreateIncludeLocationSC(IIncludeLocationSC obj)
    {
      if (this.m_BeforeCreateIncludeLocationSCDelegate == null)
        return;
      this.m_BeforeCreateIncludeLocationSCDelegate(obj);
    }

    public void BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSC obj)
    {
      if (this.m_BeforeCreateIncludePooledResourceSCDelegate == null)
        return;
      this.m_BeforeCreateIncludePooledResourceSCDelegate(obj);
    }

    public void BeforeCreateIncludePostSC(IIncludePostSC obj)
    {
      if (this.m_BeforeCreateIncludePostSCDelegate == null)
        return;
      this.m_BeforeCreateIncludePostSCDelegate(obj);
    }

    public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC obj)
    {
      if (this.m_BeforeCreateIncludeStaffMemberSCDelegate == null)
        return;
      this.m_BeforeCreateIncludeStaffMemberSCDelegate(obj);
    }

    public void BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSC obj)
    {
      if (this.m_BeforeCreateIncludeStudentSetSCDelegate == null)
        return;
      this.m_BeforeCreateIncludeStudentSetSCDelegate(obj);
    }

    public void BeforeCreateSCMinimizeTravelling(SCMinimizeTravelling obj)
    {
      if (this.m_BeforeCreateSCMinimizeTravellingDelegate == null)
        return;
      this.m_BeforeCreateSCMinimizeTravellingDelegate(obj);
    }

    /// <summary>
    /// Before-delete passes the object, where the matching after-delete passes only its id and
    /// session id.
    /// </summary>
    public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC obj)
    {
      if (this.m_BeforeDeleteIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludeEquipmentItemSCDelegate(obj);
    }

    public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC obj)
    {
      if (this.m_BeforeDeleteIncludeLocationSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludeLocationSCDelegate(obj);
    }

    public void BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSC obj)
    {
      if (this.m_BeforeDeleteIncludePooledResourceSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludePooledResourceSCDelegate(obj);
    }

    public void BeforeDeleteIncludePostSC(IIncludePostSC obj)
    {
      if (this.m_BeforeDeleteIncludePostSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludePostSCDelegate(obj);
    }

    public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC obj)
    {
      if (this.m_BeforeDeleteIncludeStaffMemberSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludeStaffMemberSCDelegate(obj);
    }

    public void BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSC obj)
    {
      if (this.m_BeforeDeleteIncludeStudentSetSCDelegate == null)
        return;
      this.m_BeforeDeleteIncludeStudentSetSCDelegate(obj);
    }

    /// <summary>
    /// Before-delete for the travelling object.
    /// </summary>
    public void BeforeDeleteSCMinimizeTravelling(SCMinimizeTravelling obj)
    {
      if (this.m_BeforeDeleteSCMinimizeTravellingDelegate == null)
        return;
      this.m_BeforeDeleteSCMinimizeTravellingDelegate(obj);
    }

    /// <summary>
    /// Before-modify callbacks carry the same object and session id pair as after-modify.
    /// </summary>
    public void BeforeModifyIncludeEquipmentItemSC(
      IIncludeEquipmentItemSC obj,
      string userSessionId)
    {
      if (this.m_BeforeModifyIncludeEquipmentItemSCDelegate == null)
        return;
      this.m_BeforeModifyIncludeEquipmentItemSCDelegate(obj, userSessionId);
    }

    public void BeforeModifyIncludeLocationSC(IIncludeLocationSC obj, string userSessionId)
    {
      if (this.m_BeforeModifyIncludeLocationSCDelegate == null)
        return;
      this.m_BeforeModifyIncludeLocationSCDelegate(obj, userSessionId);
    }

    public void BeforeModifyIncludePooledResourceSC(
      IIncludePooledResourceSC obj,
      string userSessionId)
    {
      if (this.m_BeforeModifyIncludePooledResourceSCDelegate == null)
        return;
      this.m_BeforeModifyIncludePooledResourceSCDelegate(obj, userSessionId);
    }

    public void BeforeModifyIncludePostSC(IIncludePostSC obj, string userSessionId)
    {
      if (this.m_BeforeModifyIncludePostSCDelegate == null)
        return;
      this.m_BeforeModifyIncludePostSCDelegate(obj, userSessionId);
    }

    public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC obj, string userSessionId)
    {
      if (this.m_BeforeModifyIncludeStaffMemberSCDelegate == null)
        return;
      this.m_BeforeModifyIncludeStaffMemberSCDelegate(obj, userSessionId);
    }

    public void BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSC obj, string userSessionId)
    {
      if (this.m_BeforeModifyIncludeStudentSetSCDelegate == null)
        return;
      this.m_BeforeModifyIncludeStudentSetSCDelegate(obj, userSessionId);
    }

    /// <summary>
    /// Last callback; it forwards the travelling object and session id.
    /// </summary>
    public void BeforeModifySCMinimizeTravelling(SCMinimizeTravelling obj, string userSessionId)
    {
      if (this.m_BeforeModifySCMinimizeTravellingDelegate == null)
        return;
      this.m_BeforeModifySCMinimizeTravellingDelegate(obj, userSessionId);
    }

    /// <summary>
    /// Every delegate starts null, so a sink reacts only to callbacks whose field is assigned after
    /// construction. The cookie is 0 until Advise.
    /// </summary>
    internal ISCMinimizeTravellingsEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_AfterCreateIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludeEquipmentItemSCEventHandler) null;
      this.m_AfterCreateIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludeLocationSCEventHandler) null;
      this.m_AfterCreateIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludePooledResourceSCEventHandler) null;
      this.m_AfterCreateIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludePostSCEventHandler) null;
      this.m_AfterCreateIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludeStaffMemberSCEventHandler) null;
      this.m_AfterCreateIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_AfterCreateIncludeStudentSetSCEventHandler) null;
      this.m_AfterCreateSCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_AfterCreateSCMinimizeTravellingEventHandler) null;
      this.m_AfterDeleteIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler) null;
      this.m_AfterDeleteIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludeLocationSCEventHandler) null;
      this.m_AfterDeleteIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludePooledResourceSCEventHandler) null;
      this.m_AfterDeleteIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludePostSCEventHandler) null;
      this.m_AfterDeleteIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludeStaffMemberSCEventHandler) null;
      this.m_AfterDeleteIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteIncludeStudentSetSCEventHandler) null;
      this.m_AfterDeleteSCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_AfterDeleteSCMinimizeTravellingEventHandler) null;
      this.m_AfterModifyIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludeEquipmentItemSCEventHandler) null;
      this.m_AfterModifyIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludeLocationSCEventHandler) null;
      this.m_AfterModifyIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludePooledResourceSCEventHandler) null;
      this.m_AfterModifyIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludePostSCEventHandler) null;
      this.m_AfterModifyIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludeStaffMemberSCEventHandler) null;
      this.m_AfterModifyIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_AfterModifyIncludeStudentSetSCEventHandler) null;
      this.m_AfterModifySCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_AfterModifySCMinimizeTravellingEventHandler) null;
      this.m_BeforeCreateIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler) null;
      this.m_BeforeCreateIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludeLocationSCEventHandler) null;
      this.m_BeforeCreateIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludePooledResourceSCEventHandler) null;
      this.m_BeforeCreateIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludePostSCEventHandler) null;
      this.m_BeforeCreateIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludeStaffMemberSCEventHandler) null;
      this.m_BeforeCreateIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateIncludeStudentSetSCEventHandler) null;
      this.m_BeforeCreateSCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_BeforeCreateSCMinimizeTravellingEventHandler) null;
      this.m_BeforeDeleteIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler) null;
      this.m_BeforeDeleteIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludeLocationSCEventHandler) null;
      this.m_BeforeDeleteIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludePooledResourceSCEventHandler) null;
      this.m_BeforeDeleteIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludePostSCEventHandler) null;
      this.m_BeforeDeleteIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler) null;
      this.m_BeforeDeleteIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteIncludeStudentSetSCEventHandler) null;
      this.m_BeforeDeleteSCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_BeforeDeleteSCMinimizeTravellingEventHandler) null;
      this.m_BeforeModifyIncludeEquipmentItemSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler) null;
      this.m_BeforeModifyIncludeLocationSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludeLocationSCEventHandler) null;
      this.m_BeforeModifyIncludePooledResourceSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludePooledResourceSCEventHandler) null;
      this.m_BeforeModifyIncludePostSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludePostSCEventHandler) null;
      this.m_BeforeModifyIncludeStaffMemberSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludeStaffMemberSCEventHandler) null;
      this.m_BeforeModifyIncludeStudentSetSCDelegate = (ISCMinimizeTravellingsEvents_BeforeModifyIncludeStudentSetSCEventHandler) null;
      this.m_BeforeModifySCMinimizeTravellingDelegate = (ISCMinimizeTravellingsEvents_BeforeModifySCMinimizeTravellingEventHandler) null;
    }
  }

  internal sealed partial class IStaffMembersEvents_EventProvider : IDisposable
  {
    /// <summary>
    /// Stores the container only; the connection point is resolved by the first add.
    /// </summary>
    public IStaffMembersEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Same search as the other remove methods, matching on the BeforeCreateObjectWithId delegate.
    /// Only the first matching sink is unadvised.
    /// </summary>
    public void remove_BeforeCreateObjectWithId(
      IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler handler)
    {
      lock (this)
      {
        // A null list means nothing is registered, so there is nothing to remove.
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IStaffMembersEvents_SinkHelper eventSinkHelper = (IStaffMembersEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // The list is empty after this removal, so the connection point and list are released
            // and nulled, and a later add runs Init again.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Advises a new IStaffMembersEvents_SinkHelper that carries only this handler. Its other
    /// delegate fields stay null.
    /// </summary>
    public void add_BeforeCreateObjectWithName(
      IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler handler)
    {
      lock (this)
      {
        // This is the first handler since construction or since the last removal, so the
        // connection point is resolved first.
        if (this.m_ConnectionPoint == null)
          this.Init();
        IStaffMembersEvents_SinkHelper instance = new IStaffMembersEvents_SinkHelper();
        int dwCookie;
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        // Assigned after Advise, so a callback arriving before this line sees a null delegate and
        // returns.
        instance.m_BeforeCreateObjectWithNameDelegate = handler;
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Removes the first sink whose BeforeCreateObjectWithName delegate equals the handler. Sinks
    /// registered for other staff-member events are skipped because that field is null in them.
    /// </summary>
    public void remove_BeforeCreateObjectWithName(
      IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler handler)
    {
      lock (this)
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IStaffMembersEvents_SinkHelper eventSinkHelper = (IStaffMembersEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // count is the size before RemoveAt, so 1 here means the last handler of any kind on
            // this provider was just removed.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Same add pattern for the BeforeCreateObjectWithProblems event, which shares the sink list
    /// and connection point.
    /// </summary>
    public void add_BeforeCreateObjectWithProblems(
      IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler handler)
    {
      lock (this)
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        IStaffMembersEvents_SinkHelper instance = new IStaffMembersEvents_SinkHelper();
        int dwCookie;
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        instance.m_BeforeCreateObjectWithProblemsDelegate = handler;
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Matches on the BeforeCreateObjectWithProblems delegate; other behaviour is as in the other
    /// remove methods.
    /// </summary>
    public void remove_BeforeCreateObjectWithProblems(
      IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler handler)
    {
      lock (this)
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IStaffMembersEvents_SinkHelper eventSinkHelper = (IStaffMembersEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithProblemsDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // This was the last registration, so the connection point is released and both fields
            // are reset.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Finalizer that unadvises all remaining sinks, releases the connection point and nulls both
    /// fields. It runs under lock(this) and swallows every exception. Dispose also runs this body
    /// directly.
    /// </summary>
    ~IStaffMembersEvents_EventProvider()
    {
      lock (this)
      {
        try
        {
          // Null when nothing is advised, including after an earlier run of this body. A second
          // run therefore does nothing.
          if (m_ConnectionPoint != null)
          {
            // Non-null connection point implies a non-null list, since the two are set and cleared
            // together.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IStaffMembersEvents_SinkHelper helper = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            // Nulling both fields lets a repeated run find nothing to release, and makes a later
            // add call Init again.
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
    /// Runs the finalizer body now, then suppresses the garbage collector's own finalizer call.
    /// </summary>
    public void Dispose()
    {
      // Looks up object.Finalize with instance and non-public binding and invokes it on this
      // instance. The call is virtual, so it reaches this class's finalizer and the cleanup runs
      // on the calling thread.
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      // The finalizer body has already run, so the garbage collector must not queue it again.
      GC.SuppressFinalize((object) this);
    }
  }

  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed partial class IStudentEvents_SinkHelper : IStudentEvents
  {
    /// <summary>
    /// Cookie from Advise; the student provider passes it to Unadvise to detach this sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Set by the provider's add_AfterModify. It stays null in sinks created for BeforeModify.
    /// </summary>
    public IStudentEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IStudentEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Passes the id to the after-modify handler when one is set; otherwise the callback is a
    /// no-op.
    /// </summary>
    public void AfterModify(string id)
    {
      if (this.m_AfterModifyDelegate == null)
        return;
      this.m_AfterModifyDelegate(id);
    }

    /// <summary>
    /// Same pattern for before-modify.
    /// </summary>
    public void BeforeModify(string id)
    {
      if (this.m_BeforeModifyDelegate == null)
        return;
      this.m_BeforeModifyDelegate(id);
    }

    /// <summary>
    /// Cookie 0 and both delegates null until the provider assigns them after Advise.
    /// </summary>
    internal IStudentEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_AfterModifyDelegate = (IStudentEvents_AfterModifyEventHandler) null;
      this.m_BeforeModifyDelegate = (IStudentEvents_BeforeModifyEventHandler) null;
    }
  }

  internal sealed partial class IStudentEvents_EventProvider : IStudentEvents_Event, IDisposable
  {
    /// <summary>
    /// One sink per added student-event handler. Null before the first add and after the last
    /// removal.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Resolved by Init when the first handler is added; null means no sink is advised.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Source object from the constructor; only Init reads it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Same lazy lookup as the other providers, using this interface's own ID. A failed
    /// FindConnectionPoint throws and leaves both fields null.
    /// </summary>
    private void Init()
    {
      IConnectionPoint ppCP = (IConnectionPoint) null;
      // ID of the student event interface, from 16 raw bytes in Guid's byte-array order. It must
      // identify the interface IStudentEvents_SinkHelper implements, since those sinks are what
      // get advised.
      Guid riid = new Guid(new byte[16]
      {
        (byte) 64,
        (byte) 242,
        (byte) 91,
        (byte) 56,
        (byte) 200,
        (byte) 78,
        (byte) 61,
        (byte) 65,
        (byte) 131,
        (byte) 133,
        (byte) 27,
        (byte) 136,
        (byte) 140,
        (byte) 8,
        (byte) 179,
        (byte) 200
      });
      this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
      this.m_ConnectionPoint = (IConnectionPoint) ppCP;
      // Created only after the lookup succeeds, keeping the list and the connection point in step.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Explicit event accessors that route += and -= through the public add_/remove_ methods.
    /// </summary>
    event IStudentEvents_AfterModifyEventHandler IStudentEvents_Event.AfterModify
    {
      add { add_AfterModify(value); }
      remove { remove_AfterModify(value); }
    }

    event IStudentEvents_BeforeModifyEventHandler IStudentEvents_Event.BeforeModify
    {
      add { add_BeforeModify(value); }
      remove { remove_BeforeModify(value); }
    }

    /// <summary>
    /// Resolves the connection point if needed, advises a new sink, and records the sink with its
    /// cookie and handler.
    /// </summary>
    public void add_AfterModify(IStudentEvents_AfterModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        IStudentEvents_SinkHelper instance = new IStudentEvents_SinkHelper();
        int dwCookie;
        // Returns the cookie that later identifies this sink to Unadvise.
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        instance.m_AfterModifyDelegate = handler;
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose AfterModify delegate equals the handler. It does nothing for
    /// a null list, a null handler or no match.
    /// </summary>
    public void remove_AfterModify(IStudentEvents_AfterModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IStudentEvents_SinkHelper eventSinkHelper = (IStudentEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_AfterModifyDelegate != null && eventSinkHelper.m_AfterModifyDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // The count is taken before removal, so 1 means no student handlers remain and the
            // point is released.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Mirror of add_AfterModify for the BeforeModify event, sharing the same list and connection
    /// point.
    /// </summary>
    public void add_BeforeModify(IStudentEvents_BeforeModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        IStudentEvents_SinkHelper instance = new IStudentEvents_SinkHelper();
        int dwCookie;
        this.m_ConnectionPoint.Advise((object) instance, out dwCookie);
        instance.m_dwCookie = dwCookie;
        instance.m_BeforeModifyDelegate = handler;
        this.m_aEventSinkHelpers.Add((object) instance);
      }
    }

    /// <summary>
    /// Mirror of remove_AfterModify that matches on the BeforeModify delegate.
    /// </summary>
    public void remove_BeforeModify(IStudentEvents_BeforeModifyEventHandler handler)
    {
      lock (this)
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          IStudentEvents_SinkHelper eventSinkHelper = (IStudentEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (eventSinkHelper.m_BeforeModifyDelegate != null && eventSinkHelper.m_BeforeModifyDelegate.Equals((object) handler))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            // The last handler of either event is gone, so the connection point is released.
            if (count <= 1)
            {
              Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
              this.m_ConnectionPoint = (IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Stores the container and defers all COM work to the first add.
    /// </summary>
    public IStudentEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Unadvises every remaining sink and releases the connection point. Skipped when no handler is
    /// advised.
    /// </summary>
    private void ReleaseEventSinks()
    {
      lock (this)
      {
        // Exceptions from Unadvise or the release are caught and discarded, so Dispose never
        // throws from here.
        try
        {
          if (m_ConnectionPoint != null)
          {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IStudentEvents_SinkHelper helper = (IStudentEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Released after the loop, because each Unadvise needs the live connection point.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    /// <summary>
    /// Runs ReleaseEventSinks at once, then suppresses finalization.
    /// </summary>
    public void Dispose()
    {
      // Sinks are unadvised before finalization is suppressed.
      this.ReleaseEventSinks();
      // The sinks are already released, so the garbage collector need not finalize this object.
      GC.SuppressFinalize((object) this);
    }
  }
}
