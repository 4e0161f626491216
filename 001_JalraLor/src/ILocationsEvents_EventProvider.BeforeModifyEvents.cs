/*
 * Connects .NET handlers for the before-modify family of location events to a COM connection point
 * and disconnects them again. Each add method locks the provider, calls Init when no connection
 * point is held, advises the connection point with a new sink helper, and stores the returned
 * cookie and the handler in that helper before appending it to m_aEventSinkHelpers. Each remove
 * method, under the same lock, finds the first helper whose matching delegate equals the handler,
 * removes it and unadvises its cookie. When that helper was the last one, the connection point is
 * released and both shared fields are set to null, so the next add goes through Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace JalraLor {
  internal sealed partial class ILocationsEvents_EventProvider : IDisposable {
    /// <summary>
    /// Detaches a BeforeModifyLocation handler by finding the first sink helper whose
    /// BeforeModifyLocation delegate equals it. A handler that was never added, or a helper list
    /// that is null, leaves all state untouched and raises no error.
    /// </summary>
    public void remove_BeforeModifyLocation(ILocationsEvents_BeforeModifyLocationEventHandler
        handler) {
      // Locks on the provider instance, so adds and removes for any event of this provider run one
      // at a time and never see the helper list half changed.
      Monitor.Enter(this);
      try {
        // The list is null whenever no connection is held, including after the last helper was
        // removed, so a remove at that point does nothing.
        if (m_aEventSinkHelpers != null) {
          // The count is taken before anything is removed; the later test against 1 depends on it
          // still holding that earlier value.
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          // Needed because the do-while runs its body once before testing its condition; without
          // the guard an empty list would be indexed at element 0.
          if (0 < NumElements) {
            do {
              // The list stores helpers as Object, so each entry is cast back to reach its
              // delegate fields and cookie.
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              // A helper carries only the delegate it was created for, so helpers for other events
              // have null here and are skipped. Delegate.Equals compares target and method, so a
              // separately built delegate for the same method and target still matches.
              if (pHelper.m_BeforeModifyLocationDelegate != null && (
                  ((System.Delegate) pHelper.m_BeforeModifyLocationDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                // Only the first match goes; if the same handler was added twice there are two
                // helpers, and a second remove call is needed for the other.
                m_aEventSinkHelpers.RemoveAt(i);
                // The cookie saved at add time tells the connection point which advised sink to
                // disconnect.
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // Example: with 3 helpers NumElements is 3, so the loop ends here and the
                // connection stays open for the 2 left; with 1 helper the list is now empty and
                // control falls through to the teardown.
                if (NumElements > 1) {
                  break;
                }
                // Releases the runtime callable wrapper's reference to the connection point once
                // no sink of this provider remains advised.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling both fields puts the provider back in the state where the next add sees
                // no connection point and calls Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                // The loop never continues after RemoveAt, so the index shift it causes cannot
                // make later entries be skipped or read out of range.
                break;
              }
              // No match at this index; when i reaches NumElements the handler was not found and
              // the method returns without changes.
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        // Released in finally, so an exception from Unadvise or ReleaseComObject still lets other
        // threads take the lock.
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Subscribes a BeforeModifyObjectWithConstraintProfile handler by advising the connection
    /// point with a new sink helper that holds only this delegate.
    /// </summary>
    public void add_BeforeModifyObjectWithConstraintProfile(
        ILocationsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler) {
      // The same lock the remove methods take, so a concurrent remove cannot null the connection
      // point between the check below and Advise.
      Monitor.Enter(this);
      try {
        // Init is expected to leave both m_ConnectionPoint and m_aEventSinkHelpers set, since the
        // lines below use both without checking them.
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        // One helper per subscription: adding the same handler twice yields two helpers with two
        // separate cookies.
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        // Advise registers the helper as an event sink and returns a cookie; if it throws, the
        // finally block frees the lock and the helper is never listed.
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        // Kept on the helper because the matching remove method passes it to Unadvise.
        pHelper.m_dwCookie = dwCookie;
        // Only this one delegate field is set; the others stay null, which is how remove methods
        // for other events skip this helper.
        pHelper.m_BeforeModifyObjectWithConstraintProfileDelegate = handler;
        // Appended last, so the list holds only helpers whose Advise call returned.
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first helper whose BeforeModifyObjectWithConstraintProfile delegate equals
    /// handler, then closes the shared connection if that helper was the only one listed.
    /// </summary>
    public void remove_BeforeModifyObjectWithConstraintProfile(
        ILocationsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithConstraintProfileDelegate !=
                  null && (((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithConstraintProfileDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // Example: the list holds one helper for this event and one for another;
                // NumElements is 2, so the connection point stays open for the other event's sink.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Registers a BeforeModifyObjectWithDictionary handler; the connection point is shared by all
    /// events of this provider, so this call may reuse one opened by an add for another event.
    /// </summary>
    public void add_BeforeModifyObjectWithDictionary(
        ILocationsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
      Monitor.Enter(this);
      try {
        // Init runs only when no helper for any event is advised; otherwise the existing
        // connection point is reused.
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
        // List order is the order of subscription, which is also the order in which remove methods
        // scan for a match.
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithDictionary handler, unadvising its cookie and tearing
    /// down the connection when the list would be left empty.
    /// </summary>
    public void remove_BeforeModifyObjectWithDictionary(
        ILocationsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              // Casting both sides to System.Delegate makes the comparison use delegate equality
              // rather than reference identity of the two handler objects.
              if (pHelper.m_BeforeModifyObjectWithDictionaryDelegate != null &&
                  (((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithDictionaryDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // Example: list [Dictionary helper, Tags helper]; removing the Dictionary handler
                // sees NumElements = 2, so the loop ends here and the Tags helper stays advised.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithId handler; on return its helper holds the cookie and the
    /// handler and is the last entry in m_aEventSinkHelpers.
    /// </summary>
    public void add_BeforeModifyObjectWithId(
        ILocationsEvents_BeforeModifyObjectWithIdEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        // The zero is replaced by the cookie that Advise writes through its out parameter.
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithIdDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Detaches a BeforeModifyObjectWithId handler; a handler with no matching helper causes a scan
    /// of all NumElements entries and no change.
    /// </summary>
    public void remove_BeforeModifyObjectWithId(
        ILocationsEvents_BeforeModifyObjectWithIdEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithIdDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithIdDelegate).Equals(((System.Delegate)
                  handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                // Unadvise runs while the lock is still held, so no other add or remove can see
                // the helper gone from the list while its sink is still advised.
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // Example: a single helper gives NumElements = 1, the test fails, and the
                // connection point is released and both fields nulled.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithName handler in the lock, Init, Advise, store, append order
    /// used by the other add methods.
    /// </summary>
    public void add_BeforeModifyObjectWithName(
        ILocationsEvents_BeforeModifyObjectWithNameEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithNameDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithName handler; a null handler matches nothing, because
    /// Delegate.Equals returns false for a null argument.
    /// </summary>
    public void remove_BeforeModifyObjectWithName(
        ILocationsEvents_BeforeModifyObjectWithNameEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithNameDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithNameDelegate).Equals(((System.Delegate)
                  handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // The list still holds at least one helper here, for this event or another, so the
                // connection point must stay advised.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithProblems handler; calls are serialized on the provider's
    /// monitor, the same object the remove methods lock.
    /// </summary>
    public void add_BeforeModifyObjectWithProblems(
        ILocationsEvents_BeforeModifyObjectWithProblemsEventHandler handler) {
      Monitor.Enter(this);
      try {
        // A null connection point means no helper of any event is listed, so this subscription
        // must first establish the connection.
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithProblemsDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first BeforeModifyObjectWithProblems subscription equal to handler and unadvises
    /// its sink.
    /// </summary>
    public void remove_BeforeModifyObjectWithProblems(
        ILocationsEvents_BeforeModifyObjectWithProblemsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithProblemsDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithProblemsDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                // Reached only when the removed helper was the sole entry, so no other sink still
                // depends on this connection point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithTags handler; the cookie returned by Advise is what later lets
    /// the Tags remove method disconnect exactly this sink.
    /// </summary>
    public void add_BeforeModifyObjectWithTags(
        ILocationsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Example: a Tags handler added twice gives two helpers; one call removes the helper at the
    /// lower index and leaves the other advised.
    /// </summary>
    public void remove_BeforeModifyObjectWithTags(
        ILocationsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithTagsDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithTagsDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // From here the provider holds no connection point until some add method calls
                // Init again.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithTimePreferences handler through a dedicated sink helper listed
    /// alongside the helpers of every other event.
    /// </summary>
    public void add_BeforeModifyObjectWithTimePreferences(
        ILocationsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Detaches a BeforeModifyObjectWithTimePreferences handler by delegate equality, stopping at
    /// the first match.
    /// </summary>
    public void remove_BeforeModifyObjectWithTimePreferences(
        ILocationsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              // The null test must come first; calling Equals on a helper whose field is null
              // would throw NullReferenceException.
              if (pHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithTimePreferencesDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithUserText handler, calling Init first when the previous
    /// subscriptions have all been removed.
    /// </summary>
    public void add_BeforeModifyObjectWithUserText(
        ILocationsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithUserText handler; the list is changed at most once per
    /// call.
    /// </summary>
    public void remove_BeforeModifyObjectWithUserText(
        ILocationsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithUserTextDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithUserTextDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // A count above 1 before removal means at least one helper is left afterwards.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithWeekPattern handler and keeps its Advise cookie for the
    /// matching remove.
    /// </summary>
    public void add_BeforeModifyObjectWithWeekPattern(
        ILocationsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first BeforeModifyObjectWithWeekPattern helper equal to handler, then decides
    /// from the earlier count whether the connection is still needed.
    /// </summary>
    public void remove_BeforeModifyObjectWithWeekPattern(
        ILocationsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithWeekPatternDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                // Only after Unadvise of the last sink is the connection point released, so no
                // advised sink outlives the reference.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyObjectWithZone handler; the new helper goes to the end of the list, after
    /// all earlier subscriptions of any event.
    /// </summary>
    public void add_BeforeModifyObjectWithZone(
        ILocationsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyObjectWithZoneDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeModifyObjectWithZone handler; if the list is null nothing happens.
    /// </summary>
    public void remove_BeforeModifyObjectWithZone(
        ILocationsEvents_BeforeModifyObjectWithZoneEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyObjectWithZoneDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyObjectWithZoneDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResource handler, the first of the resource-related subscriptions, using
    /// the same shared connection point as the object events above.
    /// </summary>
    public void add_BeforeModifyResource(ILocationsEvents_BeforeModifyResourceEventHandler
        handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Detaches a BeforeModifyResource handler; helpers for the resource variants below carry other
    /// delegate fields and are skipped.
    /// </summary>
    public void remove_BeforeModifyResource(ILocationsEvents_BeforeModifyResourceEventHandler
        handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyResourceDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyResourceDelegate).Equals(((System.Delegate)
                  handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                // Example: list [Resource helper, Sharing helper, Zone helper]; removing the
                // Resource handler with NumElements = 3 leaves two helpers and an open connection.
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResourceWithConcurrencyAvoidance handler; its helper gets only the
    /// delegate field for that event.
    /// </summary>
    public void add_BeforeModifyResourceWithConcurrencyAvoidance(
        ILocationsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first BeforeModifyResourceWithConcurrencyAvoidance subscription equal to handler
    /// and unadvises it by its cookie.
    /// </summary>
    public void remove_BeforeModifyResourceWithConcurrencyAvoidance(
        ILocationsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate !=
                  null && (((System.Delegate)
                  pHelper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResourceWithNonContactPeriods handler, advising a new helper and
    /// recording its cookie before listing it.
    /// </summary>
    public void add_BeforeModifyResourceWithNonContactPeriods(
        ILocationsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeModifyResourceWithNonContactPeriods handler, releasing the connection
    /// when its helper was the only one listed.
    /// </summary>
    public void remove_BeforeModifyResourceWithNonContactPeriods(
        ILocationsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate != null &&
                  (((System.Delegate)
                  pHelper.m_BeforeModifyResourceWithNonContactPeriodsDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResourceWithSharing handler under the provider lock.
    /// </summary>
    public void add_BeforeModifyResourceWithSharing(
        ILocationsEvents_BeforeModifyResourceWithSharingEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceWithSharingDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Detaches a BeforeModifyResourceWithSharing handler; if several helpers match, only the one
    /// at the lowest index is removed.
    /// </summary>
    public void remove_BeforeModifyResourceWithSharing(
        ILocationsEvents_BeforeModifyResourceWithSharingEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyResourceWithSharingDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyResourceWithSharingDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResourceWithSuitabilities handler with its own sink helper and cookie.
    /// </summary>
    public void add_BeforeModifyResourceWithSuitabilities(
        ILocationsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first BeforeModifyResourceWithSuitabilities helper equal to handler; teardown
    /// happens only when that helper was the last entry.
    /// </summary>
    public void remove_BeforeModifyResourceWithSuitabilities(
        ILocationsEvents_BeforeModifyResourceWithSuitabilitiesEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers != null) {
          Int32 NumElements = m_aEventSinkHelpers.Count;
          Int32 i = 0;
          if (0 < NumElements) {
            do {
              ILocationsEvents_SinkHelper pHelper =
                  (ILocationsEvents_SinkHelper) m_aEventSinkHelpers[i];
              if (pHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate != null && (
                  ((System.Delegate)
                  pHelper.m_BeforeModifyResourceWithSuitabilitiesDelegate).Equals(((
                  System.Delegate) handler)) != false)) {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pHelper.m_dwCookie);
                if (NumElements > 1) {
                  break;
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                break;
              }
              i += 1;
            } while (i < NumElements);
          }
        }
      }
      finally {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Adds a BeforeModifyResourceWithTimeConstraints handler, following the same lock, Init,
    /// Advise, store and append sequence as the other add methods.
    /// </summary>
    public void add_BeforeModifyResourceWithTimeConstraints(
        ILocationsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler) {
      Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          this.Init();
        }
        ILocationsEvents_SinkHelper pHelper = new ILocationsEvents_SinkHelper();
        Int32 dwCookie = 0;
        m_ConnectionPoint.Advise(pHelper, out dwCookie);
        pHelper.m_dwCookie = dwCookie;
        pHelper.m_BeforeModifyResourceWithTimeConstraintsDelegate = handler;
        m_aEventSinkHelpers.Add(((Object) pHelper));
      }
      finally {
        Monitor.Exit(this);
      }
    }
  }
}
