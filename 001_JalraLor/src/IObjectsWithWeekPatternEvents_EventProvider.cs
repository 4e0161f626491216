/*
 * Connects .NET event handlers to a COM object's connection point. The constructor keeps the
 * object as a connection-point container, and the first handler added for any event looks up one
 * connection point through Init. Every add method wraps its handler in a new sink helper, advises
 * the connection point with it and keeps the returned cookie, so each subscription is its own
 * advise connection held in one list shared by all events. Every remove method finds the first
 * helper whose delegate for that event equals the handler, unadvises its cookie and, when that
 * helper was the last of any kind, releases the connection point so the next add starts over. All
 * add and remove methods and the finalizer lock on the instance itself, and Dispose runs the
 * finalizer's cleanup and then suppresses finalization.
 */
namespace JalraLor 
{ 
  using System; 
  using System.Runtime.InteropServices; 
  using System.Runtime.InteropServices.ComTypes; 
  using System.Reflection; 
 
 
 
  internal sealed partial class IObjectsWithWeekPatternEvents_EventProvider : IObjectsWithWeekPatternEvents_Event, System.IDisposable
  { 
    /// <summary>
    /// One sink helper per subscription, across all events; each holds its advise cookie and
    /// exactly one non-null delegate. Null until Init runs and set back to null when the last
    /// helper is removed, so remove methods read null as nothing subscribed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point found by Init. Null means not connected, and each add method tests this
    /// null to decide whether to call Init. It is released and nulled by a remove that empties the
    /// list, and by the finalizer.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and never cleared; Init asks it for the connection point each
    /// time the provider connects or reconnects.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

 
 
    /// <summary>
    /// Looks up the connection point for the event interface and starts an empty helper list. Add
    /// methods call it only while m_ConnectionPoint is null, and always while holding the instance
    /// lock.
    /// </summary>
    private void Init() 
    { 
       IConnectionPoint tempConnectionPoint = null; 
       // Interface identifier the source must expose, built from its 16-byte form;
       // FindConnectionPoint matches it against the connection points the container offers.
       Guid CPGUID = new Guid(new byte[] { 
                0x00, 0x22, 0xA2, 0xB7, 0xF2, 0x06, 0x2B, 0x4E, 0x9A, 0x1D, 0x94, 0x61, 0x49, 0x77, 0x09, 0x96}); 
       // A failing HRESULT from the container, such as having no connection point for this
       // identifier, surfaces as an exception; both fields then keep their null values and the
       // exception leaves the calling add method after its finally releases the lock.
       m_ConnectionPointContainer.FindConnectionPoint(ref CPGUID, out tempConnectionPoint); 
       // Assigned before the list is created. Add methods test only m_ConnectionPoint, so both
       // fields must be set here for the Advise and Add calls that follow Init to work.
       m_ConnectionPoint = (IConnectionPoint)tempConnectionPoint; 
       // A fresh list replaces the field; Init only runs while the connection point is null, and
       // every path that nulls the connection point also nulls the list.
       m_aEventSinkHelpers = new System.Collections.ArrayList(); 
    } 
 
 
    /// <summary>
    /// Explicit interface event: += and -= on the interface reach the public add and remove methods
    /// below, which callers may also invoke directly.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithId
    {
      add { add_BeforeCreateObjectWithId(value); }
      remove { remove_BeforeCreateObjectWithId(value); }
    }

    /// <summary>
    /// Each += here opens a separate advise connection, even when the same delegate is added again.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithId
    {
      add { add_AfterCreateObjectWithId(value); }
      remove { remove_AfterCreateObjectWithId(value); }
    }

    /// <summary>
    /// -= with a delegate that was never added finds no matching helper and returns without effect.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithName
    {
      add { add_BeforeCreateObjectWithName(value); }
      remove { remove_BeforeCreateObjectWithName(value); }
    }

    /// <summary>
    /// On a provider with no handlers yet, the first += here makes the add method call Init and
    /// connect.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithName
    {
      add { add_AfterCreateObjectWithName(value); }
      remove { remove_AfterCreateObjectWithName(value); }
    }

