/*
 * Connects .NET event subscriptions to a COM connection point. The explicit interface events
 * forward to public add_ and remove_ methods. Each add, under a lock on the instance, creates a
 * sink helper, advises it on the connection point and records its cookie and one handler delegate.
 * Init looks up the connection point from the container given to the constructor, on the first add
 * and again after the last helper has been removed. Each remove unadvises the first helper holding
 * an equal delegate for its event, and releases the connection point when that helper was the only
 * one left. Dispose unadvises all remaining helpers in one pass.
 */
namespace JalraLor
{
  /// <summary>
  /// IHCEnsureResourceMatchsEvents_EventProvider
  /// </summary>
  internal sealed partial class IHCEnsureResourceMatchsEvents_EventProvider : IHCEnsureResourceMatchsEvents_Event, System.IDisposable
  {
    /// <summary>
    /// Holds one sink helper per completed add call, in the order they were added. Each helper
    /// carries its Advise cookie and the single delegate field its add method assigned. Init
    /// replaces this with an empty list. It is set to null together with m_ConnectionPoint when the
    /// last helper is removed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add runs Init, and null again after a remove takes out the last helper.
    /// The add methods test it to decide whether Init must run, and the remove methods unadvise
    /// through it.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and never reassigned, so Init can look the connection point up
    /// again whenever m_ConnectionPoint has been cleared.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


