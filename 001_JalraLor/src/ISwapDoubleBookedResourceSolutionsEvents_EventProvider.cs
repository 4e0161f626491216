/*
 * Turns a COM connection point into .NET events: callers can subscribe to any of eighteen events,
 * and each subscription registers its own sink helper with the source's connection point and keeps
 * the cookie it gets back. The object starts with only a connection point container. Init looks up
 * the connection point on the first subscription, and that connection point and one list of sink
 * helpers are then shared by all events. Every add and remove accessor, and ReleaseEventSinks,
 * locks on the instance, so they run one at a time. Removing the last remaining helper unadvises
 * it, releases the connection point and nulls both fields, so the next add starts over through
 * Init; Dispose unadvises whatever is still registered.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ISwapDoubleBookedResourceSolutionsEvents_EventProvider : ISwapDoubleBookedResourceSolutionsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add, across all eighteen events, in the order they
        /// were added minus any that were removed. It is null before Init runs and again after the
        /// last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. A null value means either not yet connected or torn
        /// down after the last removal, and every add accessor tests it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned only by the constructor and read only by Init to look up the connection point.
        /// Nothing in this class releases it, so it stays usable when Init runs again after a
        /// teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// The accessors call it only while holding the instance lock and only when
        /// m_ConnectionPoint is null, so it never discards a list that still holds registered
        /// helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Interface ID of the event interface whose connection point is wanted, built from a
            // fixed 16-byte array. FindConnectionPoint takes it by ref, so it must be a local
            // variable rather than a read-only value.
            Guid riid = new Guid(new byte[] { 0x7f, 0x3b, 0x9f, 0xa7, 0x93, 0xce, 0xdf, 0x4b, 0x8d, 0xe9, 2, 0x9a, 0x1f, 0x5a, 0xa7, 0x88 });
            // If the container has no connection point for this ID, the call reports a failing
            // HRESULT, which the runtime raises as an exception. That exception leaves the add
            // accessor after its finally block releases the lock, and m_ConnectionPoint stays
            // null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
            // A new list is created on every Init. The old list is always null at this point,
            // because Init is reached only on the first add or after a removal has nulled both
            // fields together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing stores the handler in the helper's AfterCreateOverBookingSolution field.
        /// Unsubscribing removes the first helper whose field for this event equals the handler.
        /// The other seventeen events below follow the same add and remove steps and differ only in
        /// which helper field they use.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateOverBookingSolutionEventHandler AfterCreateOverBookingSolution
        {
            // Each add makes a separate COM subscription, even for a handler that is already
            // registered. Adding the same handler twice gives two helpers with two cookies, and
            // the handler then needs two removes.
            add
            {
                // Locks on the instance itself. The same monitor guards every accessor and
                // ReleaseEventSinks, so Init, the helper list and the connection point are never
                // changed by two of these members at once.
                Monitor.Enter(this);
                try
                {
                    // Connects lazily. On the very first add of any event, or on the first add
                    // after the last helper was removed, Init finds the connection point and
                    // creates the list before anything is advised.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper is the object that the COM source is given as its sink. Each add
                    // gets its own instance, so each subscription can later be ended on its own.
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise registers the helper with the source and returns a cookie for this
                    // registration. If Advise throws, the helper is never stored, the exception
                    // leaves after Monitor.Exit, and the connection point set up by Init stays in
                    // place for the next add.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    // The cookie is kept on the helper because Unadvise, in the remove accessors
                    // and in ReleaseEventSinks, needs it to end exactly this registration.
                    helper.m_dwCookie = pdwCookie;
                    // Only this event's delegate field is assigned on this helper. The remove
                    // accessor finds the helper again by comparing that same field.
                    helper.m_AfterCreateOverBookingSolutionDelegate = value;
                    // The helper is stored only after Advise succeeded, so every entry in the list
                    // carries a cookie that the source issued.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // The lock is released in finally, so an exception from Init or Advise does
                    // not leave the instance locked.
                    Monitor.Exit(this);
                }
            }
            // Removal does nothing when the list is null, which happens when nothing was ever
            // added or when everything was removed. A handler that was never added is ignored
            // without an error.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // num is the count before any removal, and it covers the helpers of all
                        // events, not only this one. The last-helper test below depends on it
                        // being this old count.
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // The guard together with the do-while loop visits indices 0 through
                        // num-1, just as a for loop would. An empty list skips the loop entirely.
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // A helper matches only if its field for this event holds a
                                // delegate equal to value. Delegate.Equals compares target and
                                // method, so a new delegate created from the same method and
                                // target still matches. A null value never matches, because
                                // Equals(null) is false.
                                if ((helper.m_AfterCreateOverBookingSolutionDelegate != null) && helper.m_AfterCreateOverBookingSolutionDelegate.Equals(value))
                                {
                                    // The helper leaves the list before Unadvise runs. The loop
                                    // breaks right after, so the indices that shifted because of
                                    // RemoveAt are never read.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Ends this helper's registration on the source side, using
                                    // the cookie saved when it was advised.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Because num is the count before RemoveAt, num <= 1 means the
                                    // helper just removed was the only one left for any event.
                                    // Example: with one handler on each of two events, num is 2
                                    // and the connection point stays. Removing the other handler
                                    // later sees num 1 and tears the connection down.
                                    if (num <= 1)
                                    {
                                        // Releases this wrapper's reference on the connection
                                        // point. The container is kept, so a later add can look
                                        // the connection point up again through Init.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        // Nulling this field returns the object to its state
                                        // before Init, so the next add on any event calls Init
                                        // again.
                                        this.m_ConnectionPoint = null;
                                        // With the list null, a later remove returns at once, and
                                        // ReleaseEventSinks skips its loop because
                                        // m_ConnectionPoint is also null.
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Only the first matching helper is removed per call, so one
                                    // remove undoes one add.
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterCreateProblemSolution field. Its helpers share the list and the
        /// connection point with every other event, so adding here can reuse a connection that
        /// another event opened.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Example: if one AfterCreateOverBookingSolution handler is already
                    // registered, m_ConnectionPoint is not null. This add then skips Init and
                    // appends a second helper to the same list, giving a count of 2.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Each call issues a new cookie, so two helpers in the list never share a
                    // registration, even when they hold the same handler.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterCreateProblemSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list holds helpers A, B and C, and the handler being
                        // removed sits in C at index 2. num is 3, indices 0 and 1 do not match,
                        // and index 2 matches. C is removed and unadvised, and since 3 > 1 the
                        // connection point stays.
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Helpers created for other events are skipped here, because only
                                // their own event's field was assigned when they were added.
                                if ((helper.m_AfterCreateProblemSolutionDelegate != null) && helper.m_AfterCreateProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterCreateSwapDoubleBookedResourceSolution field, with the same lazy
        /// connection and per-subscription cookie as the events above.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterCreateSwapDoubleBookedResourceSolutionEventHandler AfterCreateSwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The cookie is an out parameter. The 0 assigned just before is only an
                    // initial value, and Advise overwrites it.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterCreateSwapDoubleBookedResourceSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // When the same handler is subscribed to two different events,
                                // each helper holds it in a different field. This remove therefore
                                // ends only the subscription made for this event.
                                if ((helper.m_AfterCreateSwapDoubleBookedResourceSolutionDelegate != null) && helper.m_AfterCreateSwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: this event's helper is the only entry, so num is 1.
                                    // After RemoveAt and Unadvise, the connection point is
                                    // released and both fields become null.
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterDeleteOverBookingSolution field. Adding and removing handlers
        /// here changes the shared helper count that decides when the connection point is released.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler AfterDeleteOverBookingSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Both conditions that trigger Init, never connected and fully torn down, are
                    // marked by this one field, since the remove accessors null it together with
                    // the list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterDeleteOverBookingSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The helper list is not reordered by removals except to close the gap.
                        // Helpers that come after a removed one move down by one index, and their
                        // cookies stay valid.
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_AfterDeleteOverBookingSolutionDelegate != null) && helper.m_AfterDeleteOverBookingSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // After this point the list reference is null.
                                        // ReleaseEventSinks reads the list only when
                                        // m_ConnectionPoint is not null, and that field was nulled
                                        // on the previous line.
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterDeleteProblemSolution field. Like every event here, a
        /// subscription stays registered with the source until a matching remove or Dispose.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If the source rejects the sink, Advise throws. Nothing is added to the list,
                    // so the helper count and the teardown logic stay consistent with the
                    // registrations that actually exist.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterDeleteProblemSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count covers all events together. Example: two
                        // AfterDeleteProblemSolution handlers and one
                        // BeforeCreateOverBookingSolution handler give num = 3.
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_AfterDeleteProblemSolutionDelegate != null) && helper.m_AfterDeleteProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // This branch is reached only after a match. A handler that
                                    // was never added leaves the loop without a match, so the
                                    // connection point is not released even when only one helper
                                    // exists.
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterDeleteSwapDoubleBookedResourceSolution field, following the same
        /// shared-list and shared-connection rules.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteSwapDoubleBookedResourceSolutionEventHandler AfterDeleteSwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate = value;
                    // The list grows by one entry per add, whichever event is being subscribed, so
                    // its count is the total number of live subscriptions.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Example: handler H was added twice to this event, giving helpers
                                // at indices 0 and 1 with cookies c0 and c1. The first remove
                                // matches index 0, unadvises c0 and keeps the connection because
                                // num is 2. The second remove finds H at index 0 again, sees num
                                // 1, unadvises c1 and tears down.
                                if ((helper.m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate != null) && helper.m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterModifyOverBookingSolution field. Subscribing here can open the
        /// shared connection, and removing the last subscription of any event closes it.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterModifyOverBookingSolutionEventHandler AfterModifyOverBookingSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // When a teardown has happened, this test sends the add back through Init.
                    // Init looks up a fresh connection point from the container that the
                    // constructor stored.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterModifyOverBookingSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Matching is by delegate equality, not by reference. A handler
                                // removed with a different delegate instance for the same method
                                // and target still finds its helper.
                                if ((helper.m_AfterModifyOverBookingSolutionDelegate != null) && helper.m_AfterModifyOverBookingSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        // The wrapper's reference is released only once, on the
                                        // last removal. Removals before that leave the connection
                                        // point in use for the remaining helpers.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterModifyProblemSolution field, with one COM registration per
        /// subscribed handler.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterModifyProblemSolutionDelegate = value;
                    // Entries are added at the end, so helpers are unadvised in subscription order
                    // when ReleaseEventSinks walks the list.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Only this event's field is compared. A helper that another event
                                // created can never be removed through this accessor, even when it
                                // holds the same handler.
                                if ((helper.m_AfterModifyProblemSolutionDelegate != null) && helper.m_AfterModifyProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stopping here also keeps the loop from reading past the end
                                    // of the list, which is now one shorter than num.
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's AfterModifySwapDoubleBookedResourceSolution field, with the same
        /// locking, lazy Init and teardown as every other event in this class.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_AfterModifySwapDoubleBookedResourceSolutionEventHandler AfterModifySwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The helper passed here is the one the source keeps, and the cookie returned
                    // identifies that registration for Unadvise.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_AfterModifySwapDoubleBookedResourceSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // A null list was already ruled out above, so Count here is at least zero
                        // and the loop runs exactly num times at most.
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_AfterModifySwapDoubleBookedResourceSolutionDelegate != null) && helper.m_AfterModifySwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // Both fields are null together after this, which is the
                                        // same state the object starts in after construction.
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeCreateOverBookingSolution field, stored and matched in the same
        /// way as the After events above.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler BeforeCreateOverBookingSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // The lock is held across Init, so two threads that add their first
                        // handlers at the same moment cannot both run Init and create two lists.
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeCreateOverBookingSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // The helper's field for this event is compared first against
                                // null, so the call to Equals is made only on a delegate that
                                // exists.
                                if ((helper.m_BeforeCreateOverBookingSolutionDelegate != null) && helper.m_BeforeCreateOverBookingSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        // Example: after adds to BeforeCreateOverBookingSolution
                                        // and AfterModifyProblemSolution, removing this one sees
                                        // num 2 and keeps the connection. Removing the other
                                        // afterwards sees num 1 and releases it.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeCreateProblemSolution field. A handler subscribed here is
        /// registered with the source as its own sink.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeCreateProblemSolutionDelegate = value;
                    // Because the list is shared, this helper's index depends on how many
                    // subscriptions of any event came before it and how many of those were
                    // removed.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Removal checks the helpers in list order and takes the earliest
                                // match, so with duplicate handlers the oldest subscription is
                                // ended first.
                                if ((helper.m_BeforeCreateProblemSolutionDelegate != null) && helper.m_BeforeCreateProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeCreateSwapDoubleBookedResourceSolution field, following the same
        /// add and remove steps.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateSwapDoubleBookedResourceSolutionEventHandler BeforeCreateSwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The connection point cannot be null here, because the test just above ran
                    // Init whenever it was, and Init either set it or threw.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate != null) && helper.m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // After a teardown, a remove for any event finds a null list
                                    // and returns, so extra removes are harmless no-ops.
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeDeleteOverBookingSolution field. Its subscriptions count toward
        /// the shared total that decides when the connection is released.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler BeforeDeleteOverBookingSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeDeleteOverBookingSolutionDelegate = value;
                    // Storing the helper is what lets remove and ReleaseEventSinks find its cookie
                    // later. A helper that was advised but not stored could not be unadvised by
                    // this class.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Example: the list holds one helper for this event with handler H
                                // and one for another event that also holds H. Removing H here
                                // matches only the first helper, because the second has H in a
                                // different field.
                                if ((helper.m_BeforeDeleteOverBookingSolutionDelegate != null) && helper.m_BeforeDeleteOverBookingSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeDeleteProblemSolution field, with the same per-add COM
        /// registration and cookie tracking.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeDeleteProblemSolutionDelegate = value;
                    // After this line the subscription is fully recorded: registered with the
                    // source, with its cookie and its handler on the helper, and the helper in the
                    // shared list.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_BeforeDeleteProblemSolutionDelegate != null) && helper.m_BeforeDeleteProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The test uses the count taken before RemoveAt, so it is true
                                    // exactly when the list has just become empty.
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeDeleteSwapDoubleBookedResourceSolution field, under the same
        /// instance lock as all other accessors.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteSwapDoubleBookedResourceSolutionEventHandler BeforeDeleteSwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise runs while the lock is held, so the cookie and helper are recorded
                    // before any other accessor can see or change the list.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // A handler subscribed to this event only through other events'
                                // accessors is not found here, and the remove leaves the list
                                // unchanged.
                                if ((helper.m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate != null) && helper.m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeModifyOverBookingSolution field, sharing the list and connection
        /// point with every other event.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler BeforeModifyOverBookingSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Example: after all handlers were removed, the first add here finds
                        // m_ConnectionPoint null. Init then looks the connection point up again
                        // and starts a list with this helper as its only entry.
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeModifyOverBookingSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                // Equality follows Delegate.Equals, so handlers with the same
                                // method but different target objects are treated as different
                                // subscriptions.
                                if ((helper.m_BeforeModifyOverBookingSolutionDelegate != null) && helper.m_BeforeModifyOverBookingSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeModifyProblemSolution field, following the same lazy connection
        /// and last-removal teardown.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_BeforeModifyProblemSolutionDelegate = value;
                    // The list now holds one more helper, and the teardown in remove will not
                    // happen until this one and every other helper have been removed.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_BeforeModifyProblemSolutionDelegate != null) && helper.m_BeforeModifyProblemSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise uses the cookie from this helper's own Advise call,
                                    // so no other subscription is affected.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the helper's BeforeModifySwapDoubleBookedResourceSolution field. It is the last of
        /// the eighteen events, all built on the same add and remove steps.
        /// </summary>
        public event ISwapDoubleBookedResourceSolutionsEvents_BeforeModifySwapDoubleBookedResourceSolutionEventHandler BeforeModifySwapDoubleBookedResourceSolution
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = new ISwapDoubleBookedResourceSolutionsEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    // As with every add, only one event field is assigned on the new helper, which
                    // keeps each helper tied to a single event.
                    helper.m_BeforeModifySwapDoubleBookedResourceSolutionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < num)
                        {
                            do
                            {
                                ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                                if ((helper.m_BeforeModifySwapDoubleBookedResourceSolutionDelegate != null) && helper.m_BeforeModifySwapDoubleBookedResourceSolutionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Reaching this branch from any of the eighteen remove
                                    // accessors ends the connection for all of them, because they
                                    // share the one connection point.
                                    if (num <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < num);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container and does nothing else; no COM calls are made until the first add.
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. A null argument passes the cast and makes the first add fail
        /// inside Init instead.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionsEvents_EventProvider(object containerObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) containerObject;
        }

        /// <summary>
        /// Unadvises every helper still in the list, whatever event it belongs to, and then
        /// releases the connection point. It acts only when m_ConnectionPoint is not null, and the
        /// accessors set and clear that field together with the list, so the list is not null when
        /// the loop runs.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as the accessors' Monitor.Enter(this), so no add
            // or remove can change the list while it is being walked.
            lock (this)
            {
                // Any exception thrown by Unadvise or ReleaseComObject is caught and discarded by
                // the empty catch, so this method does not throw. Once a call fails, the rest of
                // the work inside the try is skipped.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once. The list cannot change during the loop, because
                        // the lock is held and the loop body does not remove anything.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISwapDoubleBookedResourceSolutionsEvents_SinkHelper helper = (ISwapDoubleBookedResourceSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is unadvised in list order, which is the order of
                            // subscription. The helpers stay in the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs only after every cookie has been unadvised without an exception. It
                        // is the same release that the remove accessors perform when the last
                        // helper goes away.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            // When nothing was ever added, or everything was already removed, m_ConnectionPoint is
            // null and ReleaseEventSinks does nothing.
            this.ReleaseEventSinks();
            // GC.SuppressFinalize removes the object from finalization, so the finalizer does not
            // run for an object that has already been disposed.
            GC.SuppressFinalize(this);
        }
    }
}
