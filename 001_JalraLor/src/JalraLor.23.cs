/*
 * Routes .NET-style event subscriptions onto a COM connection point for the IPostsEvents source
 * interface. The ComEventInterface attribute ties IPostsEvents_Event to
 * IPostsEvents_EventProvider, and the provider implements each add_/remove_ accessor. Every add
 * locks the provider and calls Init when no connection point is held. It then creates a fresh
 * IPostsEvents_SinkHelper, advises it, stores the returned cookie and the one handler in that
 * sink, and appends the sink to m_aEventSinkHelpers. Every remove finds the first sink whose
 * matching delegate field equals the handler, drops it and unadvises its cookie; if that was the
 * last sink, it releases the connection point and nulls both shared fields, so the next add goes
 * through Init again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    // Events Interface
    [ComEventInterface(typeof(IPostsEvents), typeof(IPostsEvents_EventProvider))]
    public interface IPostsEvents_Event
    {
        /// <summary>
        /// Each add_/remove_ pair takes the delegate type of one event. A handler passed to remove
        /// must compare equal, by Delegate.Equals, to one passed to add; otherwise nothing is
        /// detached.
        /// </summary>
        void add_BeforeDeleteResource(IPostsEvents_BeforeDeleteResourceEventHandler handler);

        void remove_BeforeDeleteResource(IPostsEvents_BeforeDeleteResourceEventHandler handler);

        void add_BeforeDeleteResourceWithConcurrencyAvoidance(IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler);

        void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler);

        void add_BeforeDeleteResourceWithNonContactPeriods(IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler);

        void remove_BeforeDeleteResourceWithNonContactPeriods(IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler);

        void add_BeforeDeleteResourceWithSharing(IPostsEvents_BeforeDeleteResourceWithSharingEventHandler handler);

        void remove_BeforeDeleteResourceWithSharing(IPostsEvents_BeforeDeleteResourceWithSharingEventHandler handler);

        void add_BeforeDeleteResourceWithTimeConstraints(IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler);

        void remove_BeforeDeleteResourceWithTimeConstraints(IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler);

        /// <summary>
        /// The delete-side accessors end here. Each pair is bound to its own delegate field on the
        /// sink helper, so subscribing to one event never matches or removes a sink made for
        /// another.
        /// </summary>
        void add_BeforeDeleteSchedulableObject(IPostsEvents_BeforeDeleteSchedulableObjectEventHandler handler);

        void remove_BeforeDeleteSchedulableObject(IPostsEvents_BeforeDeleteSchedulableObjectEventHandler handler);

        /// <summary>
        /// The BeforeModifyObjectWith... accessors pair up the same way as the delete ones above,
        /// each with its own handler delegate type.
        /// </summary>
        void add_BeforeModifyObjectWithConstraintProfile(IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler);

        void remove_BeforeModifyObjectWithConstraintProfile(IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler);

        void add_BeforeModifyObjectWithDictionary(IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler handler);

        void remove_BeforeModifyObjectWithDictionary(IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler handler);

        void add_BeforeModifyObjectWithId(IPostsEvents_BeforeModifyObjectWithIdEventHandler handler);

        void remove_BeforeModifyObjectWithId(IPostsEvents_BeforeModifyObjectWithIdEventHandler handler);

        void add_BeforeModifyObjectWithName(IPostsEvents_BeforeModifyObjectWithNameEventHandler handler);

        void remove_BeforeModifyObjectWithName(IPostsEvents_BeforeModifyObjectWithNameEventHandler handler);

        void add_BeforeModifyObjectWithProblems(IPostsEvents_BeforeModifyObjectWithProblemsEventHandler handler);

        void remove_BeforeModifyObjectWithProblems(IPostsEvents_BeforeModifyObjectWithProblemsEventHandler handler);

        void add_BeforeModifyObjectWithTags(IPostsEvents_BeforeModifyObjectWithTagsEventHandler handler);

        void remove_BeforeModifyObjectWithTags(IPostsEvents_BeforeModifyObjectWithTagsEventHandler handler);

        void add_BeforeModifyObjectWithTimePreferences(IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler);

        void remove_BeforeModifyObjectWithTimePreferences(IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler);

        void add_BeforeModifyObjectWithUserText(IPostsEvents_BeforeModifyObjectWithUserTextEventHandler handler);

        void remove_BeforeModifyObjectWithUserText(IPostsEvents_BeforeModifyObjectWithUserTextEventHandler handler);

        void add_BeforeModifyObjectWithWeekPattern(IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler);

        void remove_BeforeModifyObjectWithWeekPattern(IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler);

        void add_BeforeModifyObjectWithZone(IPostsEvents_BeforeModifyObjectWithZoneEventHandler handler);

        void remove_BeforeModifyObjectWithZone(IPostsEvents_BeforeModifyObjectWithZoneEventHandler handler);

        /// <summary>
        /// This is the last accessor declared here. The provider implements it with the same
        /// lazy-Init, advise-and-append steps as every other add.
        /// </summary>
        void add_BeforeModifyPost(IPostsEvents_BeforeModifyPostEventHandler handler);
    }

    // Event Provider class
    internal sealed partial class IPostsEvents_EventProvider
        : IPostsEvents_Event, IDisposable
    {
        /// <summary>
        /// Each call gives the handler its own sink and its own COM advise cookie. Handlers are
        /// therefore never combined into one multicast delegate, and the sink list grows by exactly
        /// one per successful add.
        /// </summary>
        public void add_BeforeDeleteResource(IPostsEvents_BeforeDeleteResourceEventHandler handler)
        {
            // The lock on the provider instance serializes every add and remove. That keeps
            // m_ConnectionPoint and m_aEventSinkHelpers consistent while one thread releases them
            // and another re-initializes them.
            lock (this)
            {
                // The connection point is null before the first subscription and again after the
                // last one is removed. In both cases Init must run before Advise is called.
                if (m_ConnectionPoint == null)
                {
                    // The next lines use both m_ConnectionPoint and m_aEventSinkHelpers with no
                    // null check, so this code relies on Init leaving both fields set.
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source. The out cookie is the only key
                // that Unadvise accepts later, so it must be kept.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is stored on the sink itself, so the remove path can unadvise exactly
                // this connection after finding the sink by its delegate.
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteResourceDelegate = handler;
                // The sink is appended only after Advise returns. If Init or Advise throws, the
                // lock is released by the lock statement and no sink is recorded.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Detaches at most one subscription per call: the first sink, in insertion order, whose
        /// BeforeDeleteResource delegate equals the handler.
        /// </summary>
        public void remove_BeforeDeleteResource(IPostsEvents_BeforeDeleteResourceEventHandler handler)
        {
            lock (this)
            {
                // The list is null before any add and after the last sink is removed. A remove in
                // either state returns without touching the connection point.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is read before RemoveAt shrinks the list. That is safe because the
                // loop breaks right after the one removal, so it never indexes past the new end.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // The != null test skips sinks whose field for this event holds no handler.
                    // Because Equals is called on the stored delegate, a null handler argument
                    // never matches.
                    if (sink.m_BeforeDeleteResourceDelegate != null && sink.m_BeforeDeleteResourceDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise takes the cookie that Advise returned for this sink. The sink
                        // is already out of the list, so it will not be found again.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The count is the size before removal, so count <= 1 means the removed
                        // sink was the only one. For example, with one subscription count is 1,
                        // the list becomes empty, and the connection point is released.
                        if (count <= 1)
                        {
                            // The COM reference is released only when no sinks remain. It is
                            // nulled right after so that no later call uses a released object.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list makes later removes return early, and the null
                            // connection point makes the next add call Init again.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing the same handler twice creates two sinks with two different cookies.
        /// Detaching both therefore takes two remove calls, since each call stops at its first
        /// match.
        /// </summary>
        public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Worked case: the list holds sinks A, B and C, and the handler matches B at index 1.
        /// RemoveAt(1) leaves A and C, B's cookie is unadvised, and because count was 3 the
        /// connection point stays open.
        /// </summary>
        public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null && sink.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The size test counts every sink in the shared list, whatever its event.
                        // One remaining subscription to any other event keeps the connection point
                        // alive.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The steps are the same as the other adds, with the handler stored in the
        /// NonContactPeriods field. Sinks for different events share one connection point and one
        /// list.
        /// </summary>
        public void add_BeforeDeleteResourceWithNonContactPeriods(IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteResourceWithNonContactPeriodsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// A handler that was never added, or was already removed, leaves the loop with no match.
        /// The list and the connection point are then left as they were.
        /// </summary>
        public void remove_BeforeDeleteResourceWithNonContactPeriods(IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null && sink.m_BeforeDeleteResourceWithNonContactPeriodsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The connection point is torn down only when this removal empties the
                        // shared list, not when the last NonContactPeriods handler goes.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The Sharing subscription is recorded in its own delegate field. The sink's cookie is
        /// what ties it to the COM-side connection.
        /// </summary>
        public void add_BeforeDeleteResourceWithSharing(IPostsEvents_BeforeDeleteResourceWithSharingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The scan follows insertion order, because every add appends. When duplicates exist, the
        /// oldest matching subscription is removed first.
        /// </summary>
        public void remove_BeforeDeleteResourceWithSharing(IPostsEvents_BeforeDeleteResourceWithSharingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeDeleteResourceWithSharingDelegate != null && sink.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Worked case with two sinks: the first remove sees count 2 and keeps the
                        // connection point. The second sees count 1, releases it, and nulls both
                        // fields.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Init is reached either on first use or after a full teardown by a remove. Subscribing
        /// after every handler was removed therefore sets up a new connection point.
        /// </summary>
        public void add_BeforeDeleteResourceWithTimeConstraints(IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Delegate equality compares target and method. A handler built again from the same
        /// instance method on the same object still matches the stored one.
        /// </summary>
        public void remove_BeforeDeleteResourceWithTimeConstraints(IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeDeleteResourceWithTimeConstraintsDelegate != null && sink.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is still advised as its own sink. No later remove can match it, because
        /// null fields are skipped and Equals(null) is false for any stored delegate.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IPostsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The early return makes a remove before any add a silent no-op rather than a null
        /// dereference.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IPostsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeDeleteSchedulableObjectDelegate != null && sink.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Only the provider's own list count is tested here; the COM source's
                        // state is not consulted when deciding to release.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constraint-profile modify subscriptions follow the one-sink-per-add rule. Each call here
        /// advises one more sink on the shared connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithConstraintProfile(IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithConstraintProfileDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Matching reads only the ConstraintProfile delegate field, so a handler registered for
        /// another event is never detached by this accessor.
        /// </summary>
        public void remove_BeforeModifyObjectWithConstraintProfile(IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithConstraintProfileDelegate != null && sink.m_BeforeModifyObjectWithConstraintProfileDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Dictionary modify handlers get the same sequence: Init if needed, advise, record the
        /// cookie and handler, then append.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The loop runs at most count iterations and exits on the first match, so one call
        /// detaches no more than one Dictionary subscription.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithDictionaryDelegate != null && sink.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each Id handler becomes one more advised sink. The shared list length equals the number
        /// of live subscriptions across all events.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IPostsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Reading and removing happen under the same lock, so the index found by the scan still
        /// refers to the same sink when RemoveAt runs.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IPostsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithIdDelegate != null && sink.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Name handlers are stored in their own field; the lock keeps this append from racing with
        /// a concurrent teardown that sets the list to null.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IPostsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// If the list was nulled by another thread's final remove, this check sees null once the
        /// lock is held and returns.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IPostsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithNameDelegate != null && sink.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The steps are the same as the other adds; the Problems handler is attached only after
        /// its sink has been advised and given a cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithProblems(IPostsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithProblemsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Worked case: one Problems sink and one Tags sink. Removing the Problems handler sees
        /// count 2, so the Tags sink keeps the connection point open.
        /// </summary>
        public void remove_BeforeModifyObjectWithProblems(IPostsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithProblemsDelegate != null && sink.m_BeforeModifyObjectWithProblemsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Tags handlers need a matching remove_BeforeModifyObjectWithTags call to unadvise their
        /// cookie. Until then the sink stays in the list.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IPostsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// If the Tags sink was the last entry, this removal also releases the connection point
        /// shared by every other accessor.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IPostsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithTagsDelegate != null && sink.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// TimePreferences subscriptions add one sink per call, even when an identical handler is
        /// already present.
        /// </summary>
        public void add_BeforeModifyObjectWithTimePreferences(IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// When there is no match, count is not used for anything beyond bounding the loop, and
        /// nothing is released.
        /// </summary>
        public void remove_BeforeModifyObjectWithTimePreferences(IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithTimePreferencesDelegate != null && sink.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The UserText handler is kept on the new sink. The list keeps the sink reachable for as
        /// long as it stays subscribed.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IPostsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Ordering here matters: the sink leaves the list before Unadvise. If Unadvise throws, the
        /// sink is already gone and no teardown happens.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IPostsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithUserTextDelegate != null && sink.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each WeekPattern add leaves m_ConnectionPoint non-null and the list one element longer
        /// when it returns normally.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// After a full teardown, a second remove of the same handler returns at the null check
        /// instead of scanning.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithWeekPatternDelegate != null && sink.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Zone handlers are advised like every other event. The cookie saved on the sink is unique
        /// to this subscription.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(IPostsEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// This is the last remove accessor shown; its matching, unadvise and final-release rules
        /// are the same as those for the delete-side events.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(IPostsEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_BeforeModifyObjectWithZoneDelegate != null && sink.m_BeforeModifyObjectWithZoneDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// BeforeModifyPost subscriptions use the same lazy Init and per-handler sink. The handler
        /// is stored in m_BeforeModifyPostDelegate.
        /// </summary>
        public void add_BeforeModifyPost(IPostsEvents_BeforeModifyPostEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // Storing the handler after Advise follows the same order as every other add, with
                // the cookie recorded first.
                sink.m_BeforeModifyPostDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
    }
}