    /// <summary>
    /// Runs only from the add methods, inside their lock, and only when m_ConnectionPoint is null.
    /// It fetches the connection point for the event interface from the container and starts a
    /// fresh, empty helper list, discarding whatever list was there before.
    /// </summary>
    private void Init()
    {

      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;

      // Identifies the outgoing interface whose connection point is requested, built from its 16
      // bytes with the Guid(byte[]) constructor. Changing any byte makes the lookup ask for a
      // different interface.
      System.Guid guid = new System.Guid (new byte[] { 244, 124, 32, 176, 57, 164, 122, 70, 130, 186, 150, 237, 173, 27, 121, 180 });
      // If the container does not expose this interface, the failing HRESULT surfaces as an
      // exception. The field below is then never assigned, so m_ConnectionPoint stays null and the
      // next add attempts the lookup again.
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
      // Created only after the lookup has succeeded, so a failed Init leaves the previous list
      // value untouched.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// These explicit interface events do no work of their own. A += or -= on the interface goes
    /// straight to the matching public add_ or remove_ method below, and those methods hold all
    /// locking and connection point handling.
    /// </summary>
    event IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterCreateConstraint
    {
      add { add_AfterCreateConstraint(value); }
      remove { remove_AfterCreateConstraint(value); }
    }

    /// <summary>
    /// All events share one connection point and one helper list. The first subscription of any
    /// kind triggers Init, and only the removal of the very last helper, whatever its event,
    /// releases the connection point.
    /// </summary>
    event IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.AfterCreateHCEnsureResourceMatch
    {
      add { add_AfterCreateHCEnsureResourceMatch(value); }
      remove { remove_AfterCreateHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterCreateHardConstraint
    {
      add { add_AfterCreateHardConstraint(value); }
      remove { remove_AfterCreateHardConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterDeleteConstraint
    {
      add { add_AfterDeleteConstraint(value); }
      remove { remove_AfterDeleteConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.AfterDeleteHCEnsureResourceMatch
    {
      add { add_AfterDeleteHCEnsureResourceMatch(value); }
      remove { remove_AfterDeleteHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterDeleteHardConstraint
    {
      add { add_AfterDeleteHardConstraint(value); }
      remove { remove_AfterDeleteHardConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterModifyConstraint
    {
      add { add_AfterModifyConstraint(value); }
      remove { remove_AfterModifyConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.AfterModifyHCEnsureResourceMatch
    {
      add { add_AfterModifyHCEnsureResourceMatch(value); }
      remove { remove_AfterModifyHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.AfterModifyHardConstraint
    {
      add { add_AfterModifyHardConstraint(value); }
      remove { remove_AfterModifyHardConstraint(value); }
    }

    /// <summary>
    /// The Before events forward in the same way as the After events above. Each pair works on its
    /// own delegate field of the sink helper, so handlers of different events never match each
    /// other on removal.
    /// </summary>
    event IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeCreateConstraint
    {
      add { add_BeforeCreateConstraint(value); }
      remove { remove_BeforeCreateConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeCreateHCEnsureResourceMatch
    {
      add { add_BeforeCreateHCEnsureResourceMatch(value); }
      remove { remove_BeforeCreateHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeCreateHardConstraint
    {
      add { add_BeforeCreateHardConstraint(value); }
      remove { remove_BeforeCreateHardConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeDeleteConstraint
    {
      add { add_BeforeDeleteConstraint(value); }
      remove { remove_BeforeDeleteConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeDeleteHCEnsureResourceMatch
    {
      add { add_BeforeDeleteHCEnsureResourceMatch(value); }
      remove { remove_BeforeDeleteHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeDeleteHardConstraint
    {
      add { add_BeforeDeleteHardConstraint(value); }
      remove { remove_BeforeDeleteHardConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeModifyConstraint
    {
      add { add_BeforeModifyConstraint(value); }
      remove { remove_BeforeModifyConstraint(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeModifyHCEnsureResourceMatch
    {
      add { add_BeforeModifyHCEnsureResourceMatch(value); }
      remove { remove_BeforeModifyHCEnsureResourceMatch(value); }
    }

    event IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler IHCEnsureResourceMatchsEvents_Event.BeforeModifyHardConstraint
    {
      add { add_BeforeModifyHardConstraint(value); }
      remove { remove_BeforeModifyHardConstraint(value); }
    }

    /// <summary>
    /// add_AfterCreateConstraint
    /// </summary>
    public void add_AfterCreateConstraint(IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler handler)
    {
      // Locking on the instance makes Init, Advise and the list update one step relative to every
      // other add, remove and ReleaseEventSinks call on this provider.
      lock (this)
      {
        // True before the first subscription and after a remove has released the connection point.
        // In both cases Init reconnects and resets the list.
        if (m_ConnectionPoint == null)
          Init();

        // A separate helper is made for every call, even for a handler already added. Adding the
        // same delegate twice therefore advises two sinks, and it must be removed twice.
        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        // Advise registers the helper as a sink with the COM source and returns the cookie for
        // this registration. If it throws, the helper is never added to the list.
        m_ConnectionPoint.Advise(helper, out cookie);
        // The cookie is kept on the helper because Unadvise needs it later, both in the remove
        // method and in ReleaseEventSinks.
        helper.m_dwCookie = cookie;
        // Only this delegate field is assigned, which is how remove_AfterCreateConstraint picks
        // this helper out: it compares that same field.
        helper.m_AfterCreateConstraintDelegate = handler;
        // Example: two adds for this event followed by one add for BeforeDeleteConstraint leave
        // three helpers in the list. All three are advised on the same connection point, each
        // under its own cookie.
        m_aEventSinkHelpers.Add(helper);
      }
    }
    /// <summary>
    /// remove_AfterCreateConstraint
    /// </summary>
    public void remove_AfterCreateConstraint(IHCEnsureResourceMatchsEvents_AfterCreateConstraintEventHandler handler)
    {
      // Shares the instance lock with the add methods, so the list cannot change while it is being
      // searched.
      lock (this)
      {
        // The list is null before any add and after the last helper was removed. In that state
        // there is nothing to unadvise and the call does nothing.
        if (m_aEventSinkHelpers != null)
        {
          // The count is read once, before any removal. The loop breaks right after its only
          // RemoveAt, so this bound is never applied to the shortened list.
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          // An empty list skips the do-while, which would otherwise index element 0 before testing
          // its condition.
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Delegate Equals matches on the same target and method, so a new delegate built
              // from the same method and object still finds the helper. Helpers created for other
              // events leave this field null and are passed over, and a null handler matches
              // nothing.
              if ((helper.m_AfterCreateConstraintDelegate != null) && (helper.m_AfterCreateConstraintDelegate.Equals (handler) == true))
              {
                // Only the first matching helper is taken out. With the same handler added twice,
                // one of its helpers remains after this call.
                m_aEventSinkHelpers.RemoveAt(i);
                // The cookie stored at add time ends this helper's registration with the COM
                // source.
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Here count is the size before RemoveAt, so this is true exactly when the removed
                // helper was the only one. Example: with three helpers count is 3 and the
                // connection point stays. With one helper left, count is 1 and everything is
                // released.
                if (count <= 1)
                {
                  // Drops the runtime callable wrapper's reference to the connection point now,
                  // rather than leaving it to garbage collection.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  // Both fields return to null together. That is the state the add methods test
                  // for when deciding to call Init.
                  m_aEventSinkHelpers = null;
                }
                // Stops after the first match, so each call unsubscribes at most one helper.
                break;
              }
              // No match at index i, so the search moves on. If the loop ends without a match, the
              // handler was not subscribed to this event and nothing changes.
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterCreateHCEnsureResourceMatch
    /// </summary>
    public void add_AfterCreateHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler handler)
    {
      // Same sequence as add_AfterCreateConstraint, differing only in which delegate field of the
      // new helper receives the handler.
      lock (this)
      {
        // An earlier subscription to this or any other event leaves the connection point set, so
        // Init runs only for the first one.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Sets m_AfterCreateHCEnsureResourceMatchDelegate, the field
        // remove_AfterCreateHCEnsureResourceMatch compares against.
        helper.m_AfterCreateHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterCreateHCEnsureResourceMatch
    /// </summary>
    public void remove_AfterCreateHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterCreateHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // A remove with no prior add finds the list null and returns without touching the
        // connection point.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Only this event's field is compared, so a handler that is also subscribed to
              // another event keeps that other subscription.
              if ((helper.m_AfterCreateHCEnsureResourceMatchDelegate != null) && (helper.m_AfterCreateHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: one helper for this event and one for AfterCreateConstraint give count
                // 2. Removing this one therefore keeps the connection point for the other.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterCreateHardConstraint
    /// </summary>
    public void add_AfterCreateHardConstraint(IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler handler)
    {
      // Holding the lock across Init and Advise means two threads adding at once cannot both see a
      // null connection point and each run Init.
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        // Advise runs before the list update. If it throws, the helper was never stored and the
        // list stays as it was.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Records the handler in m_AfterCreateHardConstraintDelegate. None of the helper's other
        // delegate fields is assigned here.
        helper.m_AfterCreateHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterCreateHardConstraint
    /// </summary>
    public void remove_AfterCreateHardConstraint(IHCEnsureResourceMatchsEvents_AfterCreateHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // Null here means every helper is gone, or none was ever added, so the search is skipped.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // A match needs both a non-null field and Equals returning true. The null test keeps
              // Equals from being called on a missing delegate.
              if ((helper.m_AfterCreateHardConstraintDelegate != null) && (helper.m_AfterCreateHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Only a list of one is released here. Larger lists keep the connection point for
                // the helpers that remain.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Once this is null, the next add of any event looks the connection point up
                  // again through m_ConnectionPointContainer.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterDeleteConstraint
    /// </summary>
    public void add_AfterDeleteConstraint(IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler handler)
    {
      lock (this)
      {
        // The lazy Init check is identical in every add method, so it does not matter which event
        // is subscribed first.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        // Every Advise call returns its own cookie, so several helpers for this same event can be
        // unadvised one by one.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterDeleteConstraintDelegate, the only field remove_AfterDeleteConstraint
        // inspects.
        helper.m_AfterDeleteConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterDeleteConstraint
    /// </summary>
    public void remove_AfterDeleteConstraint(IHCEnsureResourceMatchsEvents_AfterDeleteConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Example: handlers h1 then h2 added for this event sit at indexes 0 and 1. Removing
              // h2 tests index 0 with no match, advances i to 1, matches there and removes it.
              if ((helper.m_AfterDeleteConstraintDelegate != null) && (helper.m_AfterDeleteConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                // Unadvise follows RemoveAt and uses the cookie read from the helper held in the
                // local variable.
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if (count <= 1)
                {
                  // Reached only when this removal emptied the list.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterDeleteHCEnsureResourceMatch
    /// </summary>
    public void add_AfterDeleteHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // The connection point may have been released by an earlier remove of any event; this
        // check brings it back before Advise.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        // Registers the new helper as a sink on the shared connection point.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterDeleteHCEnsureResourceMatchDelegate, which
        // remove_AfterDeleteHCEnsureResourceMatch later compares.
        helper.m_AfterDeleteHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterDeleteHCEnsureResourceMatch
    /// </summary>
    public void remove_AfterDeleteHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterDeleteHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Helpers created by other add methods keep this field null and are skipped by the
              // null test.
              if ((helper.m_AfterDeleteHCEnsureResourceMatchDelegate != null) && (helper.m_AfterDeleteHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if (count <= 1)
                {
                  // The connection point is released only after Unadvise has used it for the final
                  // helper.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterDeleteHardConstraint
    /// </summary>
    public void add_AfterDeleteHardConstraint(IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // A new subscription after the list was emptied runs Init again, which also creates a new
        // empty list.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterDeleteHardConstraintDelegate for remove_AfterDeleteHardConstraint to
        // find.
        helper.m_AfterDeleteHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterDeleteHardConstraint
    /// </summary>
    public void remove_AfterDeleteHardConstraint(IHCEnsureResourceMatchsEvents_AfterDeleteHardConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Only this event's delegate field is compared. The same delegate subscribed to
              // AfterDeleteConstraint is not touched.
              if ((helper.m_AfterDeleteHardConstraintDelegate != null) && (helper.m_AfterDeleteHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: after three adds and two removes, one helper is left. The third remove
                // reads count 1, unadvises it and releases the connection point.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              // On the last index without a match, i reaches count and the loop ends with nothing
              // removed.
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterModifyConstraint
    /// </summary>
    public void add_AfterModifyConstraint(IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler handler)
    {
      lock (this)
      {
        // Init runs here only if no helper of any event is currently advised.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterModifyConstraintDelegate, the field remove_AfterModifyConstraint
        // compares.
        helper.m_AfterModifyConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterModifyConstraint
    /// </summary>
    public void remove_AfterModifyConstraint(IHCEnsureResourceMatchsEvents_AfterModifyConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Delegate equality compares target and method. An equal but separately created
              // delegate still removes the helper.
              if ((helper.m_AfterModifyConstraintDelegate != null) && (helper.m_AfterModifyConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if (count <= 1)
                {
                  // Reached only when the list held just the helper removed above.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterModifyHCEnsureResourceMatch
    /// </summary>
    public void add_AfterModifyHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // Same lazy connection as the other add methods: the connection point is looked up once
        // and shared by every event.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterModifyHCEnsureResourceMatchDelegate; the remove method for this event
        // looks at nothing else.
        helper.m_AfterModifyHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterModifyHCEnsureResourceMatch
    /// </summary>
    public void remove_AfterModifyHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_AfterModifyHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // A null handler never matches, because the stored field must be non-null before
              // Equals is called.
              if ((helper.m_AfterModifyHCEnsureResourceMatchDelegate != null) && (helper.m_AfterModifyHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // count holds the pre-removal size, so 1 here means the list is now empty.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_AfterModifyHardConstraint
    /// </summary>
    public void add_AfterModifyHardConstraint(IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // The instance lock is held, which Init needs because it replaces both shared fields.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_AfterModifyHardConstraintDelegate for remove_AfterModifyHardConstraint to
        // find.
        helper.m_AfterModifyHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_AfterModifyHardConstraint
    /// </summary>
    public void remove_AfterModifyHardConstraint(IHCEnsureResourceMatchsEvents_AfterModifyHardConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Searches from index 0, so the earliest added helper holding an equal delegate is
              // the one removed.
              if ((helper.m_AfterModifyHardConstraintDelegate != null) && (helper.m_AfterModifyHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if (count <= 1)
                {
                  // After release, both fields are cleared so a later add starts with a fresh
                  // Init.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeCreateConstraint
    /// </summary>
    public void add_BeforeCreateConstraint(IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler handler)
    {
      lock (this)
      {
        // The first of the Before add methods; the check is the same as in the After ones, on the
        // same shared fields.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        // Each Advise call registers one sink with the source. Subscribing five handlers means
        // five registrations.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeCreateConstraintDelegate, compared only by
        // remove_BeforeCreateConstraint.
        helper.m_BeforeCreateConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeCreateConstraint
    /// </summary>
    public void remove_BeforeCreateConstraint(IHCEnsureResourceMatchsEvents_BeforeCreateConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Helpers for After events or for other Before events keep this field null and are
              // passed over.
              if ((helper.m_BeforeCreateConstraintDelegate != null) && (helper.m_BeforeCreateConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: a single BeforeCreateConstraint subscription gives count 1, so removing
                // it releases the connection point.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeCreateHCEnsureResourceMatch
    /// </summary>
    public void add_BeforeCreateHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // Init runs only when the connection point is null.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeCreateHCEnsureResourceMatchDelegate for the matching remove method.
        helper.m_BeforeCreateHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeCreateHCEnsureResourceMatch
    /// </summary>
    public void remove_BeforeCreateHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeCreateHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Only this event's field is compared, so the same handler on another event stays
              // subscribed.
              if ((helper.m_BeforeCreateHCEnsureResourceMatchDelegate != null) && (helper.m_BeforeCreateHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Smaller than or equal to 1 can only mean exactly 1 here, since the loop runs
                // only when count is positive.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeCreateHardConstraint
    /// </summary>
    public void add_BeforeCreateHardConstraint(IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // Reconnects through Init if every earlier helper has been removed.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeCreateHardConstraintDelegate for remove_BeforeCreateHardConstraint to
        // find.
        helper.m_BeforeCreateHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeCreateHardConstraint
    /// </summary>
    public void remove_BeforeCreateHardConstraint(IHCEnsureResourceMatchsEvents_BeforeCreateHardConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // First match wins; duplicates added later stay until further removes.
              if ((helper.m_BeforeCreateHardConstraintDelegate != null) && (helper.m_BeforeCreateHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The remaining helpers, if any, keep the connection point alive.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeDeleteConstraint
    /// </summary>
    public void add_BeforeDeleteConstraint(IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler handler)
    {
      lock (this)
      {
        // Init is needed only when no helper is advised; otherwise the existing connection point
        // is reused.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeDeleteConstraintDelegate, the field remove_BeforeDeleteConstraint
        // inspects.
        helper.m_BeforeDeleteConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeDeleteConstraint
    /// </summary>
    public void remove_BeforeDeleteConstraint(IHCEnsureResourceMatchsEvents_BeforeDeleteConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // The null check comes first, so Equals is called only on a stored delegate.
              if ((helper.m_BeforeDeleteConstraintDelegate != null) && (helper.m_BeforeDeleteConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Worked case: with helpers for BeforeDeleteConstraint and AfterModifyConstraint,
                // count is 2 and the connection point stays.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeDeleteHCEnsureResourceMatch
    /// </summary>
    public void add_BeforeDeleteHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // Same lazy lookup; the container given at construction is reused.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeDeleteHCEnsureResourceMatchDelegate for the matching remove.
        helper.m_BeforeDeleteHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeDeleteHCEnsureResourceMatch
    /// </summary>
    public void remove_BeforeDeleteHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeDeleteHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Compares only this event's field; helpers made by other add methods leave it null.
              if ((helper.m_BeforeDeleteHCEnsureResourceMatchDelegate != null) && (helper.m_BeforeDeleteHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Release happens only when the removed helper was the last one.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeDeleteHardConstraint
    /// </summary>
    public void add_BeforeDeleteHardConstraint(IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // Init runs only for the first subscription, or the first one after the list was emptied.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeDeleteHardConstraintDelegate for remove_BeforeDeleteHardConstraint to
        // find.
        helper.m_BeforeDeleteHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeDeleteHardConstraint
    /// </summary>
    public void remove_BeforeDeleteHardConstraint(IHCEnsureResourceMatchsEvents_BeforeDeleteHardConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Matches by delegate equality on this event's field alone.
              if ((helper.m_BeforeDeleteHardConstraintDelegate != null) && (helper.m_BeforeDeleteHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Count is the pre-removal size: 1 means the list is now empty.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeModifyConstraint
    /// </summary>
    public void add_BeforeModifyConstraint(IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler handler)
    {
      lock (this)
      {
        // Init runs only when the connection point is null; it resets the list at the same time.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeModifyConstraintDelegate, compared by remove_BeforeModifyConstraint.
        helper.m_BeforeModifyConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeModifyConstraint
    /// </summary>
    public void remove_BeforeModifyConstraint(IHCEnsureResourceMatchsEvents_BeforeModifyConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // A handler never added for this event finds no match, and the call leaves the list
              // unchanged.
              if ((helper.m_BeforeModifyConstraintDelegate != null) && (helper.m_BeforeModifyConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: two helpers for this event give count 2 when the first is removed, so
                // the second keeps the connection point.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeModifyHCEnsureResourceMatch
    /// </summary>
    public void add_BeforeModifyHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        // The lock is already held here, which Init relies on.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeModifyHCEnsureResourceMatchDelegate for the matching remove method.
        helper.m_BeforeModifyHCEnsureResourceMatchDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeModifyHCEnsureResourceMatch
    /// </summary>
    public void remove_BeforeModifyHCEnsureResourceMatch(IHCEnsureResourceMatchsEvents_BeforeModifyHCEnsureResourceMatchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Only helpers whose field for this event is set and equal to the handler qualify.
              if ((helper.m_BeforeModifyHCEnsureResourceMatchDelegate != null) && (helper.m_BeforeModifyHCEnsureResourceMatchDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Release happens only on removal of the sole remaining helper.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    /// <summary>
    /// add_BeforeModifyHardConstraint
    /// </summary>
    public void add_BeforeModifyHardConstraint(IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler handler)
    {
      lock (this)
      {
        // Init runs only when no helper of any event is currently advised.
        if (m_ConnectionPoint == null)
          Init();

        IHCEnsureResourceMatchsEvents_SinkHelper helper = new IHCEnsureResourceMatchsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Assigns m_BeforeModifyHardConstraintDelegate for remove_BeforeModifyHardConstraint to
        // find.
        helper.m_BeforeModifyHardConstraintDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }

    }
    /// <summary>
    /// remove_BeforeModifyHardConstraint
    /// </summary>
    public void remove_BeforeModifyHardConstraint(IHCEnsureResourceMatchsEvents_BeforeModifyHardConstraintEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          int i = 0;
          if (0 < count)
          {
            do
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[i];
              // Delegate equality picks the earliest matching helper; later duplicates remain.
              if ((helper.m_BeforeModifyHardConstraintDelegate != null) && (helper.m_BeforeModifyHardConstraintDelegate.Equals (handler) == true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if (count <= 1)
                {
                  // The connection point is released and cleared, and the next add of any event
                  // runs Init again.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i++;
            }
            while (i < count);
          }
        }
      }

    }

    // Constructor
    public IHCEnsureResourceMatchsEvents_EventProvider(object container)
    {
      // The cast is the only work done here; no connection point is looked up until the first add.
      // If the object does not implement IConnectionPointContainer, the cast throws
      // InvalidCastException and no provider is created.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }

    /// <summary>
    /// Unadvises every helper still in the list and then releases the connection point. Dispose
    /// calls it.
    /// </summary>
    private void ReleaseEventSinks()
    {
      // Holds the same lock as add and remove, so neither the list nor the connection point can
      // change while the sinks are being unadvised.
      lock (this)
      {
        try
        {
          // Null means no subscription is active, either because none was made or because the last
          // one was removed, so there is nothing to undo.
          if (m_ConnectionPoint != null)
          {
            // The add and remove paths set and clear both fields together, so a non-null
            // connection point comes with a list.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IHCEnsureResourceMatchsEvents_SinkHelper helper = (IHCEnsureResourceMatchsEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Each helper's stored cookie ends its registration with the source; the helpers
              // themselves stay in the list.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Releases the wrapper's reference only after every sink has been unadvised through
            // it. Any exception from Unadvise or from this release is caught below and discarded,
            // so Dispose returns normally.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    // tidy up
    public void Dispose()
    {
      // Runs ReleaseEventSinks now, which unadvises every sink and releases the connection point,
      // then suppresses finalization.
      ReleaseEventSinks();
      System.GC.SuppressFinalize(this);
    }
  }

}