    /// <summary>
    /// Removing this event's last handler keeps the connection point alive while handlers of other
    /// events remain in the shared list.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithTags
    {
      add { add_BeforeCreateObjectWithTags(value); }
      remove { remove_BeforeCreateObjectWithTags(value); }
    }

    /// <summary>
    /// Delegates are matched with Equals, so a separately created delegate for the same target and
    /// method unsubscribes the original.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithTags
    {
      add { add_AfterCreateObjectWithTags(value); }
      remove { remove_AfterCreateObjectWithTags(value); }
    }

    /// <summary>
    /// A delegate added twice needs two -= calls, since each remove drops only the first matching
    /// helper.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithUserText
    {
      add { add_BeforeCreateObjectWithUserText(value); }
      remove { remove_BeforeCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// += and -= here serialize with every other event's accessors through the same instance lock.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithUserText
    {
      add { add_AfterCreateObjectWithUserText(value); }
      remove { remove_AfterCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// Once Dispose has run, a += here reconnects through Init because the connection point was
    /// reset to null.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithDictionary
    {
      add { add_BeforeCreateObjectWithDictionary(value); }
      remove { remove_BeforeCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// A -= here for the only remaining handler of any event releases the connection point.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithDictionary
    {
      add { add_AfterCreateObjectWithDictionary(value); }
      remove { remove_AfterCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// If Advise fails during +=, the exception reaches the caller and no helper is recorded for
    /// this handler.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.BeforeCreateObjectWithWeekPattern
    {
      add { add_BeforeCreateObjectWithWeekPattern(value); }
      remove { remove_BeforeCreateObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// -= searches only the helper field for this event, so helpers for other events never match
    /// here.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.AfterCreateObjectWithWeekPattern
    {
      add { add_AfterCreateObjectWithWeekPattern(value); }
      remove { remove_AfterCreateObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// += here adds one helper, one cookie and one entry to the shared list.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithId
    {
      add { add_BeforeDeleteObjectWithId(value); }
      remove { remove_BeforeDeleteObjectWithId(value); }
    }

    /// <summary>
    /// A null delegate passed to -= matches nothing, because Equals on a non-null delegate with
    /// null is false.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithId
    {
      add { add_AfterDeleteObjectWithId(value); }
      remove { remove_AfterDeleteObjectWithId(value); }
    }

    /// <summary>
    /// Subscribing here while other events already have handlers reuses the existing connection
    /// point without calling Init.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithName
    {
      add { add_BeforeDeleteObjectWithName(value); }
      remove { remove_BeforeDeleteObjectWithName(value); }
    }

    /// <summary>
    /// -= stops at the first equal helper in list order, which is the oldest still-registered one.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithName
    {
      add { add_AfterDeleteObjectWithName(value); }
      remove { remove_AfterDeleteObjectWithName(value); }
    }

    /// <summary>
    /// Each += here costs one Advise call on the COM connection point.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithTags
    {
      add { add_BeforeDeleteObjectWithTags(value); }
      remove { remove_BeforeDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// -= unadvises this handler's own cookie, leaving other registrations of the same source
    /// untouched.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithTags
    {
      add { add_AfterDeleteObjectWithTags(value); }
      remove { remove_AfterDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// A failing Init during += leaves the provider unconnected, so the next += tries Init again.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithUserText
    {
      add { add_BeforeDeleteObjectWithUserText(value); }
      remove { remove_BeforeDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// After the connection point is released, -= finds a null list and returns at once.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithUserText
    {
      add { add_AfterDeleteObjectWithUserText(value); }
      remove { remove_AfterDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// Handlers added here are unadvised by the finalizer as well if never removed explicitly.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithDictionary
    {
      add { add_BeforeDeleteObjectWithDictionary(value); }
      remove { remove_BeforeDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// -= here can trigger ReleaseComObject when it removes the final helper in the list.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithDictionary
    {
      add { add_AfterDeleteObjectWithDictionary(value); }
      remove { remove_AfterDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// += stores this event's delegate in its own field on a new helper; all other delegate fields
    /// on it stay null.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.BeforeDeleteObjectWithWeekPattern
    {
      add { add_BeforeDeleteObjectWithWeekPattern(value); }
      remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Repeated += and -= pairs with one delegate return the list to its earlier size each time.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterDeleteObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.AfterDeleteObjectWithWeekPattern
    {
      add { add_AfterDeleteObjectWithWeekPattern(value); }
      remove { remove_AfterDeleteObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// This accessor holds no state itself; all bookkeeping lives in the shared list and connection
    /// point.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithId
    {
      add { add_BeforeModifyObjectWithId(value); }
      remove { remove_BeforeModifyObjectWithId(value); }
    }

    /// <summary>
    /// -= on an empty provider is a no-op; no COM call is made.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithIdEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithId
    {
      add { add_AfterModifyObjectWithId(value); }
      remove { remove_AfterModifyObjectWithId(value); }
    }

    /// <summary>
    /// += here may be called before any other event is used; the connection is made lazily either
    /// way.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithName
    {
      add { add_BeforeModifyObjectWithName(value); }
      remove { remove_BeforeModifyObjectWithName(value); }
    }

    /// <summary>
    /// -= that empties the list makes the next += of any event reconnect through Init.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithNameEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithName
    {
      add { add_AfterModifyObjectWithName(value); }
      remove { remove_AfterModifyObjectWithName(value); }
    }

    /// <summary>
    /// Every += here is independent: two different delegates give two helpers with two cookies.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithTags
    {
      add { add_BeforeModifyObjectWithTags(value); }
      remove { remove_BeforeModifyObjectWithTags(value); }
    }

    /// <summary>
    /// -= here removes at most one helper per call.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithTagsEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithTags
    {
      add { add_AfterModifyObjectWithTags(value); }
      remove { remove_AfterModifyObjectWithTags(value); }
    }

    /// <summary>
    /// += here fails with the container's exception if Init cannot find the connection point.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithUserText
    {
      add { add_BeforeModifyObjectWithUserText(value); }
      remove { remove_BeforeModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// -= here matches on delegate equality, not on helper identity or cookie.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithUserTextEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithUserText
    {
      add { add_AfterModifyObjectWithUserText(value); }
      remove { remove_AfterModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// Handlers for this event share the connection point with handlers of every other event.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithDictionary
    {
      add { add_BeforeModifyObjectWithDictionary(value); }
      remove { remove_BeforeModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// Removing a handler here while others remain keeps the existing advise connections intact.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithDictionaryEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithDictionary
    {
      add { add_AfterModifyObjectWithDictionary(value); }
      remove { remove_AfterModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// += here takes the instance lock, as the finalizer does, before touching shared state.
    /// </summary>
    event IObjectsWithWeekPatternEvents_BeforeModifyObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.BeforeModifyObjectWithWeekPattern
    {
      add { add_BeforeModifyObjectWithWeekPattern(value); }
      remove { remove_BeforeModifyObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// -= here releases the lock in a finally, even if Unadvise throws.
    /// </summary>
    event IObjectsWithWeekPatternEvents_AfterModifyObjectWithWeekPatternEventHandler IObjectsWithWeekPatternEvents_Event.AfterModifyObjectWithWeekPattern
    {
      add { add_AfterModifyObjectWithWeekPattern(value); }
      remove { remove_AfterModifyObjectWithWeekPattern(value); }
    }

    /// <summary>
    /// Subscribes a handler for AfterCreateObjectWithDictionary: under the instance lock it
    /// connects on first use, advises a new sink helper and records it. Calling it twice with the
    /// same delegate creates two helpers and two advise connections, so the handler then needs two
    /// removes.
    /// </summary>
    public void add_AfterCreateObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler eventSink) 
    { 
      // Locks on the instance, the same monitor the finalizer's lock statement takes, so adds,
      // removes and cleanup do not interleave on the shared fields.
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        // Lazy connection: the first subscription of any event, or the first after the last one
        // was removed, triggers Init.
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        // Each subscription gets its own helper, so a helper carries one non-null delegate and one
        // cookie.
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        // Registers the helper with the COM source; the cookie it returns identifies this
        // registration for Unadvise. If Advise throws, nothing below runs and the list is
        // unchanged.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        // Cookie kept on the helper so the remove method and the finalizer can unadvise exactly
        // this registration.
        eventSinkHelper.m_dwCookie = cookie; 
        // Only this event's delegate field is set; remove_AfterCreateObjectWithDictionary matches
        // helpers on this field alone.
        eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eventSink; 
        // Added last, so the list holds only helpers whose Advise returned normally.
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        // Released in finally so an exception from Init or Advise does not leave the monitor held.
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes one occurrence of a handler for AfterCreateObjectWithDictionary: scans the
    /// shared list for the first helper whose matching delegate field equals eventSink, unadvises
    /// its cookie and drops it. A handler that was never added, or a null eventSink, matches
    /// nothing and the call returns without effect.
    /// </summary>
    public void remove_AfterCreateObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        // Null list means no subscriptions are active, either before the first add or after the
        // last remove released the connection.
        if (m_aEventSinkHelpers != null) 
        { 
          // Count before removal; the loop reads it once and breaks right after RemoveAt, so the
          // shrinking list is never indexed past its end.
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            // Helpers for other events have this field null and are skipped; Delegate.Equals
            // compares target and method, so an equal delegate created separately also matches.
            if (eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              // Removed before Unadvise; with the break below, the index is not reused after the
              // list shifts.
              m_aEventSinkHelpers.RemoveAt(index); 
              // Ends the COM registration identified by the stored cookie so the source stops
              // calling this helper.
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              // helperCount is the size before RemoveAt, so 1 means the list is now empty.
              // Example: with helpers for two different events the count is 2 and the connection
              // stays; removing the remaining one later sees 1 and releases it.
              if (helperCount == 1) 
              { 
                // Releases the runtime callable wrapper reference held for the connection point
                // once no helper of any event needs it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                // Both fields return to null, the state before Init, so the next add of any event
                // calls Init again.
                m_ConnectionPoint = null; 
                m_aEventSinkHelpers = null; 
              } 
              // Stops after the first match, so a handler added twice stays subscribed once.
              break; 
            } 
          } 
        } 
      } 
      finally 
      { 
        // Runs even if Unadvise or ReleaseComObject throws, so the monitor is always released.
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterCreateObjectWithId handler with the same steps as
    /// add_AfterCreateObjectWithDictionary, storing the delegate in
    /// m_AfterCreateObjectWithIdDelegate. Example: with one Name handler already registered, this
    /// call skips Init and raises the list count from 1 to 2.
    /// </summary>
    public void add_AfterCreateObjectWithId(IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        // The helper is passed to the source before its delegate field is set; the field is filled
        // immediately afterwards under the same lock.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterCreateObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterCreateObjectWithId handler by matching
    /// m_AfterCreateObjectWithIdDelegate. Example: list [IdHelper, NameHelper], removing the Id
    /// handler sees helperCount 2, removes index 0 and keeps the connection because the Name helper
    /// remains.
    /// </summary>
    public void remove_AfterCreateObjectWithId(IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterCreateObjectWithIdDelegate != null && eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              // Only the removal that empties the list reaches this block; removals that leave
              // other helpers skip it.
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterCreateObjectWithName handler: connects through Init if m_ConnectionPoint
    /// is null, advises a new helper, saves its cookie and m_AfterCreateObjectWithNameDelegate,
    /// then appends it to the shared list.
    /// </summary>
    public void add_AfterCreateObjectWithName(IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterCreateObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterCreateObjectWithName handler. The scan ignores helpers whose
    /// m_AfterCreateObjectWithNameDelegate is null, so a list filled only with other events'
    /// helpers is walked fully and left untouched.
    /// </summary>
    public void remove_AfterCreateObjectWithName(IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterCreateObjectWithNameDelegate != null && eventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterCreateObjectWithTags handler. An exception from Advise after a first-time
    /// Init leaves the connection point set with an empty list, so later adds skip Init and reuse
    /// it.
    /// </summary>
    public void add_AfterCreateObjectWithTags(IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterCreateObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterCreateObjectWithTags handler. If the same delegate was added three
    /// times, three calls are needed; each removes the earliest remaining helper and unadvises its
    /// cookie.
    /// </summary>
    public void remove_AfterCreateObjectWithTags(IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterCreateObjectWithUserText handler, recording one helper per call so each
    /// registration can later be unadvised by its own cookie.
    /// </summary>
    public void add_AfterCreateObjectWithUserText(IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterCreateObjectWithUserText handler. Example: a sole helper in the list
    /// gives helperCount 1, so after Unadvise the connection point is released and both fields
    /// become null.
    /// </summary>
    public void remove_AfterCreateObjectWithUserText(IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterCreateObjectWithWeekPattern handler. The lock is taken before the null
    /// check so two threads adding at once cannot both run Init.
    /// </summary>
    public void add_AfterCreateObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterCreateObjectWithWeekPattern handler, comparing against
    /// m_AfterCreateObjectWithWeekPatternDelegate; the null test guards the Equals call on helpers
    /// for other events.
    /// </summary>
    public void remove_AfterCreateObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithDictionary handler by advising a fresh helper; the list
    /// keeps a reference to the helper so its cookie stays available for removal and cleanup.
    /// </summary>
    public void add_AfterDeleteObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithDictionary handler. When the list is null, as after the
    /// last handler was removed, the method does nothing and makes no COM call.
    /// </summary>
    public void remove_AfterDeleteObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithId handler. Every call ends with exactly one more entry
    /// in the list, or with an exception and the list unchanged.
    /// </summary>
    public void add_AfterDeleteObjectWithId(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithId handler. Example: list [A, B, C] with B matching;
    /// helperCount is 3, B is removed at index 1, its cookie is unadvised and the loop breaks,
    /// leaving [A, C] connected.
    /// </summary>
    public void remove_AfterDeleteObjectWithId(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithName handler, setting only
    /// m_AfterDeleteObjectWithNameDelegate on the new helper.
    /// </summary>
    public void add_AfterDeleteObjectWithName(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithName handler. If Unadvise throws, the helper has
    /// already left the list and the exception propagates after the finally releases the lock.
    /// </summary>
    public void remove_AfterDeleteObjectWithName(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithTags handler; the cookie from Advise is the only key
    /// later used to end this registration.
    /// </summary>
    public void add_AfterDeleteObjectWithTags(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithTags handler by delegate equality; helpers for the same
    /// handler on a different event stay registered.
    /// </summary>
    public void remove_AfterDeleteObjectWithTags(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithUserText handler. On a provider whose connection was
    /// released by an earlier remove, this call runs Init again and builds a new list.
    /// </summary>
    public void add_AfterDeleteObjectWithUserText(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithUserText handler, dropping the first equal helper and
    /// releasing the connection point only when that helper was the last in the list.
    /// </summary>
    public void remove_AfterDeleteObjectWithUserText(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithWeekPattern handler through the same lock, lazy Init,
    /// Advise and list append used by every add method.
    /// </summary>
    public void add_AfterDeleteObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithWeekPattern handler; the cached helperCount is safe to
    /// use in the loop bound because the loop exits right after the only RemoveAt.
    /// </summary>
    public void remove_AfterDeleteObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterDeleteObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithDictionary handler. Two different delegates give two
    /// helpers; removing one leaves the other's advise connection active.
    /// </summary>
    public void add_AfterModifyObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterModifyObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithDictionary handler. The search is linear in the number
    /// of helpers of all events, since they share one list.
    /// </summary>
    public void remove_AfterModifyObjectWithDictionary(IObjectsWithWeekPatternEvents_AfterModifyObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithId handler, creating one COM advise connection for it.
    /// </summary>
    public void add_AfterModifyObjectWithId(IObjectsWithWeekPatternEvents_AfterModifyObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithId handler. Example: helpers [IdHandlerX, IdHandlerX];
    /// one call removes index 0 and breaks, so one registration of X remains.
    /// </summary>
    public void remove_AfterModifyObjectWithId(IObjectsWithWeekPatternEvents_AfterModifyObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithIdDelegate != null && eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithName handler; the helper's other delegate fields stay
    /// null, which keeps it out of every other event's remove search.
    /// </summary>
    public void add_AfterModifyObjectWithName(IObjectsWithWeekPatternEvents_AfterModifyObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithName handler. Releasing the connection point here ends
    /// this provider's use of it until the next add calls Init.
    /// </summary>
    public void remove_AfterModifyObjectWithName(IObjectsWithWeekPatternEvents_AfterModifyObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithNameDelegate != null && eventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithTags handler. Init runs inside the try, so its failure
    /// still reaches the finally and exits the monitor.
    /// </summary>
    public void add_AfterModifyObjectWithTags(IObjectsWithWeekPatternEvents_AfterModifyObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithTags handler, unadvising the stored cookie of the
    /// matched helper rather than looking the registration up by delegate on the COM side.
    /// </summary>
    public void remove_AfterModifyObjectWithTags(IObjectsWithWeekPatternEvents_AfterModifyObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithUserText handler; a successful call leaves
    /// m_ConnectionPoint non-null and the list holding at least one helper.
    /// </summary>
    public void add_AfterModifyObjectWithUserText(IObjectsWithWeekPatternEvents_AfterModifyObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithUserText handler. Example: after two adds of different
    /// handlers, removing both takes two calls, and only the second sees helperCount 1 and releases
    /// the connection.
    /// </summary>
    public void remove_AfterModifyObjectWithUserText(IObjectsWithWeekPatternEvents_AfterModifyObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes an AfterModifyObjectWithWeekPattern handler, appending the new helper after any
    /// existing ones so removal scans find older helpers first.
    /// </summary>
    public void add_AfterModifyObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterModifyObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithWeekPattern handler; a delegate whose target and method
    /// differ from every stored one leaves all helpers in place.
    /// </summary>
    public void remove_AfterModifyObjectWithWeekPattern(IObjectsWithWeekPatternEvents_AfterModifyObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithDictionary handler. Like every add method it advises a
    /// new helper, even if an equal delegate is already registered for this event.
    /// </summary>
    public void add_BeforeCreateObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithDictionary handler by matching
    /// m_BeforeCreateObjectWithDictionaryDelegate; once the list empties, later calls return at the
    /// null check.
    /// </summary>
    public void remove_BeforeCreateObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithId handler. Example: the very first add on a new provider
    /// runs Init, advises, and leaves the list with count 1.
    /// </summary>
    public void add_BeforeCreateObjectWithId(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithId handler. Removing that first and only helper sees
    /// helperCount 1 and puts the provider back in its unconnected state.
    /// </summary>
    public void remove_BeforeCreateObjectWithId(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithName handler, storing the cookie on the helper before
    /// adding it to the list so cleanup always has the cookie it needs.
    /// </summary>
    public void add_BeforeCreateObjectWithName(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithName handler; only the helper whose
    /// m_BeforeCreateObjectWithNameDelegate equals eventSink is unadvised.
    /// </summary>
    public void remove_BeforeCreateObjectWithName(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithTags handler under the instance lock, so a concurrent
    /// remove cannot null the connection point between the Init check and Advise.
    /// </summary>
    public void add_BeforeCreateObjectWithTags(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithTags handler. The lock also keeps an add from appending
    /// to the list while this scan reads it.
    /// </summary>
    public void remove_BeforeCreateObjectWithTags(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithUserText handler; each successful call adds one helper
    /// that stays until a matching remove or the finalizer unadvises it.
    /// </summary>
    public void add_BeforeCreateObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithUserText handler. Example: list [TagsHelper,
    /// UserTextHelper]; the Tags helper is skipped because its UserText field is null, and index 1
    /// is removed.
    /// </summary>
    public void remove_BeforeCreateObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithWeekPattern handler, reconnecting through Init first if
    /// the previous connection point was released.
    /// </summary>
    public void add_BeforeCreateObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithWeekPattern handler, breaking after the first match so
    /// later equal helpers keep their registrations.
    /// </summary>
    public void remove_BeforeCreateObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithDictionary handler. The method keeps no local record of
    /// the delegate apart from the helper, so the list entry is the only route back to its cookie.
    /// </summary>
    public void add_BeforeDeleteObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithDictionary handler; removal order follows list order,
    /// not the order handlers were added to this particular event.
    /// </summary>
    public void remove_BeforeDeleteObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithId handler, creating and advising a helper whose only set
    /// delegate is m_BeforeDeleteObjectWithIdDelegate.
    /// </summary>
    public void add_BeforeDeleteObjectWithId(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithId handler. When the list held other helpers,
    /// helperCount exceeds 1 and the connection point is kept.
    /// </summary>
    public void remove_BeforeDeleteObjectWithId(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithName handler. A failing Init leaves both fields null, so
    /// the provider stays unconnected and the next add retries.
    /// </summary>
    public void add_BeforeDeleteObjectWithName(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithName handler, unadvising through the same
    /// m_ConnectionPoint that advised it.
    /// </summary>
    public void remove_BeforeDeleteObjectWithName(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithTags handler; the helper's cookie is the value written by
    /// Advise, starting from 0 only as a placeholder for the out parameter.
    /// </summary>
    public void add_BeforeDeleteObjectWithTags(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithTags handler. Example: three Tags handlers X, Y, Z;
    /// removing Y with helperCount 3 leaves X and Z registered and the connection open.
    /// </summary>
    public void remove_BeforeDeleteObjectWithTags(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithUserText handler through the shared lock, Init check,
    /// Advise and append sequence.
    /// </summary>
    public void add_BeforeDeleteObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithUserText handler; repeated calls with an already
    /// removed delegate find no match and change nothing.
    /// </summary>
    public void remove_BeforeDeleteObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithWeekPattern handler. The new helper joins the list that
    /// the finalizer later walks to unadvise every remaining cookie.
    /// </summary>
    public void add_BeforeDeleteObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithWeekPattern handler; the null check on the delegate
    /// field comes first so Equals is never called on a null field.
    /// </summary>
    public void remove_BeforeDeleteObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithDictionary handler, adding one more advise connection to
    /// the source regardless of how many this event already has.
    /// </summary>
    public void add_BeforeModifyObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithDictionary handler. After the release branch runs,
    /// m_aEventSinkHelpers is null, and the break avoids touching it again.
    /// </summary>
    public void remove_BeforeModifyObjectWithDictionary(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithDictionaryEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithId handler; the lock is held across the COM Advise call
    /// as well as the list update.
    /// </summary>
    public void add_BeforeModifyObjectWithId(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithIdDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithId handler. Example: a single helper gives helperCount
    /// 1, so RemoveAt, Unadvise, ReleaseComObject and the two null assignments all run in that
    /// order.
    /// </summary>
    public void remove_BeforeModifyObjectWithId(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithIdEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithName handler, recording the delegate only after Advise
    /// has returned a cookie.
    /// </summary>
    public void add_BeforeModifyObjectWithName(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithNameDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithName handler by delegate equality against
    /// m_BeforeModifyObjectWithNameDelegate, removing at most one helper.
    /// </summary>
    public void remove_BeforeModifyObjectWithName(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithNameEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithTags handler. When another event's handler already
    /// connected the provider, only Advise and the list append run.
    /// </summary>
    public void add_BeforeModifyObjectWithTags(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithTags handler; the connection point is released only
    /// when the matched helper was the sole entry of the whole list.
    /// </summary>
    public void remove_BeforeModifyObjectWithTags(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithTagsEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithUserText handler, one helper and one cookie per call.
    /// </summary>
    public void add_BeforeModifyObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithUserText handler. Example: list [UserTextX, IdY];
    /// removing X sees helperCount 2, so the Id handler keeps the connection point alive.
    /// </summary>
    public void remove_BeforeModifyObjectWithUserText(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithUserTextEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithWeekPattern handler through the same steps as every other
    /// add method, connecting lazily on first use.
    /// </summary>
    public void add_BeforeModifyObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_ConnectionPoint == null) 
        { 
          Init(); 
        } 
        IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = new IObjectsWithWeekPatternEvents_SinkHelper(); 
        int cookie = 0; 
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie); 
        eventSinkHelper.m_dwCookie = cookie; 
        eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = eventSink; 
        m_aEventSinkHelpers.Add(eventSinkHelper); 
      } 
      finally 
      { 
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithWeekPattern handler, unadvising the first equal helper
    /// and releasing the connection point if the list becomes empty.
    /// </summary>
    public void remove_BeforeModifyObjectWithWeekPattern(IObjectsWithWeekPatternEvents_BeforeModifyObjectWithWeekPatternEventHandler eventSink) 
    { 
      System.Threading.Monitor.Enter(this); 
      try 
      { 
        if (m_aEventSinkHelpers != null) 
        { 
          int helperCount = m_aEventSinkHelpers.Count; 
          for (int index = 0; index < helperCount; index++) 
          { 
            IObjectsWithWeekPatternEvents_SinkHelper eventSinkHelper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index]; 
            if (eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(eventSink)) 
            { 
              m_aEventSinkHelpers.RemoveAt(index); 
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
              if (helperCount == 1) 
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
        System.Threading.Monitor.Exit(this); 
      } 
    } 
 
 
    /// <summary>
    /// Keeps the source object as its connection-point container without connecting; the first add
    /// does the lookup. The cast throws InvalidCastException when the object does not implement
    /// IConnectionPointContainer, while a null container passes the cast and fails later inside
    /// Init.
    /// </summary>
    public IObjectsWithWeekPatternEvents_EventProvider(object container) 
    { 
      m_ConnectionPointContainer = (IConnectionPointContainer)container; 
    } 
 
 
    /// <summary>
    /// Cleanup body shared by garbage collection and Dispose: if still connected, unadvises every
    /// remaining helper's cookie, releases the connection point and resets both fields to null.
    /// </summary>
    ~IObjectsWithWeekPatternEvents_EventProvider()
    {
      // Takes the same monitor as the add and remove methods, so cleanup cannot run in the middle
      // of a subscription change made through them.
      lock (this)
      {
        // Any exception is caught and discarded so finalization does not throw; an exception
        // part-way through stops the remaining steps at that point.
        try
        {
          // A null connection point means never connected or already cleaned up, so a second run
          // finds nothing to do.
          if (m_ConnectionPoint != null)
          {
            // Every helper is unadvised regardless of which event it serves, since all of them
            // share this one connection point.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IObjectsWithWeekPatternEvents_SinkHelper helper = (IObjectsWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
              // Uses the cookie each add method stored, ending that registration on the source.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // Released once, after all cookies are unadvised, mirroring the last-remove branch in
            // the remove methods.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            // Both fields return to null, so a later add would run Init again.
            m_aEventSinkHelpers = null;
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    /// <summary>
    /// Runs the finalizer's cleanup on demand and then stops the garbage collector from running it
    /// again.
    /// </summary>
    public void Dispose() 
    { 
      // GetMethod returns Object.Finalize, and Invoke dispatches virtually to this class's
      // finalizer, so Dispose runs the same cleanup body the collector would.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); 
      // Cleanup has already happened, so the later finalizer run is suppressed; calling Dispose
      // again finds m_ConnectionPoint null and does nothing unless a handler was added in between.
      GC.SuppressFinalize(this); 
    } 
  } 
} 
