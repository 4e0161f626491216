/*
 * Exposes the COM connection-point events of a source object as ordinary .NET events, one per
 * handler type. The constructor keeps the source as an IConnectionPointContainer. The first add on
 * any event runs Init, which looks up the connection point and creates the helper list that every
 * event shares. Each add advises a new sink helper that holds only that handler and records its
 * cookie. Each remove unadvises the first matching helper and, once no helper of any event is
 * left, releases the connection point so a later add starts over. All of this runs under a lock on
 * the instance.
 */
namespace JalraLor
{
  using System;

  /// ISCPrimaryForSuitabilitiesEvents event source
  internal sealed partial class ISCPrimaryForSuitabilitiesEvents_EventProvider : ISCPrimaryForSuitabilitiesEvents_Event, IDisposable
  {
    /// <summary>
    /// One list shared by every event of this class, holding one sink helper per added handler in
    /// the order the handlers were added. It is null until the first add runs Init and is set back
    /// to null when the last helper is removed, which is why each remove checks it before scanning.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point obtained in Init. It is null before the first add and after the last
    /// remove, and a null value is what makes an add call Init. Every Advise and Unadvise goes
    /// through it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor from the source object and read afterwards only by Init, to look
    /// up the connection point.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// AfterCreateIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeEquipmentItemSCEventHandler AfterCreateIncludeEquipmentItemSC
    {
      // Subscribing opens a new advisory connection for this one handler. Adding the same handler
      // twice therefore yields two helpers, two cookies and two registrations on the source.
      add
      {
        // The lock on the instance serializes this add with every other add, remove and
        // ReleaseEventSinks, because all of them read and write the same two fields.
        lock (this)
        {
          // Lazy setup: the first add of any event, or the first add after the list was emptied,
          // lets Init fetch the connection point and build a new empty list.
          if (null == m_ConnectionPoint)
            Init();

          // The helper is the object registered with the COM source. It has a delegate field for
          // each event, but only this event's field gets set.
          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // Advise registers the helper with the source and returns the cookie that identifies
          // exactly this registration. If Advise throws, the helper never reaches the list.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          // The cookie is kept on the helper because Unadvise, both here in remove and in
          // ReleaseEventSinks, takes the cookie and not the helper.
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Filling only this event's field tags the helper as belonging to this event, and remove
          // relies on that tag through its non-null test.
          aEventSinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate = value;
          // Recording the helper is what lets remove and ReleaseEventSinks find and unadvise it
          // later.
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      // Undoes one add of this handler by taking the earliest helper in the list whose field for
      // this event equals it. Removing a handler that was never added, or removing after
      // everything was released, changes nothing.
      remove
      {
        lock (this)
        {
          // The list is null before any add and after the last helper was removed. Skipping in
          // that case makes remove do nothing instead of throwing a NullReferenceException.
          if (null != m_aEventSinkHelpers)
          {
            // The count is read before the loop and before RemoveAt, so the later test sees the
            // size the list had before this removal. Example: with a single helper in the list
            // this is 1, and removing it releases the connection point.
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              // The as cast yields null for an entry that is not a sink helper, and the next test
              // skips such an entry.
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Helpers added for other events have a null field for this event and fail the null
              // test, so only this event's helpers can match. Delegate Equals compares target and
              // method, so a handler built again from the same instance method still matches.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(value))
              {
                // Both steps are needed. A helper left in the list would have its cookie unadvised
                // again by ReleaseEventSinks, and without Unadvise the source would keep the
                // helper registered.
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // A count of 1 before removal means this was the only helper left, across all
                // events. Example: with one handler on this event and one on another, the count is
                // 2, so the connection point stays open until the second one is removed.
                if (1 >= dwEventSinkHelperCount)
                {
                  // ReleaseComObject lets go of the connection point's runtime callable wrapper.
                  // Nulling both fields then sends the next add through Init again.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Stopping at the first match removes exactly one subscription. It also keeps the
                // loop from running on with the cached count after RemoveAt shrank the list, which
                // would index past its end.
                break;
              }
            }
          }
        }
      }
    }
    /// AfterCreateIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeLocationSCEventHandler AfterCreateIncludeLocationSC
    {
      // A handler added here gets its own helper in the list shared with the other events. A
      // handler on this event alone therefore keeps the connection point open for all of them.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Only the field for this event is set, so removes for the other events pass over this
          // helper.
          aEventSinkHelper.m_AfterCreateIncludeLocationSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Worked trace: handler h added here twice creates helpers A and B with cookies c1
              // and c2. The first remove of h matches A, unadvises c1 and leaves B advised.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterCreateIncludeLocationSCDelegate && aEventSinkHelper.m_AfterCreateIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Continuing that trace with nothing else subscribed: the first remove sees a
                // count of 2 and keeps the connection point, and the second sees 1 and releases
                // it.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// AfterCreateIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterCreateIncludeStaffMemberSCEventHandler AfterCreateIncludeStaffMemberSC
    {
      add
      {
        lock (this)
        {
          // After a full release this field is null again, so the same test also makes a later add
          // rebuild the connection point and the list through Init.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // Advise is called while the instance lock is held, so an add or remove on another
          // thread waits until it returns.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      // Only a handler equal to one added to this very event can be removed here. A handler added
      // to another event is skipped, because its helper has a null field for this one.
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate && aEventSinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Because the list is shared, this test counts the helpers of every event and not
                // only those of this one.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// AfterCreateSCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterCreateSCPrimaryForSuitabilityEventHandler AfterCreateSCPrimaryForSuitability
    {
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // If Advise throws, the lock statement still releases the lock and the helper is not
          // recorded. On a first add, Init has already left a connection point and an empty list
          // in place.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // A null handler is stored as null here. This remove can never match it, because its
          // test requires a non-null field, so such a helper stays advised until
          // ReleaseEventSinks.
          aEventSinkHelper.m_AfterCreateSCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // For multicast delegates Equals compares the whole invocation lists. A combined
              // handler matches only a handler combined from the same targets and methods in the
              // same order.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterCreateSCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_AfterCreateSCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // With the connection point gone, later removes find the list null and return at
                  // once, until some add calls Init again.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }
    /// AfterDeleteIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeEquipmentItemSCEventHandler AfterDeleteIncludeEquipmentItemSC
    {
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // The cookie comes back as an out value from COM and is the only link between this
          // helper and its registration on the source.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            // The scan walks helpers of all events, so its length grows with every subscription in
            // the class, not only those of this event.
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(value))
              {
                // The helper leaves the shared list before Unadvise runs. Neither this loop nor
                // ReleaseEventSinks can reach it again after this point.
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// AfterDeleteIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeLocationSCEventHandler AfterDeleteIncludeLocationSC
    {
      add
      {
        lock (this)
        {
          // Whichever event is added first performs Init. Later adds to any event reuse the same
          // connection point.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_AfterDeleteIncludeLocationSCDelegate = value;
          // The list keeps insertion order, which decides which of several equal handlers a later
          // remove takes: the earliest one.
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Matching is by delegate equality, not by reference, so the handler passed to
              // remove need not be the same delegate instance that was added.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterDeleteIncludeLocationSCDelegate && aEventSinkHelper.m_AfterDeleteIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  // ReleaseComObject is applied only to the connection point's wrapper. The
                  // container in m_ConnectionPointContainer is not released here.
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
    }
    /// AfterDeleteIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterDeleteIncludeStaffMemberSCEventHandler AfterDeleteIncludeStaffMemberSC
    {
      // Each add to this event costs one Advise call on the source and one list entry.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // The handler is reachable only through this helper's field, so the helper in the list
          // is what keeps the delegate alive while it is subscribed.
          aEventSinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // The three-part test is evaluated left to right, so Equals is called only on a
              // non-null delegate held by a real sink helper.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate && aEventSinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Example: helpers for three different events give a count of 3 at the first
                // remove, 2 at the next and 1 at the last. Only that last remove releases the
                // connection point.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// AfterDeleteSCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterDeleteSCPrimaryForSuitabilityEventHandler AfterDeleteSCPrimaryForSuitability
    {
      // Subscribing here opens a separate registration even when other events already hold
      // helpers, because helpers are never shared between handlers.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // Each call gets a new cookie from the connection point, so two helpers never share one.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_AfterDeleteSCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Passing a handler that was added to this event more than once removes only the
              // earliest copy. Each further remove takes the next copy.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterDeleteSCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_AfterDeleteSCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  // Nulling the list drops the references to any helpers still held, and Init
                  // creates a new list on the next add.
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
    }
    /// AfterModifyIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeEquipmentItemSCEventHandler AfterModifyIncludeEquipmentItemSC
    {
      // An add is not checked against existing helpers. Every call advises again, so each added
      // copy of a handler has to be removed separately.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // The remaining delegate fields of this helper stay null, so the remove of every other
          // event skips it.
          aEventSinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            // The loop bound is the count read above. It stays valid because the loop ends with
            // break right after its only RemoveAt.
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // The loop body runs only when the list is non-empty, so this test can hold only
                // for a count of exactly 1.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// AfterModifyIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeLocationSCEventHandler AfterModifyIncludeLocationSC
    {
      add
      {
        lock (this)
        {
          // Init is reached only from add accessors and only under the lock, so two threads adding
          // at once cannot both create a connection point.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_AfterModifyIncludeLocationSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      // Removing touches only the one matching helper. The advisory connections of other events'
      // helpers stay in place.
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // If no helper of this event equals the handler, the loop runs to its end and
              // neither the list nor the connection point changes.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterModifyIncludeLocationSCDelegate && aEventSinkHelper.m_AfterModifyIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  // After this release, the stored cookies of removed helpers are no longer used
                  // anywhere, since the list holding them is discarded.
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
    }
    /// AfterModifyIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterModifyIncludeStaffMemberSCEventHandler AfterModifyIncludeStaffMemberSC
    {
      // As with every event here, the first add may trigger Init, and later adds only advise new
      // helpers.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // The order of assignments after Advise runs inside the lock, so no remove can see this
          // helper before both its cookie and its delegate are set.
          aEventSinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // A helper of this event whose field equals the handler is the one unadvised, using
              // the cookie saved when it was added.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate && aEventSinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Break after the first match is also what lets the count test below use a
                // snapshot taken before RemoveAt.
                break;
              }
            }
          }
        }
      }
    }
    /// AfterModifySCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_AfterModifySCPrimaryForSuitabilityEventHandler AfterModifySCPrimaryForSuitability
    {
      // This add follows the shared pattern: lazy Init, a new helper, Advise, then storing the
      // cookie, the handler and the helper.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Storing the delegate in its own field, rather than one shared field, is what lets one
          // helper type serve every event of the source interface.
          aEventSinkHelper.m_AfterModifySCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Equality, not reference identity, decides the match. Two separately created
              // delegates for the same method on the same object compare equal.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_AfterModifySCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_AfterModifySCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // If other events still hold helpers, the count is above 1 and only this helper's
                // registration ends here.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeCreateIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeEquipmentItemSCEventHandler BeforeCreateIncludeEquipmentItemSC
    {
      // Each add of this event registers one more helper on the same connection point used by all
      // other events.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // The Advise result feeds straight into the helper's cookie below. Nothing else records
          // it.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Helpers of other events always fail here at the null test, before Equals is ever
              // called.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // The threshold of 1 refers to the list size before RemoveAt. After the release
                // the list itself is discarded.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeCreateIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeLocationSCEventHandler BeforeCreateIncludeLocationSC
    {
      add
      {
        lock (this)
        {
          // When an earlier remove released everything, this test is true again and the connection
          // point is looked up afresh.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Only the field matching this event is written, leaving every other field in its
          // default null state.
          aEventSinkHelper.m_BeforeCreateIncludeLocationSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // The first helper in list order that passes this test is removed, even if later
              // helpers hold equal handlers.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeCreateIncludeLocationSCDelegate && aEventSinkHelper.m_BeforeCreateIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Releasing the connection point happens together with removing the final helper,
                // so a held connection point always has at least one helper in the list.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeCreateIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeCreateIncludeStaffMemberSCEventHandler BeforeCreateIncludeStaffMemberSC
    {
      // Handlers of this event are tracked in the same list as all the others, so they count
      // toward keeping the connection point open.
      add
      {
        lock (this)
        {
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // With the delegate stored, the helper is complete and ready to be recorded in the list
          // below.
          aEventSinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // A handler that was added to a different event never matches here, even if it is
              // the same delegate.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate && aEventSinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                if (1 >= dwEventSinkHelperCount)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Exiting here ensures at most one Unadvise per remove call.
                break;
              }
            }
          }
        }
      }
    }
    /// BeforeCreateSCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeCreateSCPrimaryForSuitabilityEventHandler BeforeCreateSCPrimaryForSuitability
    {
      add
      {
        lock (this)
        {
          // Init runs at most once between a full release and the next add, because it sets the
          // field that this test reads.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          // Passing the helper to Advise hands the source a reference it keeps until Unadvise with
          // the returned cookie.
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          aEventSinkHelper.m_BeforeCreateSCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Non-helper entries give null from the as cast above and are skipped by the first
              // part of this test.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeCreateSCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_BeforeCreateSCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Example: if only this event has one handler, the count is 1, so its removal also
                // releases the connection point and clears the list.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeDeleteIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler BeforeDeleteIncludeEquipmentItemSC
    {
      add
      {
        lock (this)
        {
          // Each add here, like every other, may create the shared state on first use.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Setting a single field per helper keeps one handler per registration, which is what
          // makes one-for-one removal possible.
          aEventSinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // A match needs a sink helper, a non-null field for this event and delegate equality
              // with the handler being removed.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // With helpers of other events still present, the connection point and list are
                // left in place for them.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeDeleteIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeLocationSCEventHandler BeforeDeleteIncludeLocationSC
    {
      add
      {
        lock (this)
        {
          // This lazy check means that constructing the provider alone opens no COM registration;
          // only the first add does.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // The helper is tagged for this event by this assignment alone.
          aEventSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // The scan order follows the order of adds, so the earliest equal handler is found
              // first.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate && aEventSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Only the removal that empties the list releases the connection point.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeDeleteIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler BeforeDeleteIncludeStaffMemberSC
    {
      add
      {
        lock (this)
        {
          // Adding here never looks at existing helpers, so each add gives an independent
          // registration.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // After this assignment, remove for this event can find the helper by delegate equality.
          aEventSinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Helpers from other events, and helpers of this event holding a different handler,
              // both fail this test.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate && aEventSinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // This uses the count from before RemoveAt, so removing the sole remaining helper
                // is what triggers the release.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeDeleteSCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeDeleteSCPrimaryForSuitabilityEventHandler BeforeDeleteSCPrimaryForSuitability
    {
      add
      {
        lock (this)
        {
          // Whether this is the first add of this event or not, Init runs only when no connection
          // point is held.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // One handler per helper, stored in the field belonging to this event.
          aEventSinkHelper.m_BeforeDeleteSCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Equals is used rather than ==, and on delegates both compare target and method.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeDeleteSCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_BeforeDeleteSCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // A count above 1 keeps the shared connection point for the other remaining
                // helpers.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeModifyIncludeEquipmentItemSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeEquipmentItemSCEventHandler BeforeModifyIncludeEquipmentItemSC
    {
      add
      {
        lock (this)
        {
          // The shared connection point is created on demand the first time any event is
          // subscribed.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Only this field is set, so the helper is invisible to the removes of the other events.
          aEventSinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Match rules are the same as in every other remove: non-null field for this event
              // and delegate equality.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate && aEventSinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Reaching the last helper ends all registrations, so the connection point can be
                // released.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeModifyIncludeLocationSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeLocationSCEventHandler BeforeModifyIncludeLocationSC
    {
      add
      {
        lock (this)
        {
          // Re-initialization after a full release happens here too, whenever the connection point
          // field is null.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // The handler is bound to this helper and this cookie until a matching remove or
          // ReleaseEventSinks.
          aEventSinkHelper.m_BeforeModifyIncludeLocationSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // Only one helper is taken per call, even if several hold this same handler.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeModifyIncludeLocationSCDelegate && aEventSinkHelper.m_BeforeModifyIncludeLocationSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Example: with two helpers of this event left, removing one sees a count of 2 and
                // keeps the connection point.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeModifyIncludeStaffMemberSC ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeModifyIncludeStaffMemberSCEventHandler BeforeModifyIncludeStaffMemberSC
    {
      add
      {
        lock (this)
        {
          // The lazy setup is shared by all events, so this test may be false even on the first
          // add to this particular event.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // This event's field on the new helper receives the handler.
          aEventSinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // The field checked is the one set by this event's add, so only helpers created for
              // this event can match.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate && aEventSinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // Release happens only when this removal empties the shared list.
                if (1 >= dwEventSinkHelperCount)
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
    }
    /// BeforeModifySCPrimaryForSuitability ISCPrimaryForSuitabilitiesEvents event to IEventSink connection proxy
    public event ISCPrimaryForSuitabilitiesEvents_BeforeModifySCPrimaryForSuitabilityEventHandler BeforeModifySCPrimaryForSuitability
    {
      add
      {
        lock (this)
        {
          // As in every add, a null connection point means no registration is active and Init must
          // run first.
          if (null == m_ConnectionPoint)
            Init();

          ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = new ISCPrimaryForSuitabilitiesEvents_SinkHelper();
          int dwCookie;
          m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
          aEventSinkHelper.m_dwCookie = dwCookie;
          // Storing the delegate after the cookie completes the helper before it is added to the
          // list.
          aEventSinkHelper.m_BeforeModifySCPrimaryForSuitabilityDelegate = value;
          m_aEventSinkHelpers.Add(aEventSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (null != m_aEventSinkHelpers)
          {
            int dwEventSinkHelperCount = m_aEventSinkHelpers.Count;
            for (int dwEventSinkHelperIndex = 0; dwEventSinkHelperIndex < dwEventSinkHelperCount; dwEventSinkHelperIndex++)
            {
              ISCPrimaryForSuitabilitiesEvents_SinkHelper aEventSinkHelper = m_aEventSinkHelpers[dwEventSinkHelperIndex] as ISCPrimaryForSuitabilitiesEvents_SinkHelper;
              // The earliest helper of this event whose delegate equals the handler is chosen.
              if (null != aEventSinkHelper && null != aEventSinkHelper.m_BeforeModifySCPrimaryForSuitabilityDelegate && aEventSinkHelper.m_BeforeModifySCPrimaryForSuitabilityDelegate.Equals(value))
              {
                m_aEventSinkHelpers.RemoveAt(dwEventSinkHelperIndex);
                m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                // The release and nulling below return the provider to its state before any add.
                if (1 >= dwEventSinkHelperCount)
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
    }

    /// Initializer.  Called by each event add method that requires one-time initialization.
    private void Init()
    {
      // Runs only from an add accessor, under its lock, and only while m_ConnectionPoint is null.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint aConnectionPoint = null;
      // Interface identifier passed to FindConnectionPoint to select this event interface's
      // connection point from the container.
      Guid ISCPrimaryForSuitabilitiesEvents_GUID = new System.Guid(0xfc1f5ff7, 0xbe42, 0x4b51, 0x8b, 0x5b, 0x64, 0x60, 0x1d, 0x4e, 0xc4, 0x7e);
      // The ComTypes signature returns no HRESULT, so a container without a matching connection
      // point makes this call throw, and the exception leaves the add.
      m_ConnectionPointContainer.FindConnectionPoint(ref ISCPrimaryForSuitabilitiesEvents_GUID, out aConnectionPoint);
      m_ConnectionPoint = aConnectionPoint as System.Runtime.InteropServices.ComTypes.IConnectionPoint;
      // The list is created only after the lookup returned. If the lookup throws, both fields stay
      // null and the next add tries Init again.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// Initializes the class for a specific ISCPrimaryForSuitabilitiesEvents event source
    public ISCPrimaryForSuitabilitiesEvents_EventProvider(object objSource)
    {
      // The cast throws InvalidCastException when the source does not implement
      // IConnectionPointContainer. A null source passes the cast and fails only later, when the
      // first add calls Init.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
    }

    /// <summary>
    /// Ends every remaining registration, for helpers of every event, by its stored cookie, and
    /// then releases the connection point once. Dispose calls it.
    /// </summary>
    private void ReleaseEventSinks()
    {
      // Taking the same lock as add and remove keeps the list from changing while it is walked.
      lock (this)
      {
        // Any exception from the casts, Unadvise or ReleaseComObject is caught below and
        // discarded, so the caller never sees it.
        try
        {
          // A null connection point means no add has run or the last remove already released
          // everything, so there is nothing to unadvise.
          if (m_ConnectionPoint != null)
          {
            // This list is non-null whenever the connection point is, since Init sets both and
            // remove clears both together.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              // A direct cast, unlike the as cast in remove, because every entry was put into the
              // list by an add accessor as a sink helper.
              ISCPrimaryForSuitabilitiesEvents_SinkHelper helper = (ISCPrimaryForSuitabilitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Each helper is unadvised by its own cookie, whichever event it was created for.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Runs once, after every helper in the list has been unadvised.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    /// IDisposable implementation
    public void Dispose()
    {
      // Finalization is suppressed only after ReleaseEventSinks returns. If it throws,
      // finalization is not suppressed.
      ReleaseEventSinks();
      // Reached once ReleaseEventSinks has unadvised every sink and released the connection point.
      System.GC.SuppressFinalize(this);
    }
  }
}
