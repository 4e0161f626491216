/*
 * Subscribes and unsubscribes .NET delegates to a set of COM events that all arrive through one
 * shared connection point, with one add/remove pair per event. Each add call takes the instance
 * lock and calls Init when no connection point exists yet. It then advises a new
 * IPostsEvents_SinkHelper, records the cookie and the single delegate field that helper serves,
 * and keeps the helper in m_aEventSinkHelpers. Each remove call finds the first helper whose field
 * for that event equals the given delegate and unadvises it by cookie. Once the last helper is
 * gone, it releases the connection point and clears both fields, so a later add starts over
 * through Init.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
  internal sealed partial class IPostsEvents_EventProvider : IPostsEvents_Event, IDisposable
  {
    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteObjectWithZone(IPostsEvents_AfterDeleteObjectWithZoneEventHandler a)
    {
      // Takes the same instance lock as every other add and remove method here, so the list scan,
      // the removal and any release of the connection point happen as one step.
      Monitor.Enter(this);
      try
      {
        // A null list means nothing is subscribed, either before the first add or after the last
        // helper was removed, so the call then returns without doing anything.
        if (m_aEventSinkHelpers != null)
        {
          // The count is read once, before the loop. It stays a safe bound only because the loop
          // breaks right after its single RemoveAt.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Helpers added for other events leave this field unassigned and are skipped. Delegate
            // equality compares target and method, so a new delegate built from the same method
            // and instance still matches, while a null argument never matches.
            if (sinkHelper.m_AfterDeleteObjectWithZoneDelegate != null && sinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals((object)a) == true)
            {
              // Only the first match is removed. A handler added twice owns two helpers and needs
              // two remove calls.
              m_aEventSinkHelpers.RemoveAt(i);
              // The cookie returned by Advise in the matching add call identifies this sink to the
              // connection point.
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // count is the size before removal, so count <= 1 means the list is now empty. With
              // three helpers and a match at index 1, count is 3, two helpers remain and the
              // connection point is kept. With one helper, count is 1 and everything is released.
              if (count <= 1)
              {
                // Releasing the wrapper and nulling both fields returns the object to its starting
                // state, so the next add finds a null connection point and calls Init again.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        // Exit sits in finally, so an exception from Unadvise or ReleaseComObject still frees the
        // lock.
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeletePost
    ///</summary>
    public void add_AfterDeletePost(IPostsEvents_AfterDeletePostEventHandler a)
    {
      // Every call creates its own helper, even when the same handler is already subscribed to
      // this event.
      Monitor.Enter(this);
      try
      {
        // Init runs on the first subscription, or again after the last remove released the
        // connection point. The lines below rely on it leaving both m_ConnectionPoint and
        // m_aEventSinkHelpers non-null.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // Advise hands the helper to the COM source as a sink and returns the cookie that
        // remove_AfterDeletePost later needs to unadvise it.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only this one delegate field is assigned, which is what lets remove_AfterDeletePost find
        // the helper by that field alone.
        sinkHelper.m_AfterDeletePostDelegate = a;
        // If Advise throws, this line is never reached and the helper is not listed, while the
        // finally block still releases the lock.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeletePost(IPostsEvents_AfterDeletePostEventHandler a)
    {
      Monitor.Enter(this);
      try
      {
        // Covers the state between the last removal and the next add, when the list field is null.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Matching is on m_AfterDeletePostDelegate only. A helper added through another
            // event's add method is never removed here, even if it carries the same handler.
            if (sinkHelper.m_AfterDeletePostDelegate != null && sinkHelper.m_AfterDeletePostDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Releasing only when the list empties keeps one connection point shared by every
              // subscription to every event in this class.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              // Breaking here is required: after RemoveAt the list is one shorter than count, so
              // continuing the loop would index past its end.
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteResource
    ///</summary>
    public void add_AfterDeleteResource(IPostsEvents_AfterDeleteResourceEventHandler a)
    {
      // Holding the lock across Init and Advise keeps two concurrent first subscriptions from each
      // creating a connection point.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        // Helpers are never shared between handlers, so each subscription gets its own cookie.
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        // The cookie is stored before the helper joins the list, so every listed helper carries
        // what Unadvise needs.
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterDeleteResourceDelegate = a;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteResource(IPostsEvents_AfterDeleteResourceEventHandler a)
    {
      Monitor.Enter(this);
      try
      {
        // Without this check, calling remove before any add would dereference a null list.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Handlers h1 and h2, added in that order, sit at indexes 0 and 1. Removing h2 checks
            // index 0, whose delegate differs, and then matches index 1.
            if (sinkHelper.m_AfterDeleteResourceDelegate != null && sinkHelper.m_AfterDeleteResourceDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // When the final helper goes, ReleaseComObject drops this wrapper's reference to the
              // connection point before the field is cleared.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteResourceWithConcurrencyAvoidance
    ///</summary>
    public void add_AfterDeleteResourceWithConcurrencyAvoidance(IPostsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler a)
    {
      // Registers the handler through a new sink helper on which only
      // m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate is assigned.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // A null handler is not rejected: Advise still runs and the helper is listed with a null
        // field. The matching remove method skips null fields, so it can never find that helper.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = a;
        // The list keeps the helper reachable so the remove method can read its cookie and
        // delegate.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteResourceWithConcurrencyAvoidance(IPostsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler a)
    {
      Monitor.Enter(this);
      try
      {
        // Returns at once when no subscription exists, for this event or for any other.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Passing null makes the null check skip every helper, so a null removal changes
            // nothing.
            if (sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Helpers still listed keep the connection point alive. With two helpers, count is
              // 2, one remains after removal and nothing is released.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              // Stops after one match, leaving any duplicate subscription of the same handler in
              // place.
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteResourceWithNonContactPeriods
    ///</summary>
    public void add_AfterDeleteResourceWithNonContactPeriods(IPostsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler a)
    {
      // Takes the instance lock before reading m_ConnectionPoint, so the null test and Init cannot
      // interleave with a concurrent remove that is releasing it.
      Monitor.Enter(this);
      try
      {
        // After the connection point has been released, this null test is what brings it back for
        // the next subscriber.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The out parameter receives the cookie from the connection point; the initial zero is
        // only there to satisfy the declaration.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterDeleteResourceWithNonContactPeriodsDelegate = a;
        // Adding to the list after Advise succeeds means every listed helper is actually advised.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteResourceWithNonContactPeriods(IPostsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler a)
    {
      // Serializes with every other subscription method in this class, because they share both the
      // list and the connection point.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Indexes run from 0 to count - 1 over helpers for all events mixed together, in the
          // order they were added.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (sinkHelper.m_AfterDeleteResourceWithNonContactPeriodsDelegate != null && sinkHelper.m_AfterDeleteResourceWithNonContactPeriodsDelegate.Equals((object)a) == true)
            {
              // The helper leaves the list before its cookie is unadvised. Both steps happen under
              // the lock, so no other add or remove sees the list in between.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // This release is triggered by the last helper of any event, not just the last one
              // for this event.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteResourceWithSharing
    ///</summary>
    public void add_AfterDeleteResourceWithSharing(IPostsEvents_AfterDeleteResourceWithSharingEventHandler a)
    {
      // The handler is wrapped in a new sink helper under the lock, and the list grows by one per
      // call.
      Monitor.Enter(this);
      try
      {
        // A released connection point is recreated here rather than reused, because remove set the
        // field to null.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The same m_ConnectionPoint serves all events in this class, so one source connection
        // carries every subscription.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterDeleteResourceWithSharingDelegate = a;
        // The list is the only place the helper is kept, so remove_AfterDeleteResourceWithSharing
        // can find it only through this entry.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteResourceWithSharing(IPostsEvents_AfterDeleteResourceWithSharingEventHandler a)
    {
      Monitor.Enter(this);
      try
      {
        // A null list also means m_ConnectionPoint was released, so skipping here avoids calling
        // Unadvise on a null reference.
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // The field check is tied to this event only; m_AfterDeleteResourceWithSharingDelegate
            // is set solely by add_AfterDeleteResourceWithSharing.
            if (sinkHelper.m_AfterDeleteResourceWithSharingDelegate != null && sinkHelper.m_AfterDeleteResourceWithSharingDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // Once released, the connection point is not used again until Init recreates it in
                // a later add.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        // The lock is freed whether or not a matching helper was found.
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteResourceWithTimeConstraints
    ///</summary>
    public void add_AfterDeleteResourceWithTimeConstraints(IPostsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler a)
    {
      // Subscribes under the instance lock; the lock is released in finally even when Init or
      // Advise throws.
      Monitor.Enter(this);
      try
      {
        // On a fresh instance this is the path that first fills both shared fields.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The helper is advised before it is listed, so the list never holds a helper without a
        // cookie.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate = a;
        // After this line the new helper is last in the list, so a later remove scans older
        // subscriptions first.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteResourceWithTimeConstraints(IPostsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler a)
    {
      // Looks up the handler among helpers for every event, but matches only on
      // m_AfterDeleteResourceWithTimeConstraintsDelegate.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // An empty but non-null list gives count 0, so the loop body never runs.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // With helpers for h1, h2 and h1 again, removing h1 takes out index 0 and leaves the
            // later h1 helper subscribed.
            if (sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate != null && sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // Reached only when this removal emptied the list; otherwise the connection point
                // stays for the remaining helpers.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterDeleteSchedulableObject
    ///</summary>
    public void add_AfterDeleteSchedulableObject(IPostsEvents_AfterDeleteSchedulableObjectEventHandler a)
    {
      // Each call adds exactly one helper and one advised sink, keyed by its cookie.
      Monitor.Enter(this);
      try
      {
        // Later adds skip Init and reuse the existing connection point and list.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // This field is the only link the remove method has from the handler back to the helper
        // and its cookie.
        sinkHelper.m_AfterDeleteSchedulableObjectDelegate = a;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterDeleteSchedulableObject(IPostsEvents_AfterDeleteSchedulableObjectEventHandler a)
    {
      // Does nothing when the handler was never added or was already removed, since no helper then
      // matches.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Because the loop stops at the first match, this count never becomes stale while it is
          // still in use.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Null fields are tested first so Equals is only called on an assigned delegate.
            if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // Nulling both fields together keeps them consistent: the list is null exactly
                // when the connection point is null.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithConstraintProfile
    ///</summary>
    public void add_AfterModifyObjectWithConstraintProfile(IPostsEvents_AfterModifyObjectWithConstraintProfileEventHandler a)
    {
      // Adds the handler as a separate sink; subscribing two handlers creates two helpers and two
      // cookies.
      Monitor.Enter(this);
      try
      {
        // Both shared fields are expected to be non-null after this line, whether or not Init ran.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The COM source calls back into the helper it was given, so the helper must stay advised
        // until remove unadvises it.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate = a;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithConstraintProfile(IPostsEvents_AfterModifyObjectWithConstraintProfileEventHandler a)
    {
      // Removes at most one subscription for this event per call.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count includes helpers for every event, not only this one.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Equality of delegates, not reference identity, decides the match, so an equal
            // delegate built later still unsubscribes.
            if (sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate != null && sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Example: with a single helper for this event and none for others, count is 1, so
              // the connection point is released and the fields are cleared.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithDictionary
    ///</summary>
    public void add_AfterModifyObjectWithDictionary(IPostsEvents_AfterModifyObjectWithDictionaryEventHandler a)
    {
      // Subscription runs under the instance lock, and the lock is freed in finally.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // A failure in Advise leaves the list unchanged, so no half-registered helper remains.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = a;
        // Appending keeps helpers in subscription order, which the remove scan follows.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithDictionary(IPostsEvents_AfterModifyObjectWithDictionaryEventHandler a)
    {
      // The search and removal run entirely under the lock, so concurrent add calls wait until the
      // list is consistent.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // A helper matches only through m_AfterModifyObjectWithDictionaryDelegate, which
            // add_AfterModifyObjectWithDictionary alone assigns.
            if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // After Unadvise the COM source stops calling this helper's sink.
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              // The first match ends the search whether or not the connection point was released.
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithId
    ///</summary>
    public void add_AfterModifyObjectWithId(IPostsEvents_AfterModifyObjectWithIdEventHandler a)
    {
      // One helper per call, advised and then listed under the lock.
      Monitor.Enter(this);
      try
      {
        // This check is what lets the first subscription to any event in this class set up the
        // connection.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The handler is stored after the cookie, and both are in place before the helper becomes
        // visible in the list.
        sinkHelper.m_AfterModifyObjectWithIdDelegate = a;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithId(IPostsEvents_AfterModifyObjectWithIdEventHandler a)
    {
      // When nothing is subscribed, both the list and the connection point are null and the call
      // is a no-op.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Removing a handler that was added through a different event's add method finds
            // nothing here, because that helper leaves this field unassigned.
            if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Uses the count captured before RemoveAt: a value of 1 means the list just became
              // empty.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithName
    ///</summary>
    public void add_AfterModifyObjectWithName(IPostsEvents_AfterModifyObjectWithNameEventHandler a)
    {
      // Subscribes the handler through a fresh helper while the instance lock is held.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The returned cookie is unique to this advise on this connection point and is needed to
        // undo it.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithNameDelegate = a;
        // Listing the helper completes the subscription and makes it removable.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithName(IPostsEvents_AfterModifyObjectWithNameEventHandler a)
    {
      // Finds and removes the first helper whose m_AfterModifyObjectWithNameDelegate equals the
      // handler.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Index i is checked against count, which is still accurate because nothing has been
            // removed yet during this scan.
            if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Releasing on an empty list means no connection point is held while nothing is
              // subscribed.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithProblems
    ///</summary>
    public void add_AfterModifyObjectWithProblems(IPostsEvents_AfterModifyObjectWithProblemsEventHandler a)
    {
      // Every call advises a new sink, so repeated adds of one handler lead to repeated
      // notifications to it.
      Monitor.Enter(this);
      try
      {
        // After a full unsubscribe this calls Init again, creating a new connection point.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithProblemsDelegate = a;
        // The helper is appended only after a successful Advise.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithProblems(IPostsEvents_AfterModifyObjectWithProblemsEventHandler a)
    {
      // Works on the shared list under the same lock used by all add methods.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Only helpers created by add_AfterModifyObjectWithProblems have this field set, so no
            // other subscription can match.
            if (sinkHelper.m_AfterModifyObjectWithProblemsDelegate != null && sinkHelper.m_AfterModifyObjectWithProblemsDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Example: helpers for two different events give count 2; removing one keeps the
              // connection point for the other.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithTags
    ///</summary>
    public void add_AfterModifyObjectWithTags(IPostsEvents_AfterModifyObjectWithTagsEventHandler a)
    {
      // Lazily connects, advises a new helper and lists it, all while the lock is held.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // Advise runs on the shared connection point; its cookie is kept on the helper for later
        // removal.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithTagsDelegate = a;
        // The list holds helpers for all events, distinguished only by which delegate field is
        // set.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithTags(IPostsEvents_AfterModifyObjectWithTagsEventHandler a)
    {
      // Removal requires an equal delegate; the lock keeps the scan from racing with adds that
      // grow the list.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The bound comes from the list before any change, which the single break keeps correct.
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // When this was the only subscription left, the shared connection point is released
              // here.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithTimePreferences
    ///</summary>
    public void add_AfterModifyObjectWithTimePreferences(IPostsEvents_AfterModifyObjectWithTimePreferencesEventHandler a)
    {
      // Registers one more sink even if this handler was already added.
      Monitor.Enter(this);
      try
      {
        // The null test runs under the lock, so at most one Init call is in progress at a time.
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only m_AfterModifyObjectWithTimePreferencesDelegate is assigned, which ties the helper
        // to this event's add/remove pair.
        sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = a;
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithTimePreferences(IPostsEvents_AfterModifyObjectWithTimePreferencesEventHandler a)
    {
      // The lock spans the whole search, so the helper chosen for removal cannot change midway.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // An empty list, a list without this event's helpers, or a null argument all leave the
            // subscription state unchanged.
            if (sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // Runs only after the last helper of any event has been removed and unadvised.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithUserText
    ///</summary>
    public void add_AfterModifyObjectWithUserText(IPostsEvents_AfterModifyObjectWithUserTextEventHandler a)
    {
      // Creates, advises and lists a helper for this handler under the instance lock.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // The helper must be advised before its cookie is known, which is why the cookie is
        // assigned afterwards.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithUserTextDelegate = a;
        // The newly listed helper is what remove_AfterModifyObjectWithUserText later searches for.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithUserText(IPostsEvents_AfterModifyObjectWithUserTextEventHandler a)
    {
      // Unsubscribes the first helper that matches the handler and frees the connection once no
      // helpers remain.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // If the handler was added twice, the earlier helper matches first.
            if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // After this release, both shared fields are null until the next add calls Init.
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    ///Helper function used to advise the connection poing for AfterModifyObjectWithWeekPattern
    ///</summary>
    public void add_AfterModifyObjectWithWeekPattern(IPostsEvents_AfterModifyObjectWithWeekPatternEventHandler a)
    {
      // Subscribes through a new helper; the lock is held from the null check until the helper is
      // listed.
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
        int cookie = 0;
        // Advise and the cookie assignment belong together; the remove pair relies on the stored
        // cookie.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = a;
        // The helper is kept only in this list, which the remove method scans in order.
        m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }

    /// <summary>
    ///Unadvise the appropriate COM event sink
    ///</summary>
    public void remove_AfterModifyObjectWithWeekPattern(IPostsEvents_AfterModifyObjectWithWeekPatternEventHandler a)
    {
      // Takes the lock shared with every add and remove in this class before reading the list.
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
            IPostsEvents_SinkHelper sinkHelper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Null fields and non-equal delegates are both skipped, so a mismatch leaves the loop
            // running to the next helper.
            if (sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals((object)a) == true)
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // An empty list after this removal means no events remain subscribed, so the
              // connection point is released.
              if (count <= 1)
              {
                Marshal.ReleaseComObject((object)m_ConnectionPoint);
                m_ConnectionPoint = (IConnectionPoint)null;
                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
              }
              break;
            }
          }
        }
      }
      finally
      {
        // Frees the lock on every path, including a thrown Unadvise.
        Monitor.Exit(this);
      }
    }
  }
}
