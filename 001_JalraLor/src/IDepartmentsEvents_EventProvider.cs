/*
 * Bridges COM connection-point events to .NET delegates. Each event add accessor lazily finds one
 * connection point on the container passed to the constructor. It then creates a fresh sink helper
 * holding only that handler, advises it, and keeps the helper and its cookie in one shared list.
 * Each remove accessor finds the first helper whose delegate for that event equals the handler,
 * drops it from the list and unadvises its cookie. Removing the last helper releases the
 * connection point and nulls both fields, so the next add starts over through Init. All of this
 * runs under lock(this), and Dispose unadvises every helper still listed and releases the point.
 */
namespace JalraLor {
  internal sealed partial class IDepartmentsEvents_EventProvider : System.IDisposable, IDepartmentsEvents_Event {
    /// <summary>
    /// One sink helper per subscription, across all event kinds, kept in subscription order. It is
    /// null until the first add runs Init, and it is set back to null when a remove takes out the
    /// last helper.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The single connection point that every helper is advised on. Add accessors run Init when
    /// this field is null, and remove sets it back to null after releasing it with
    /// ReleaseComObject.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and read only by Init. Every re-initialisation after the last
    /// handler is removed therefore looks the connection point up on this same container.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Looks up the connection point for one fixed interface identifier on the container and starts
    /// an empty helper list. Callers invoke it only inside lock(this) and only while
    /// m_ConnectionPoint is null, and each call replaces any existing list.
    /// </summary>
    void Init () {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
      System.Guid g;
      // The identifier is built from sixteen literal bytes through the Guid(byte[]) constructor,
      // which reads the first four, next two and next two bytes as little-endian integer fields.
      // Changing or reordering any byte therefore yields a different identifier.
      byte[] guidBytes = new byte[16];
      guidBytes[0] = 250;
      guidBytes[1] = 128;
      guidBytes[2] = 161;
      guidBytes[3] = 246;
      guidBytes[4] = 185;
      guidBytes[5] = 173;
      guidBytes[6] = 98;
      guidBytes[7] = 77;
      guidBytes[8] = 135;
      guidBytes[9] = 146;
      guidBytes[10] = 253;
      guidBytes[11] = 73;
      guidBytes[12] = 114;
      guidBytes[13] = 4;
      guidBytes[14] = 84;
      guidBytes[15] = 222;
      g = new System.Guid(guidBytes);
      // FindConnectionPoint takes the identifier by ref and returns the point through pcp. A
      // failing HRESULT surfaces as an exception that propagates out of the calling add accessor
      // and leaves both fields unchanged. A null container fails here as well, because the
      // constructor's cast accepts null.
      m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
      // The field is assigned only after the lookup returns, so a thrown lookup never leaves the
      // provider with a point but no list.
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pcp;
      // Helpers from before a full release are never carried over into the new list; by then the
      // last remove has already nulled the old list.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Interface += and -= for AfterCreateDepartment route to add_AfterCreateDepartment and
    /// remove_AfterCreateDepartment, so they share that pair's lock and sink bookkeeping.
    /// </summary>
    event IDepartmentsEvents_AfterCreateDepartmentEventHandler IDepartmentsEvents_Event.AfterCreateDepartment {
      add { add_AfterCreateDepartment(value); }
      remove { remove_AfterCreateDepartment(value); }
    }

    /// <summary>
    /// Routes interface subscriptions for AfterCreateObjectWithDictionary to the paired public
    /// accessors, which manage the sink helpers.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithDictionaryEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithDictionary {
      add { add_AfterCreateObjectWithDictionary(value); }
      remove { remove_AfterCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// Forwards AfterCreateObjectWithId subscriptions to add_AfterCreateObjectWithId and
    /// remove_AfterCreateObjectWithId; the event has no delegate field of its own.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithIdEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithId {
      add { add_AfterCreateObjectWithId(value); }
      remove { remove_AfterCreateObjectWithId(value); }
    }

    /// <summary>
    /// AfterCreateObjectWithName: += and -= on the interface land in the public accessor methods of
    /// the same name.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithNameEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithName {
      add { add_AfterCreateObjectWithName(value); }
      remove { remove_AfterCreateObjectWithName(value); }
    }

    /// <summary>
    /// Explicit interface event for AfterCreateObjectWithTags; its accessors only forward, and all
    /// state changes happen in the called methods.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithTagsEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithTags {
      add { add_AfterCreateObjectWithTags(value); }
      remove { remove_AfterCreateObjectWithTags(value); }
    }

    /// <summary>
    /// AfterCreateObjectWithUserText subscriptions are handled by the add_ and remove_ methods with
    /// the same suffix.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithUserTextEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithUserText {
      add { add_AfterCreateObjectWithUserText(value); }
      remove { remove_AfterCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// Maps the AfterCreateObjectWithZone interface event onto the locked accessor methods below.
    /// </summary>
    event IDepartmentsEvents_AfterCreateObjectWithZoneEventHandler IDepartmentsEvents_Event.AfterCreateObjectWithZone {
      add { add_AfterCreateObjectWithZone(value); }
      remove { remove_AfterCreateObjectWithZone(value); }
    }

    /// <summary>
    /// AfterCreateSchedulableObject event; both accessors call straight into the public methods of
    /// the same name.
    /// </summary>
    event IDepartmentsEvents_AfterCreateSchedulableObjectEventHandler IDepartmentsEvents_Event.AfterCreateSchedulableObject {
      add { add_AfterCreateSchedulableObject(value); }
      remove { remove_AfterCreateSchedulableObject(value); }
    }

    /// <summary>
    /// Explicit AfterDeleteDepartment event bound to add_AfterDeleteDepartment and
    /// remove_AfterDeleteDepartment.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteDepartmentEventHandler IDepartmentsEvents_Event.AfterDeleteDepartment {
      add { add_AfterDeleteDepartment(value); }
      remove { remove_AfterDeleteDepartment(value); }
    }

