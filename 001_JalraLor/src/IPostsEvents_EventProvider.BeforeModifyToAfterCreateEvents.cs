/*
 * Subscribes and unsubscribes .NET handlers to a COM source's events, with one add_/remove_ pair
 * for each event kind. All of them share two instance fields: m_ConnectionPoint, used to Advise
 * and Unadvise, and m_aEventSinkHelpers, a list of sink helpers that each hold one handler and its
 * advise cookie. Each add locks the instance, calls Init if there is no connection point, then
 * advises a fresh helper and appends it. Each remove scans for the first helper whose delegate of
 * that kind equals the handler, unadvises it and drops it. Emptying the list releases the
 * connection point and nulls both fields, so the next add goes through Init again.
 */
using System;

namespace JalraLor
{
    internal sealed partial class IPostsEvents_EventProvider : IPostsEvents_Event, IDisposable
    {
        /// <summary>
        /// Detaches one BeforeModifyPost handler by finding its sink helper, unadvising that
        /// helper's cookie and dropping it from the shared list. If the handler was never added, or
        /// everything was already removed, the method returns without changing anything and without
        /// throwing. Only the first matching helper goes, so a handler added twice needs two calls
        /// to be fully detached.
        /// </summary>
        public void remove_BeforeModifyPost(IPostsEvents_BeforeModifyPostEventHandler handler)
        {
            // Locks on this instance, the same lock every add and remove takes, so a scan can
            // never see the list change under it. The lock is taken before the try, so the finally
            // only runs Exit once the lock is actually held.
            System.Threading.Monitor.Enter(this);

            try
            {
                // The list is null before any add has run Init, and again after the last helper
                // was removed, because that removal nulls it. Either way there is nothing to
                // detach.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                // The count is taken before any removal, so later "size == 1" means the list held
                // exactly one helper before this call, which is the one being removed.
                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                // This guards the do-while below, which runs its body once before testing; without
                // it an empty list would be indexed at 0 and throw.
                if (0 >= size)
                {
                    return;
                }

                do
                {
                    // The list hands back plain objects, so each entry is cast. Every entry put
                    // there by the add methods in this class is an IPostsEvents_SinkHelper.
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Each helper carries the delegate for one event kind only; the adds in this
                    // class set just one delegate field per helper. A null check skips helpers
                    // made for other kinds before Equals runs. Delegate equality compares target
                    // and method, so a new delegate built from the same method on the same object
                    // still matches.
                    if (helper.m_BeforeModifyPostDelegate != null && helper.m_BeforeModifyPostDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie is the value Advise returned when this helper was added.
                        // Unadvise is called while m_ConnectionPoint is still held, which is why
                        // it comes before the release below.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Because size was read before RemoveAt, a value of 1 means the list is
                        // now empty. Example: one handler was added, size = 1, it matches at index
                        // 0, the list drops to 0 entries and the connection point is released.
                        // With size = 3 the connection point stays for the two remaining helpers.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields puts the object back in its starting state. A
                            // later add sees a null m_ConnectionPoint and calls Init again instead
                            // of using the released object.
                            m_aEventSinkHelpers = null;
                        }

                        // The loop stops after the first match. RemoveAt has shifted later entries
                        // down by one, and size is now stale, so going on would skip an entry or
                        // read past the end.
                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                // The lock is released on every path: early returns, a found match, no match, or
                // an exception from Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifyResource handler by giving it its own sink helper and its own COM
        /// subscription. Adding the same handler twice creates two helpers and two cookies, and the
        /// handler would then run twice for each event.
        /// </summary>
        public void add_BeforeModifyResource(IPostsEvents_BeforeModifyResourceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Init is called lazily, on the first add or the first add after the last remove.
                // The following lines dereference both m_ConnectionPoint and m_aEventSinkHelpers,
                // so Init must leave both non-null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper for every handler, so each subscription can be unadvised on its own
                // using that helper's cookie.
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as an event sink and returns the cookie that
                // identifies this subscription. The cookie is needed later for Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set, which is how remove_BeforeModifyResource
                // finds this helper and helpers of other kinds are skipped.
                helper.m_BeforeModifyResourceDelegate = handler;
                // The helper is listed only after Advise has returned. If Advise throws, the list
                // does not gain an entry for a subscription that does not exist, and the finally
                // still releases the lock.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifyResource handler. Example: the list holds A for BeforeModifyPost
        /// and B for BeforeModifyResource, so size = 2. Index 0 is skipped because A has no
        /// BeforeModifyResource delegate. Index 1 matches, B is removed and unadvised, and because
        /// size was 2 the connection point stays for A.
        /// </summary>
        public void remove_BeforeModifyResource(IPostsEvents_BeforeModifyResourceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                // This count is the pre-removal size that the "last one" check below relies on.
                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Helpers added for other event kinds have a null BeforeModifyResource
                    // delegate and are skipped here.
                    if (helper.m_BeforeModifyResourceDelegate != null && helper.m_BeforeModifyResourceDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // This only fires when the helper being removed was the sole entry in the
                        // whole list, whatever its event kind. Handlers of other kinds still
                        // listed keep the connection point alive.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                // Exit pairs with the Enter above; an exit without the matching enter would throw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifyResourceWithConcurrencyAvoidance handler. The order is the same
        /// as every add: lock, lazy Init, Advise a fresh helper, store cookie and delegate, then
        /// append.
        /// </summary>
        public void add_BeforeModifyResourceWithConcurrencyAvoidance(IPostsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Whether Init runs depends only on the connection point being null, not on the
                // list. The remove methods null both together, so the two stay in step.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws here, the helper is dropped. The exception leaves this method
                // after the finally releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This delegate field is the one
                // remove_BeforeModifyResourceWithConcurrencyAvoidance matches on.
                helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifyResourceWithConcurrencyAvoidance handler. A handler that was
        /// never added is not an error; the scan just finds nothing.
        /// </summary>
        public void remove_BeforeModifyResourceWithConcurrencyAvoidance(IPostsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                // If the list has three helpers and the match is at index 2, the loop runs with
                // index 0, 1, 2 and then breaks. If nothing matches, index reaches 3 and the
                // do-while ends.
                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // If the same handler was added twice, the first of the two in list order
                    // matches, and the other stays subscribed until a second remove.
                    if (helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null && helper.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Pre-removal size 1 means the list is empty now, so the COM reference is
                        // released and the fields are reset.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifyResourceWithNonContactPeriods handler. Each call adds one COM
        /// subscription, so n calls mean n Advise calls and n listed helpers.
        /// </summary>
        public void add_BeforeModifyResourceWithNonContactPeriods(IPostsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // After the last handler of any kind was removed, this branch runs again and Init
                // sets up a fresh connection point and list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is stored on the helper, not in a separate table. The helper is the
                // only place remove can get it from.
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate = handler;
                // Appending puts newer handlers later in the list, and removal scans from the
                // front.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifyResourceWithNonContactPeriods handler, searching only among
        /// helpers that hold a delegate of this kind.
        /// </summary>
        public void remove_BeforeModifyResourceWithNonContactPeriods(IPostsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                // The size and index locals are only read while the lock is held, so no other add
                // or remove can change the count between this read and the scan.
                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Equals decides the match, not reference identity. A delegate rebuilt from
                    // the same method and target removes the stored one.
                    if (helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate != null && helper.m_BeforeModifyResourceWithNonContactPeriodsDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvising with this cookie ends only this helper's subscription. The
                        // others keep their own cookies and stay active.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifyResourceWithSharing handler through its own advised sink helper.
        /// </summary>
        public void add_BeforeModifyResourceWithSharing(IPostsEvents_BeforeModifyResourceWithSharingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // Advise is given the helper itself, so the COM source delivers events to that
                // helper object. The helper, not this provider, holds the handler.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // A helper built here has only its BeforeModifyResourceWithSharing delegate
                // assigned.
                helper.m_BeforeModifyResourceWithSharingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifyResourceWithSharing handler, or does nothing if no matching
        /// helper is listed.
        /// </summary>
        public void remove_BeforeModifyResourceWithSharing(IPostsEvents_BeforeModifyResourceWithSharingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // A null list means there is nothing to release, and ReleaseComObject is not
                // reached on this path.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // The null check keeps Equals from being called on helpers made for other
                    // event kinds.
                    if (helper.m_BeforeModifyResourceWithSharingDelegate != null && helper.m_BeforeModifyResourceWithSharingDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Worked case: handlers for Sharing and Zone are listed, so size = 2.
                        // Removing the Sharing one leaves one entry, and because size was 2 this
                        // branch is skipped. A later remove of the Zone handler sees size = 1 and
                        // releases.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifyResourceWithTimeConstraints handler through its own helper,
        /// advise cookie and list entry.
        /// </summary>
        public void add_BeforeModifyResourceWithTimeConstraints(IPostsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Checking the connection point under the lock means two threads adding at once
                // cannot both run Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // A cookie is set only after Advise has succeeded, so every listed helper carries
                // a cookie that was actually issued.
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyResourceWithTimeConstraintsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifyResourceWithTimeConstraints handler by unadvising the first
        /// helper whose delegate of this kind equals it.
        /// </summary>
        public void remove_BeforeModifyResourceWithTimeConstraints(IPostsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // This compares only the TimeConstraints delegate field. A handler passed here
                    // never matches a helper added through a different add method.
                    if (helper.m_BeforeModifyResourceWithTimeConstraintsDelegate != null && helper.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The release happens only when the list has become empty, not when the
                        // last handler of this particular kind goes.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforeModifySchedulableObject handler; the subscription stays active until
        /// the matching remove is called with an equal delegate.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IPostsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // The out parameter replaces the zero the cookie was initialised with.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a BeforeModifySchedulableObject handler. An empty or null list returns at once.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IPostsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Only one entry is removed even if several helpers hold equal delegates.
                    if (helper.m_BeforeModifySchedulableObjectDelegate != null && helper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise comes after RemoveAt. If it throws, the helper is already gone
                        // from the list, and the lock is still released in the finally.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithConstraintProfile handler with its own COM subscription
        /// and list entry.
        /// </summary>
        public void add_AfterCreateObjectWithConstraintProfile(IPostsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is what remove_AfterCreateObjectWithConstraintProfile checks; the
                // other delegate fields on this helper are not assigned here.
                helper.m_AfterCreateObjectWithConstraintProfileDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithConstraintProfile handler, searching from the front and
        /// stopping at the first match.
        /// </summary>
        public void remove_AfterCreateObjectWithConstraintProfile(IPostsEvents_AfterCreateObjectWithConstraintProfileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithConstraintProfileDelegate != null && helper.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // With size 1 the removed helper was the only subscription of any kind, so
                        // the shared connection point is released here.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithDictionary handler, running Init first if no connection
        /// point is held.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IPostsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // For example, if Advise returns cookie 7, it is stored on this helper, and
                // Unadvise(7) later ends exactly this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithDictionary handler. A delegate that was never added
        /// leaves the list and the connection point as they are.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IPostsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Helpers created by the other add methods have no delegate in this field and
                    // are passed over.
                    if (helper.m_AfterCreateObjectWithDictionaryDelegate != null && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is dropped together with the connection point, so the next
                            // add gets a fresh list from Init.
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithId handler through a newly advised sink helper.
        /// </summary>
        public void add_AfterCreateObjectWithId(IPostsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Init is skipped while any handler of any kind is still subscribed, because they
                // all share the one connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithId handler. Only subscriptions made through
        /// add_AfterCreateObjectWithId can match.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IPostsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // If index 0 holds this kind but a different handler, the loop moves on and
                    // compares index 1, and so on up to size - 1.
                    if (helper.m_AfterCreateObjectWithIdDelegate != null && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithName handler; each call costs one Advise and adds one
        /// list entry.
        /// </summary>
        public void add_AfterCreateObjectWithName(IPostsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithName handler and, if it was the only listed helper,
        /// releases the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IPostsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Equality, not identity, selects the helper, so an equal delegate passed in
                    // removes the stored one.
                    if (helper.m_AfterCreateObjectWithNameDelegate != null && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithProblems handler through its own helper and cookie.
        /// </summary>
        public void add_AfterCreateObjectWithProblems(IPostsEvents_AfterCreateObjectWithProblemsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithProblemsDelegate = handler;
                // The list keeps the helper, with its cookie, for the later remove call.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithProblems handler; with no matching helper it changes
        /// nothing.
        /// </summary>
        public void remove_AfterCreateObjectWithProblems(IPostsEvents_AfterCreateObjectWithProblemsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithProblemsDelegate != null && helper.m_AfterCreateObjectWithProblemsDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The pre-removal size decides this, so removing from a two-entry list
                        // never releases, however many kinds are listed.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithTags handler. Init runs first when no connection point
        /// is held.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IPostsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithTags handler by unadvising and unlisting the first
        /// equal one.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IPostsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithTagsDelegate != null && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie given here is the one Advise returned in
                        // add_AfterCreateObjectWithTags for this same helper.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithTimePreferences handler with a fresh helper and COM
        /// subscription.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(IPostsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithTimePreferences handler; this kind's delegate field is
        /// the only one compared.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(IPostsEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithTimePreferencesDelegate != null && helper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: after three adds and two removes, size is 1 here. This removal
                        // empties the list, the connection point is released and both fields are
                        // reset.
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithUserText handler, advising a new helper under the
        /// instance lock.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IPostsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithUserText handler; a null or empty list returns before
        /// any scan.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IPostsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithUserTextDelegate != null && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Only this helper's subscription ends; other helpers keep theirs until
                        // they are removed.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithWeekPattern handler through its own advised helper.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IPostsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithWeekPattern handler, stopping at the first equal
        /// delegate of this kind.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IPostsEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AfterCreateObjectWithWeekPatternDelegate != null && helper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, an add of any kind goes through Init again before it can
                            // Advise.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches an AfterCreateObjectWithZone handler, following the same lock, Init, Advise and
        /// append order as every add.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IPostsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an AfterCreateObjectWithZone handler by unadvising its helper, and releases the
        /// connection point if the list ends up empty.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IPostsEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }

                int size = m_aEventSinkHelpers.Count;
                int index = 0;

                if (0 >= size)
                {
                    return;
                }

                do
                {
                    IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Only helpers added through add_AfterCreateObjectWithZone carry this delegate
                    // field, so only they can match here.
                    if (helper.m_AfterCreateObjectWithZoneDelegate != null && helper.m_AfterCreateObjectWithZoneDelegate.Equals(handler))
                    {
                        // We found it
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size == 1)
                        {
                            // this is the last one
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                    index++;
                } while (index < size);
            }
            finally
            {
                // The lock is released on every exit path, so other add and remove calls on this
                // instance are not blocked.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