    /// <summary>
    /// AfterDeleteObjectWithDictionary: subscription goes through the accessor methods rather than
    /// through a backing delegate field.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithDictionary {
      add { add_AfterDeleteObjectWithDictionary(value); }
      remove { remove_AfterDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// AfterDeleteObjectWithId routes its += and -= to the accessor pair of the same name.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithId {
      add { add_AfterDeleteObjectWithId(value); }
      remove { remove_AfterDeleteObjectWithId(value); }
    }

    /// <summary>
    /// The AfterDeleteObjectWithName event has no storage of its own; each subscribed handler lives
    /// in its own sink helper.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithName {
      add { add_AfterDeleteObjectWithName(value); }
      remove { remove_AfterDeleteObjectWithName(value); }
    }

    /// <summary>
    /// AfterDeleteObjectWithTags forwards subscription and unsubscription to its accessor methods.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithTags {
      add { add_AfterDeleteObjectWithTags(value); }
      remove { remove_AfterDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// AfterDeleteObjectWithUserText event accessors call add_AfterDeleteObjectWithUserText and
    /// remove_AfterDeleteObjectWithUserText.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithUserText {
      add { add_AfterDeleteObjectWithUserText(value); }
      remove { remove_AfterDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// AfterDeleteObjectWithZone is implemented explicitly, so subscribers reach it only through
    /// the interface type or the public methods.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler IDepartmentsEvents_Event.AfterDeleteObjectWithZone {
      add { add_AfterDeleteObjectWithZone(value); }
      remove { remove_AfterDeleteObjectWithZone(value); }
    }

    /// <summary>
    /// Interface event AfterDeleteSchedulableObject; its accessor logic lives in the methods named
    /// after it.
    /// </summary>
    event IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler IDepartmentsEvents_Event.AfterDeleteSchedulableObject {
      add { add_AfterDeleteSchedulableObject(value); }
      remove { remove_AfterDeleteSchedulableObject(value); }
    }

    /// <summary>
    /// AfterModifyDepartment: += and -= go to add_AfterModifyDepartment and
    /// remove_AfterModifyDepartment.
    /// </summary>
    event IDepartmentsEvents_AfterModifyDepartmentEventHandler IDepartmentsEvents_Event.AfterModifyDepartment {
      add { add_AfterModifyDepartment(value); }
      remove { remove_AfterModifyDepartment(value); }
    }

    /// <summary>
    /// Forwards AfterModifyObjectWithDictionary subscriptions to the accessor methods that advise
    /// and unadvise sink helpers.
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithDictionary {
      add { add_AfterModifyObjectWithDictionary(value); }
      remove { remove_AfterModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// AfterModifyObjectWithId event accessors delegate to the matching public methods.
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithIdEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithId {
      add { add_AfterModifyObjectWithId(value); }
      remove { remove_AfterModifyObjectWithId(value); }
    }

    /// <summary>
    /// AfterModifyObjectWithName: the interface event is backed by sink helpers in the shared list,
    /// not by a delegate field.
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithNameEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithName {
      add { add_AfterModifyObjectWithName(value); }
      remove { remove_AfterModifyObjectWithName(value); }
    }

    /// <summary>
    /// AfterModifyObjectWithTags forwards += and -= to its add_ and remove_ methods.
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithTags {
      add { add_AfterModifyObjectWithTags(value); }
      remove { remove_AfterModifyObjectWithTags(value); }
    }

    /// <summary>
    /// AfterModifyObjectWithUserText is routed to its accessor methods, which take lock(this).
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithUserText {
      add { add_AfterModifyObjectWithUserText(value); }
      remove { remove_AfterModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// AfterModifyObjectWithZone event; its accessors call the methods of the same name.
    /// </summary>
    event IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler IDepartmentsEvents_Event.AfterModifyObjectWithZone {
      add { add_AfterModifyObjectWithZone(value); }
      remove { remove_AfterModifyObjectWithZone(value); }
    }

    /// <summary>
    /// AfterModifySchedulableObject forwards to add_AfterModifySchedulableObject and
    /// remove_AfterModifySchedulableObject.
    /// </summary>
    event IDepartmentsEvents_AfterModifySchedulableObjectEventHandler IDepartmentsEvents_Event.AfterModifySchedulableObject {
      add { add_AfterModifySchedulableObject(value); }
      remove { remove_AfterModifySchedulableObject(value); }
    }

    /// <summary>
    /// BeforeCreateDepartment: interface subscription goes through the accessor methods, like every
    /// After event above.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateDepartmentEventHandler IDepartmentsEvents_Event.BeforeCreateDepartment {
      add { add_BeforeCreateDepartment(value); }
      remove { remove_BeforeCreateDepartment(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithDictionary maps to its accessor pair.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithDictionary {
      add { add_BeforeCreateObjectWithDictionary(value); }
      remove { remove_BeforeCreateObjectWithDictionary(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithId: += and -= reach the public methods of the same name.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithId {
      add { add_BeforeCreateObjectWithId(value); }
      remove { remove_BeforeCreateObjectWithId(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithName forwards to its accessors, which share the one helper list.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithName {
      add { add_BeforeCreateObjectWithName(value); }
      remove { remove_BeforeCreateObjectWithName(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithTags uses the accessor methods below for all bookkeeping.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithTags {
      add { add_BeforeCreateObjectWithTags(value); }
      remove { remove_BeforeCreateObjectWithTags(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithUserText goes through its add_ and remove_ methods.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithUserText {
      add { add_BeforeCreateObjectWithUserText(value); }
      remove { remove_BeforeCreateObjectWithUserText(value); }
    }

    /// <summary>
    /// BeforeCreateObjectWithZone forwards to its accessor pair.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler IDepartmentsEvents_Event.BeforeCreateObjectWithZone {
      add { add_BeforeCreateObjectWithZone(value); }
      remove { remove_BeforeCreateObjectWithZone(value); }
    }

    /// <summary>
    /// BeforeCreateSchedulableObject: the accessors forward to the methods named after it.
    /// </summary>
    event IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler IDepartmentsEvents_Event.BeforeCreateSchedulableObject {
      add { add_BeforeCreateSchedulableObject(value); }
      remove { remove_BeforeCreateSchedulableObject(value); }
    }

    /// <summary>
    /// BeforeDeleteDepartment forwards += and -= to add_BeforeDeleteDepartment and
    /// remove_BeforeDeleteDepartment.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteDepartmentEventHandler IDepartmentsEvents_Event.BeforeDeleteDepartment {
      add { add_BeforeDeleteDepartment(value); }
      remove { remove_BeforeDeleteDepartment(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithDictionary maps to its accessors.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithDictionary {
      add { add_BeforeDeleteObjectWithDictionary(value); }
      remove { remove_BeforeDeleteObjectWithDictionary(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithId forwards to its accessor methods.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithId {
      add { add_BeforeDeleteObjectWithId(value); }
      remove { remove_BeforeDeleteObjectWithId(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithName routes to its accessors, which advise or unadvise one helper per
    /// call.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithName {
      add { add_BeforeDeleteObjectWithName(value); }
      remove { remove_BeforeDeleteObjectWithName(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithTags: the interface accessors call add_BeforeDeleteObjectWithTags and
    /// remove_BeforeDeleteObjectWithTags.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithTags {
      add { add_BeforeDeleteObjectWithTags(value); }
      remove { remove_BeforeDeleteObjectWithTags(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithUserText forwards to the accessor pair of the same name.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithUserText {
      add { add_BeforeDeleteObjectWithUserText(value); }
      remove { remove_BeforeDeleteObjectWithUserText(value); }
    }

    /// <summary>
    /// BeforeDeleteObjectWithZone routes += and -= to its methods.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler IDepartmentsEvents_Event.BeforeDeleteObjectWithZone {
      add { add_BeforeDeleteObjectWithZone(value); }
      remove { remove_BeforeDeleteObjectWithZone(value); }
    }

    /// <summary>
    /// BeforeDeleteSchedulableObject is declared on the interface and forwards to its methods.
    /// </summary>
    event IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler IDepartmentsEvents_Event.BeforeDeleteSchedulableObject {
      add { add_BeforeDeleteSchedulableObject(value); }
      remove { remove_BeforeDeleteSchedulableObject(value); }
    }

    /// <summary>
    /// BeforeModifyDepartment: += and -= call the accessor methods below.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyDepartmentEventHandler IDepartmentsEvents_Event.BeforeModifyDepartment {
      add { add_BeforeModifyDepartment(value); }
      remove { remove_BeforeModifyDepartment(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithDictionary forwards to its accessors.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithDictionary {
      add { add_BeforeModifyObjectWithDictionary(value); }
      remove { remove_BeforeModifyObjectWithDictionary(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithId event accessors forward to their public methods.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithId {
      add { add_BeforeModifyObjectWithId(value); }
      remove { remove_BeforeModifyObjectWithId(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithName: the accessors delegate to the methods below.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithName {
      add { add_BeforeModifyObjectWithName(value); }
      remove { remove_BeforeModifyObjectWithName(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithTags forwards subscription changes to its accessor pair.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithTags {
      add { add_BeforeModifyObjectWithTags(value); }
      remove { remove_BeforeModifyObjectWithTags(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithUserText routes to add_BeforeModifyObjectWithUserText and
    /// remove_BeforeModifyObjectWithUserText.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithUserText {
      add { add_BeforeModifyObjectWithUserText(value); }
      remove { remove_BeforeModifyObjectWithUserText(value); }
    }

    /// <summary>
    /// BeforeModifyObjectWithZone forwards += and -= to its methods.
    /// </summary>
    event IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler IDepartmentsEvents_Event.BeforeModifyObjectWithZone {
      add { add_BeforeModifyObjectWithZone(value); }
      remove { remove_BeforeModifyObjectWithZone(value); }
    }

    /// <summary>
    /// BeforeModifySchedulableObject, the last event, forwards like every other event to its
    /// accessor pair.
    /// </summary>
    event IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler IDepartmentsEvents_Event.BeforeModifySchedulableObject {
      add { add_BeforeModifySchedulableObject(value); }
      remove { remove_BeforeModifySchedulableObject(value); }
    }

    /// <summary>
    /// Subscribes one handler. Under lock(this) it makes sure a connection point exists, advises a
    /// brand-new sink helper on it and records the returned cookie in that helper. It then stores
    /// the handler in the helper's AfterCreateDepartment field and appends the helper to the shared
    /// list.
    /// </summary>
    public void add_AfterCreateDepartment (IDepartmentsEvents_AfterCreateDepartmentEventHandler handler) {
      lock(this)
      {
        // Null here means either no add has run yet or the last remove released the point; in both
        // cases Init must run before Advise can be called.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        // Advise registers the helper itself as the sink. The cookie it hands back is the only key
        // Unadvise accepts later, which is why it is copied into the helper.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateDepartmentDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes the first helper whose AfterCreateDepartment delegate equals handler and
    /// unadvises its cookie. A handler that was never added, or a list that is already null, leaves
    /// everything unchanged.
    /// </summary>
    public void remove_AfterCreateDepartment (IDepartmentsEvents_AfterCreateDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          // The loop counts i from 1 to cnt and reads index i - 1, so it visits positions 0 to cnt
          // - 1 in list order.
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateDepartmentDelegate != null) 
                        && helper.m_AfterCreateDepartmentDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // cnt is the count before RemoveAt, so a value of 1 means the list is now empty. The
              // point is then released and both fields are nulled, which makes the next add call
              // Init again.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Gives each AfterCreateObjectWithDictionary subscription its own helper and its own Advise
    /// call. Subscribing the same handler twice therefore produces two helpers with different
    /// cookies in the list.
    /// </summary>
    public void add_AfterCreateObjectWithDictionary (IDepartmentsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
        // The helper joins the list only after Advise has returned. If Advise throws, nothing is
        // appended, and every listed helper still carries a cookie the point issued.
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Walks the shared list, which mixes helpers of every event kind, and passes over any helper
    /// whose AfterCreateObjectWithDictionary field is null before comparing with Equals.
    /// </summary>
    public void remove_AfterCreateObjectWithDictionary (IDepartmentsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // Delegate Equals compares target and method, so a separately created delegate for the
            // same method on the same object still finds the helper.
            if (((helper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                        && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Only the first match is removed. After a double subscription, a second remove call
              // is needed to take out the other helper.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Holds lock(this) for the whole subscription, so it cannot interleave with a remove that is
    /// releasing the connection point or with ReleaseEventSinks.
    /// </summary>
    public void add_AfterCreateObjectWithId (IDepartmentsEvents_AfterCreateObjectWithIdEventHandler handler) {
      lock(this)
      {
        // Worked case: on a fresh provider both fields are null, so Init runs and the list starts
        // with zero helpers. After this call the list holds one, and a later add for any event
        // skips Init.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one AfterCreateObjectWithId subscription. The helper leaves the list before its
    /// cookie is unadvised, so an exception from Unadvise still leaves it out of the list.
    /// </summary>
    public void remove_AfterCreateObjectWithId (IDepartmentsEvents_AfterCreateObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateObjectWithIdDelegate != null) 
                        && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // The break is required. RemoveAt shifts later helpers down one slot and the list is
              // now shorter than cnt, so continuing would skip a helper and index past the end.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Creates and advises a sink helper carrying the AfterCreateObjectWithName delegate. No other
    /// delegate field of the helper is assigned here, so one helper serves one subscription.
    /// </summary>
    public void add_AfterCreateObjectWithName (IDepartmentsEvents_AfterCreateObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        // Storing the cookie on the helper ties it to this handler, so
        // remove_AfterCreateObjectWithName and ReleaseEventSinks can unadvise exactly this sink.
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Searches for the AfterCreateObjectWithName handler. When it is found, the helper is removed
    /// and unadvised, and if it was the only helper left, the connection point is released as well.
    /// </summary>
    public void remove_AfterCreateObjectWithName (IDepartmentsEvents_AfterCreateObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateObjectWithNameDelegate != null) 
                        && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Example: the list holds a single helper, for this event. cnt is 1, the match is
              // removed and unadvised, ReleaseComObject runs, and both fields become null.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Appends a new helper for an AfterCreateObjectWithTags handler after advising it. List order
    /// is subscription order across all event kinds.
    /// </summary>
    public void add_AfterCreateObjectWithTags (IDepartmentsEvents_AfterCreateObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          // Init is reached only while m_ConnectionPoint is null, and it sets both fields. Add and
          // remove therefore keep the point and the list null or non-null together.
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Compares handler only against the AfterCreateObjectWithTags field of each helper; helpers
    /// where that field is null are passed over without a comparison.
    /// </summary>
    public void remove_AfterCreateObjectWithTags (IDepartmentsEvents_AfterCreateObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateObjectWithTagsDelegate != null) 
                        && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)))
            {
              // Removing at position i - 1 takes out the slot just inspected. That slot is still
              // valid, because nothing has been removed earlier in this pass.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterCreateObjectWithUserText handler through a dedicated sink helper. The
    /// connection point is found lazily on the first subscription of any event kind.
    /// </summary>
    public void add_AfterCreateObjectWithUserText (IDepartmentsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        // If Init has just run and Advise then throws, the point stays set with an empty list. The
        // next add reuses that point without calling Init.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Returns without doing anything when m_aEventSinkHelpers is null, which is the state before
    /// the first add and after the last helper is removed.
    /// </summary>
    public void remove_AfterCreateObjectWithUserText (IDepartmentsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateObjectWithUserTextDelegate != null) 
                        && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)))
            {
              // Example with two helpers, the first for AfterCreateDepartment and the second for
              // this event: i = 1 does not match, i = 2 matches and RemoveAt(1) runs. Because cnt
              // is 2, the point is kept.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Registers an AfterCreateObjectWithZone handler: it runs Init if needed, creates a new
    /// helper, advises it, stores the cookie and delegate, and appends the helper, all inside one
    /// lock(this) block.
    /// </summary>
    public void add_AfterCreateObjectWithZone (IDepartmentsEvents_AfterCreateObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // This is the field remove_AfterCreateObjectWithZone later inspects to find this helper
        // again.
        helper.m_AfterCreateObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unadvises and removes one AfterCreateObjectWithZone subscription matched by delegate
    /// equality. When nothing matches, the loop finishes without side effects.
    /// </summary>
    public void remove_AfterCreateObjectWithZone (IDepartmentsEvents_AfterCreateObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateObjectWithZoneDelegate != null) 
                        && helper.m_AfterCreateObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // The point is released only when the list drops to zero, so a provider that still
              // holds helpers for other events keeps its connection point after this subscription
              // goes.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterCreateSchedulableObject subscription. The lock is taken on this instance, so
    /// any other code that locks the same provider also waits for subscription changes.
    /// </summary>
    public void add_AfterCreateSchedulableObject (IDepartmentsEvents_AfterCreateSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        // The helper is advised before its AfterCreateSchedulableObject field is set, and remove
        // can reach it only once it is appended at the end of this block.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Takes out the first helper holding an equal AfterCreateSchedulableObject delegate; helpers
    /// for other events stay advised.
    /// </summary>
    public void remove_AfterCreateSchedulableObject (IDepartmentsEvents_AfterCreateSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterCreateSchedulableObjectDelegate != null) 
                        && helper.m_AfterCreateSchedulableObjectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                // ReleaseComObject drops this wrapper's reference to the connection point. Nulling
                // the field right afterwards keeps later calls from using the released object.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterDeleteDepartment handler with one Advise per call. There is no check for
    /// an existing equal handler, so duplicates accumulate as separate helpers.
    /// </summary>
    public void add_AfterDeleteDepartment (IDepartmentsEvents_AfterDeleteDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteDepartmentDelegate = handler;
        // ReleaseEventSinks later walks this list to unadvise, so every successful Advise here is
        // matched by an entry in the list.
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteDepartment handler by walking the helpers in list order and
    /// acting on the first equal delegate.
    /// </summary>
    public void remove_AfterDeleteDepartment (IDepartmentsEvents_AfterDeleteDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteDepartmentDelegate != null) 
                        && helper.m_AfterDeleteDepartmentDelegate.Equals(handler)))
            {
              // RemoveAt comes first, then Unadvise with the cookie saved at add time; the helper
              // object is not otherwise touched.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithDictionary handler. The first call on an idle provider triggers
    /// Init, which throws if the container cannot supply the connection point.
    /// </summary>
    public void add_AfterDeleteObjectWithDictionary (IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        // The 0 is only an initial value; Advise's out parameter overwrites it before it is
        // stored.
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Finds and removes one AfterDeleteObjectWithDictionary subscription. With an empty but
    /// non-null list, cnt is 0 and the loop body never runs.
    /// </summary>
    public void remove_AfterDeleteObjectWithDictionary (IDepartmentsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                        && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Release is decided from cnt, not from the list after removal. With cnt 1 the list
              // is empty at this point and is discarded together with the connection point.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Advises a new helper for an AfterDeleteObjectWithId handler and records it. Helpers are
    /// never reused: even after earlier unsubscriptions, each add allocates a fresh one.
    /// </summary>
    public void add_AfterDeleteObjectWithId (IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the matching AfterDeleteObjectWithId helper and unadvises it, under the same lock
    /// that add and ReleaseEventSinks use.
    /// </summary>
    public void remove_AfterDeleteObjectWithId (IDepartmentsEvents_AfterDeleteObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // The null test short-circuits, so Equals is called only on helpers that hold an
            // AfterDeleteObjectWithId delegate.
            if (((helper.m_AfterDeleteObjectWithIdDelegate != null) 
                        && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithName handler. The point must exist before Advise, and the
    /// cookie is on the helper before the helper is listed, so every listed helper already carries
    /// a valid cookie.
    /// </summary>
    public void add_AfterDeleteObjectWithName (IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one AfterDeleteObjectWithName subscription. Calling it again with the same handler
    /// after the last subscription is gone finds a null list and returns.
    /// </summary>
    public void remove_AfterDeleteObjectWithName (IDepartmentsEvents_AfterDeleteObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteObjectWithNameDelegate != null) 
                        && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Stopping at the first match keeps each call to one removal and avoids using
              // indices that RemoveAt has shifted.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterDeleteObjectWithTags handler through its own advised helper.
    /// </summary>
    public void add_AfterDeleteObjectWithTags (IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          // Init runs here rather than in the constructor, so constructing the provider makes no
          // call on the container until the first subscription.
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Looks up the AfterDeleteObjectWithTags helper equal to handler. The list is scanned front to
    /// back, so the earliest of several equal subscriptions is removed first.
    /// </summary>
    public void remove_AfterDeleteObjectWithTags (IDepartmentsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteObjectWithTagsDelegate != null) 
                        && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // The connection point is released only when this removal empties the list.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterDeleteObjectWithUserText handler. Concurrent adds on different threads are
    /// serialised by lock(this), so only one of them can find the point null and run Init.
    /// </summary>
    public void add_AfterDeleteObjectWithUserText (IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // This is the only place in the provider that assigns the helper's
        // AfterDeleteObjectWithUserText field.
        helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteObjectWithUserText handler. Nothing is returned, so a caller
    /// cannot tell whether a helper was actually removed.
    /// </summary>
    public void remove_AfterDeleteObjectWithUserText (IDepartmentsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                        && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)))
            {
              // Index i - 1 is the zero-based position of the matching helper, so RemoveAt removes
              // exactly the helper just tested.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Advises a dedicated helper for an AfterDeleteObjectWithZone handler and appends it to the
    /// shared list.
    /// </summary>
    public void add_AfterDeleteObjectWithZone (IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler handler) {
      lock(this)
      {
        // Whether to re-initialise is decided from m_ConnectionPoint rather than from the list.
        // Remove nulls both together, so after a full release this check sends control back to
        // Init.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes an AfterDeleteObjectWithZone subscription whose stored delegate Equals handler.
    /// </summary>
    public void remove_AfterDeleteObjectWithZone (IDepartmentsEvents_AfterDeleteObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteObjectWithZoneDelegate != null) 
                        && helper.m_AfterDeleteObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Example with three helpers: cnt is 3 when tested, so removing one leaves the
              // connection point and the other two helpers in place.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterDeleteSchedulableObject handler. Any exception from Init or Advise leaves
    /// the lock and reaches the caller, and no helper is recorded.
    /// </summary>
    public void add_AfterDeleteSchedulableObject (IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterDeleteSchedulableObject handler by delegate equality and releases the
    /// shared connection point only when no helpers remain.
    /// </summary>
    public void remove_AfterDeleteSchedulableObject (IDepartmentsEvents_AfterDeleteSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterDeleteSchedulableObjectDelegate != null) 
                        && helper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              // Unadvise uses the cookie the connection point issued for this helper in
              // add_AfterDeleteSchedulableObject.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterModifyDepartment handler. Subscriptions of every event share one connection
    /// point, so this helper is advised on the same point as all the others in the list.
    /// </summary>
    public void add_AfterModifyDepartment (IDepartmentsEvents_AfterModifyDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyDepartmentDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one AfterModifyDepartment subscription, scanning at most cnt helpers.
    /// </summary>
    public void remove_AfterModifyDepartment (IDepartmentsEvents_AfterModifyDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifyDepartmentDelegate != null) 
                        && helper.m_AfterModifyDepartmentDelegate.Equals(handler)))
            {
              // The helper leaves the list before Unadvise, so ReleaseEventSinks, which walks only
              // the list, cannot unadvise this cookie a second time.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterModifyObjectWithDictionary handler in a new helper advised on the shared
    /// connection point.
    /// </summary>
    public void add_AfterModifyObjectWithDictionary (IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
        // The helper is appended only after its cookie and delegate are set, so any helper that
        // remove or ReleaseEventSinks finds in the list already has both in place.
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the first helper whose AfterModifyObjectWithDictionary delegate equals handler and
    /// unadvises it.
    /// </summary>
    public void remove_AfterModifyObjectWithDictionary (IDepartmentsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // A null handler never matches, because Equals on a non-null delegate returns false
            // for null.
            if (((helper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                        && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterModifyObjectWithId handler through lazy Init, a per-handler helper, Advise, and
    /// then the cookie, delegate and list bookkeeping.
    /// </summary>
    public void add_AfterModifyObjectWithId (IDepartmentsEvents_AfterModifyObjectWithIdEventHandler handler) {
      lock(this)
      {
        // After a full release by the last remove, this test is true again, so Init looks the
        // point up afresh and starts a new list.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithId handler. The count is read once into cnt before the
    /// scan begins.
    /// </summary>
    public void remove_AfterModifyObjectWithId (IDepartmentsEvents_AfterModifyObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifyObjectWithIdDelegate != null) 
                        && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // A true test here means this call removed the last subscription of any kind, not
              // only the last AfterModifyObjectWithId one.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterModifyObjectWithName subscription and keeps its cookie for later unadvising.
    /// </summary>
    public void add_AfterModifyObjectWithName (IDepartmentsEvents_AfterModifyObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        // Each helper keeps its own cookie, so different subscriptions can be unadvised
        // independently on the one shared connection point.
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes an AfterModifyObjectWithName subscription under lock(this); when the list is null
    /// the call does nothing.
    /// </summary>
    public void remove_AfterModifyObjectWithName (IDepartmentsEvents_AfterModifyObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifyObjectWithNameDelegate != null) 
                        && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Leaving the loop here also keeps the scan away from the fields, which may already
              // have been nulled by the release above.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterModifyObjectWithTags handler with a fresh helper; the list grows by one
    /// when Advise succeeds.
    /// </summary>
    public void add_AfterModifyObjectWithTags (IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Looks for an equal AfterModifyObjectWithTags delegate. The cast of each list entry relies on
    /// the list holding only sink helpers, which every add method here ensures.
    /// </summary>
    public void remove_AfterModifyObjectWithTags (IDepartmentsEvents_AfterModifyObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifyObjectWithTagsDelegate != null) 
                        && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // When cnt is greater than 1, the method ends after the break with the point and the
              // remaining helpers untouched.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterModifyObjectWithUserText handler. The helper is advised before it is stored, so
    /// the stored cookie is always one the point issued.
    /// </summary>
    public void add_AfterModifyObjectWithUserText (IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterModifyObjectWithUserText handler and releases the connection point if
    /// that empties the list.
    /// </summary>
    public void remove_AfterModifyObjectWithUserText (IDepartmentsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // Worked case: the list is [h0, h1] with h1 holding this handler. At i = 1 h0 is
            // checked and does not match; at i = 2 h1 is checked at index 1 and matches.
            if (((helper.m_AfterModifyObjectWithUserTextDelegate != null) 
                        && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes an AfterModifyObjectWithZone handler inside lock(this), with the same step order
    /// as every other add method.
    /// </summary>
    public void add_AfterModifyObjectWithZone (IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler handler) {
      lock(this)
      {
        // On the first subscription the point is null, so this check keeps Advise from running
        // before Init has found the point.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one AfterModifyObjectWithZone subscription found by delegate equality.
    /// </summary>
    public void remove_AfterModifyObjectWithZone (IDepartmentsEvents_AfterModifyObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifyObjectWithZoneDelegate != null) 
                        && helper.m_AfterModifyObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                // ReleaseComObject runs only when this removal emptied the list; while helpers
                // remain, the point stays live for them.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds an AfterModifySchedulableObject handler. Each call makes its own Advise call on the
    /// connection point.
    /// </summary>
    public void add_AfterModifySchedulableObject (IDepartmentsEvents_AfterModifySchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Only this delegate field is set on the new helper, and
        // remove_AfterModifySchedulableObject finds the helper by that field.
        helper.m_AfterModifySchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes an AfterModifySchedulableObject handler and unadvises exactly one cookie when a
    /// match exists.
    /// </summary>
    public void remove_AfterModifySchedulableObject (IDepartmentsEvents_AfterModifySchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_AfterModifySchedulableObjectDelegate != null) 
                        && helper.m_AfterModifySchedulableObjectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is set to null rather than cleared, which makes the first null check in
                // every remove method return at once.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeCreateDepartment handler by advising a new helper. Before events use the
    /// same shared list and connection point as After events.
    /// </summary>
    public void add_BeforeCreateDepartment (IDepartmentsEvents_BeforeCreateDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateDepartmentDelegate = handler;
        // The list is shared by all forty-eight events, so its Count is the total number of live
        // subscriptions, not the number for BeforeCreateDepartment alone.
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the first BeforeCreateDepartment subscription whose delegate equals handler.
    /// </summary>
    public void remove_BeforeCreateDepartment (IDepartmentsEvents_BeforeCreateDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateDepartmentDelegate != null) 
                        && helper.m_BeforeCreateDepartmentDelegate.Equals(handler)))
            {
              // The order is list removal, Unadvise, then the optional release, so the point is
              // released only after Unadvise has finished with it.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithDictionary handler in its own helper, calling Init first when
    /// no connection point is held.
    /// </summary>
    public void add_BeforeCreateObjectWithDictionary (IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithDictionary handler. The scan visits at most cnt entries
    /// and stops at the first match.
    /// </summary>
    public void remove_BeforeCreateObjectWithDictionary (IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // Equals is called on the stored delegate with handler as its argument, so a stored
            // multicast delegate matches only a handler with an equal invocation list.
            if (((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                        && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithId handler by advising a new helper on the connection
    /// point that Init found.
    /// </summary>
    public void add_BeforeCreateObjectWithId (IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        // The cookie is stored first, the delegate second and the list entry last, all while the
        // lock is held.
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes a BeforeCreateObjectWithId subscription and unadvises it, then releases the point if
    /// no helpers remain.
    /// </summary>
    public void remove_BeforeCreateObjectWithId (IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateObjectWithIdDelegate != null) 
                        && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // The loop breaks after the first hit, so one helper goes per call even when several
              // hold an equal delegate.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithName handler. The returned cookie is kept only in the helper,
    /// not in any separate table.
    /// </summary>
    public void add_BeforeCreateObjectWithName (IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Finds the BeforeCreateObjectWithName helper for handler and removes it.
    /// </summary>
    public void remove_BeforeCreateObjectWithName (IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateObjectWithNameDelegate != null) 
                        && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // cnt == 1 is true only when the matched helper was the single entry in the list.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithTags handler with a new sink helper.
    /// </summary>
    public void add_BeforeCreateObjectWithTags (IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
      lock(this)
      {
        // The provider can be re-initialised many times over its life: each time the subscription
        // count goes from zero to one, this branch calls Init.
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one BeforeCreateObjectWithTags subscription.
    /// </summary>
    public void remove_BeforeCreateObjectWithTags (IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateObjectWithTagsDelegate != null) 
                        && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)))
            {
              // RemoveAt shifts every later helper one position down; the break that follows keeps
              // that shift from affecting this scan.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeCreateObjectWithUserText handler. The helper is created per call and held in
    /// the list until a remove takes it out.
    /// </summary>
    public void add_BeforeCreateObjectWithUserText (IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeCreateObjectWithUserText handler, returning at once on a null list.
    /// </summary>
    public void remove_BeforeCreateObjectWithUserText (IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                        && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                // Example: with a single BeforeCreateObjectWithUserText subscription, removing it
                // releases the point, and a following add calls Init and starts a new list.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeCreateObjectWithZone handler. Init runs at most once per call, and only
    /// when the point is null.
    /// </summary>
    public void add_BeforeCreateObjectWithZone (IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the first BeforeCreateObjectWithZone helper whose delegate equals handler.
    /// </summary>
    public void remove_BeforeCreateObjectWithZone (IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateObjectWithZoneDelegate != null) 
                        && helper.m_BeforeCreateObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              // Unadvise is given the cookie saved when this helper was advised.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeCreateSchedulableObject handler by advising a new helper and listing it.
    /// </summary>
    public void add_BeforeCreateSchedulableObject (IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeCreateSchedulableObject handler; helpers that do not match are left
    /// untouched.
    /// </summary>
    public void remove_BeforeCreateSchedulableObject (IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeCreateSchedulableObjectDelegate != null) 
                        && helper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // The break ends the scan once the helper is gone, since cnt no longer matches the
              // list size.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeDeleteDepartment handler, using one helper and one cookie per call.
    /// </summary>
    public void add_BeforeDeleteDepartment (IDepartmentsEvents_BeforeDeleteDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteDepartmentDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes a BeforeDeleteDepartment subscription and unadvises its cookie.
    /// </summary>
    public void remove_BeforeDeleteDepartment (IDepartmentsEvents_BeforeDeleteDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteDepartmentDelegate != null) 
                        && helper.m_BeforeDeleteDepartmentDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // The release branches in the remove methods and ReleaseEventSinks are the only
              // paths that call ReleaseComObject on the point.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeDeleteObjectWithDictionary handler in a freshly advised helper.
    /// </summary>
    public void add_BeforeDeleteObjectWithDictionary (IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one BeforeDeleteObjectWithDictionary subscription.
    /// </summary>
    public void remove_BeforeDeleteObjectWithDictionary (IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // A helper matches only when its BeforeDeleteObjectWithDictionary field is set and
            // equal to handler.
            if (((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithId handler with the usual sequence: lock, lazy Init,
    /// Advise, store, append.
    /// </summary>
    public void add_BeforeDeleteObjectWithId (IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithId handler.
    /// </summary>
    public void remove_BeforeDeleteObjectWithId (IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteObjectWithIdDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // After this line both the list and the point are null, so any following remove,
                // for any event, returns at its null check.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeDeleteObjectWithName handler; its helper is advised on the shared point.
    /// </summary>
    public void add_BeforeDeleteObjectWithName (IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the BeforeDeleteObjectWithName helper that matches handler.
    /// </summary>
    public void remove_BeforeDeleteObjectWithName (IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteObjectWithNameDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Only one match is handled per call.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithTags handler. Because the helper is new, two subscribers
    /// passing equal delegates still get distinct helpers and distinct cookies.
    /// </summary>
    public void add_BeforeDeleteObjectWithTags (IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the earliest BeforeDeleteObjectWithTags subscription equal to handler and leaves any
    /// later equal ones in place.
    /// </summary>
    public void remove_BeforeDeleteObjectWithTags (IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)))
            {
              // The zero-based index i - 1 is still the tested helper's slot here, because nothing
              // earlier in this pass has shifted the list.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeDeleteObjectWithUserText handler. When the list already holds helpers, the
    /// connection point is reused and Init is skipped.
    /// </summary>
    public void add_BeforeDeleteObjectWithUserText (IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeDeleteObjectWithUserText handler and, when it removes the last
    /// remaining helper, tears down the connection point.
    /// </summary>
    public void remove_BeforeDeleteObjectWithUserText (IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The emptied list is dropped instead of kept, so the next Init allocates a new
                // one.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeDeleteObjectWithZone handler with its own advised helper.
    /// </summary>
    public void add_BeforeDeleteObjectWithZone (IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        // Setting the delegate after Advise still happens before the helper is listed, so remove
        // cannot reach a helper without its delegate.
        helper.m_BeforeDeleteObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes a BeforeDeleteObjectWithZone subscription if one with an equal delegate exists.
    /// </summary>
    public void remove_BeforeDeleteObjectWithZone (IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteObjectWithZoneDelegate != null) 
                        && helper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Example: the list holds helpers for this event and for BeforeModifyDepartment.
              // Removing this one tests cnt 2, so the point survives for the other.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeDeleteSchedulableObject handler; Init runs here if this is the first live
    /// subscription.
    /// </summary>
    public void add_BeforeDeleteSchedulableObject (IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteSchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeDeleteSchedulableObject handler.
    /// </summary>
    public void remove_BeforeDeleteSchedulableObject (IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeDeleteSchedulableObjectDelegate != null) 
                        && helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler)))
            {
              // The list entry goes first. If Unadvise then throws, the exception leaves the lock
              // with the helper already gone from the list.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeModifyDepartment handler by advising a new sink helper.
    /// </summary>
    public void add_BeforeModifyDepartment (IDepartmentsEvents_BeforeModifyDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyDepartmentDelegate = handler;
        // Once listed, the helper stays advised until a matching remove or ReleaseEventSinks
        // unadvises its cookie.
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one BeforeModifyDepartment subscription by delegate equality.
    /// </summary>
    public void remove_BeforeModifyDepartment (IDepartmentsEvents_BeforeModifyDepartmentEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifyDepartmentDelegate != null) 
                        && helper.m_BeforeModifyDepartmentDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                // This release pairs with the FindConnectionPoint call in Init that produced the
                // point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeModifyObjectWithDictionary handler to a new helper advised on the shared point.
    /// </summary>
    public void add_BeforeModifyObjectWithDictionary (IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the first BeforeModifyObjectWithDictionary helper that matches handler.
    /// </summary>
    public void remove_BeforeModifyObjectWithDictionary (IDepartmentsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // Both conditions are needed: without the null check, Equals would be invoked on a
            // null field and throw.
            if (((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                        && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithId handler. The lock also covers Init, so two first
    /// subscriptions racing on separate threads cannot both call it.
    /// </summary>
    public void add_BeforeModifyObjectWithId (IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithId handler.
    /// </summary>
    public void remove_BeforeModifyObjectWithId (IDepartmentsEvents_BeforeModifyObjectWithIdEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifyObjectWithIdDelegate != null) 
                        && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // After the break, the method exits through the end of the lock block.
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeModifyObjectWithName handler by advising its own helper.
    /// </summary>
    public void add_BeforeModifyObjectWithName (IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes a BeforeModifyObjectWithName subscription.
    /// </summary>
    public void remove_BeforeModifyObjectWithName (IDepartmentsEvents_BeforeModifyObjectWithNameEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifyObjectWithNameDelegate != null) 
                        && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // When cnt is greater than 1, the other helpers keep their cookies and the point
              // stays live.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithTags handler; the new helper's cookie comes from this
    /// Advise call alone.
    /// </summary>
    public void add_BeforeModifyObjectWithTags (IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes one BeforeModifyObjectWithTags subscription, scanning in subscription order.
    /// </summary>
    public void remove_BeforeModifyObjectWithTags (IDepartmentsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifyObjectWithTagsDelegate != null) 
                        && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)))
            {
              // Position i - 1 is removed before the cookie is unadvised, matching every other
              // remove method.
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeModifyObjectWithUserText handler in a new helper, after Init if the point is
    /// not held.
    /// </summary>
    public void add_BeforeModifyObjectWithUserText (IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithUserText handler.
    /// </summary>
    public void remove_BeforeModifyObjectWithUserText (IDepartmentsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            // A stored delegate for this event that does not equal handler leaves the loop running
            // to the next helper.
            if (((helper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                        && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Subscribes a BeforeModifyObjectWithZone handler with a dedicated helper and cookie.
    /// </summary>
    public void add_BeforeModifyObjectWithZone (IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Removes the first matching BeforeModifyObjectWithZone subscription.
    /// </summary>
    public void remove_BeforeModifyObjectWithZone (IDepartmentsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifyObjectWithZoneDelegate != null) 
                        && helper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // This test counts helpers of all events, so the point is kept while any
              // subscription of another event is still listed.
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Adds a BeforeModifySchedulableObject handler with the same lock, lazy Init and Advise
    /// sequence as every other add method.
    /// </summary>
    public void add_BeforeModifySchedulableObject (IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_ConnectionPoint == null))
        {
          Init();
        }
        IDepartmentsEvents_SinkHelper helper;
        helper = new IDepartmentsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifySchedulableObjectDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      } /* lock */
    }
    /// <summary>
    /// Unsubscribes a BeforeModifySchedulableObject handler and, if it was the last helper,
    /// releases the point.
    /// </summary>
    public void remove_BeforeModifySchedulableObject (IDepartmentsEvents_BeforeModifySchedulableObjectEventHandler handler) {
      lock(this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int i;
          int cnt;
          cnt = m_aEventSinkHelpers.Count;
          for (i = (0 + 1); (i <= cnt); i++)
          {
            IDepartmentsEvents_SinkHelper helper;
            helper = ((IDepartmentsEvents_SinkHelper)(m_aEventSinkHelpers[(i + -1)]));
            if (((helper.m_BeforeModifySchedulableObjectDelegate != null) 
                        && helper.m_BeforeModifySchedulableObjectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt((i + -1));
              // The cookie passed here is the one recorded in add_BeforeModifySchedulableObject
              // when this helper was advised.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((cnt == 1))
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      } /* lock */
    }
    /// <summary>
    /// Stores the container by casting it. An object that does not implement
    /// IConnectionPointContainer makes the cast throw here, while null is accepted and fails only
    /// when Init calls FindConnectionPoint. No call is made on the container until the first add.
    /// </summary>
    public IDepartmentsEvents_EventProvider (object container) {
      m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
    }
    /// <summary>
    /// Unadvises every helper still in the list and releases the connection point, catching and
    /// ignoring any exception. It does nothing when no point is held.
    /// </summary>
    private void ReleaseEventSinks() {
      lock (this) {
        try {
          if (m_ConnectionPoint != null) {
            // The loop goes by index over the current list without removing entries, and it
            // unadvises each helper, whatever its event, with that helper's own cookie.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index) {
              IDepartmentsEvents_SinkHelper helper = (IDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            // The point is released after all cookies are unadvised, because each Unadvise call
            // needs the live point.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception) {
        }
      }
    }

    /// <summary>
    /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
    /// suppresses finalization.
    /// </summary>
    public void Dispose () {
      ReleaseEventSinks();
      // Finalization is suppressed only after the sinks and the connection point have been
      // released.
      System.GC.SuppressFinalize(this);
    }
  }
}
