/*
 * Bridges COM connection-point callbacks to .NET delegates for two event interfaces. Each sink
 * helper implements a COM event interface, and each of its methods forwards its arguments to a
 * stored delegate when one is set. The event provider takes an object that must implement
 * IConnectionPointContainer. On the first subscription it looks up one connection point and, for
 * every handler added, creates a new sink helper, Advises it and keeps the returned cookie in a
 * list. Removing a handler unadvises the first helper whose delegate equals it and releases the
 * connection point when the last helper goes. Every add, remove and Dispose call holds the monitor
 * of the provider instance, so they never interleave.
 */
namespace JalraLor
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Object that COM calls back once it is passed to Advise. FHidden hides the type from
    /// type-library browsers, and ClassInterfaceType.None generates no class interface, so COM
    /// clients reach it only through the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IIncludeStudentSetSCEvents_SinkHelper : IIncludeStudentSetSCEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. Unadvise needs it to detach
        /// exactly this sink. It stays 0 until the provider's add method stores the real value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only by add_AfterModify. remove_AfterModify finds a helper by comparing this field
        /// with the handler it is given.
        /// </summary>
        public IIncludeStudentSetSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set only by add_BeforeModify. In a helper created for AfterModify it stays null, which
        /// keeps the two kinds of subscription apart in the shared list.
        /// </summary>
        public IIncludeStudentSetSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Passes the string through unchanged. The null check makes a helper that was created for
        /// BeforeModify ignore AfterModify calls, and it also drops a call that arrives before the
        /// provider has stored the delegate.
        /// </summary>
        public void AfterModify(string a)
        {
            if (m_AfterModifyDelegate != null) m_AfterModifyDelegate(a);
        }

        /// <summary>
        /// Mirror of AfterModify. Only a helper whose BeforeModify delegate was set by
        /// add_BeforeModify reacts here.
        /// </summary>
        public void BeforeModify(string a)
        {
            if (m_BeforeModifyDelegate != null) m_BeforeModifyDelegate(a);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The provider fills in the
        /// cookie and one delegate after Advise succeeds.
        /// </summary>
        internal IIncludeStudentSetSCEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IIncludeStudentSetSCEvents_EventProvider : IIncludeStudentSetSCEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init. The provider neither releases nor
        /// replaces it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and again after the last one is removed. The add
        /// methods treat null as the sign that Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One helper per subscription, kept in the order they were added. It holds helpers for
        /// both events, so its count is the total number of live subscriptions. It is set to null
        /// together with m_ConnectionPoint when the last subscription is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Runs only from the add methods, under the provider lock, when m_ConnectionPoint is null.
        /// It requires m_ConnectionPointContainer to have been set by the constructor.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes become the interface identifier passed to FindConnectionPoint. The
            // Guid(byte[]) constructor accepts exactly 16 bytes.
            System.Guid g = new Guid(new byte[] { 35, 136, 21, 16, 25, 236, 224, 71, 135, 174, 42, 100, 213, 182, 239, 247 });

            // If this throws, the two assignments below do not run. m_ConnectionPoint stays null,
            // so the next add call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Starts a fresh list each time. Any list left over from an earlier teardown is
            // replaced.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event. += and -= on IIncludeStudentSetSCEvents_Event reach the locked
        /// add/remove methods below, not a compiler-generated delegate field.
        /// </summary>
        event IIncludeStudentSetSCEvents_AfterModifyEventHandler IIncludeStudentSetSCEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Routes BeforeModify subscriptions the same way. Both events share one connection point
        /// and one helper list.
        /// </summary>
        event IIncludeStudentSetSCEvents_BeforeModifyEventHandler IIncludeStudentSetSCEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call creates and advises a new sink, even for a handler that is already subscribed.
        /// Adding the same handler twice gives two callbacks per event and needs two removes.
        /// </summary>
        public void add_AfterModify(IIncludeStudentSetSCEvents_AfterModifyEventHandler handler)
        {
            // Locks the provider instance itself. Dispose's lock(this) takes the same monitor, and
            // the finally block releases it even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup on the first subscription, or on the first one after the last was
                // removed.
                if (m_ConnectionPoint == null) { Init(); }

                // A new helper for every handler. Helpers are never shared between subscriptions.
                IIncludeStudentSetSCEvents_SinkHelper helper = new IIncludeStudentSetSCEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, the helper never enters
                // the list, so nothing is left that would need Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie must be recorded before the helper is listed, because remove and
                // Dispose read m_dwCookie to detach it.
                helper.m_dwCookie = cookie;
                // The handler is stored after Advise returns. An AfterModify call arriving in
                // between finds a null delegate and is dropped.
                helper.m_AfterModifyDelegate = handler;
                // List order is subscription order. The remove methods scan from the front, so the
                // earliest matching subscription is removed first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when the list is null (no subscriptions) or when no helper's AfterModify
        /// delegate equals the handler. An unknown handler is ignored without error.
        /// </summary>
        public void remove_AfterModify(IIncludeStudentSetSCEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // len is captured before anything is removed. It serves both as the loop bound
                    // and as the count used to detect the last subscription. The loop always
                    // breaks right after RemoveAt, so the stale bound is never used on the
                    // shrunken list.
                    int len = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < len; index++)
                    {
                        IIncludeStudentSetSCEvents_SinkHelper helper = (IIncludeStudentSetSCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a newly created delegate
                        // for the same method on the same object matches. Helpers made for
                        // BeforeModify have this field null and are skipped.
                        if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the exception propagates after the lock is released, and the helper
                            // is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // len counts helpers of both events before the removal. Example: with
                            // one helper, len is 1, the list becomes empty and the connection
                            // point is released. With three helpers, len is 3, two remain and the
                            // connection point stays, even if the remaining two are BeforeModify
                            // subscriptions.
                            if (len <= 1)
                            {
                                // ReleaseComObject drops this wrapper's hold on the connection
                                // point. Nulling both fields makes the next add call run Init and
                                // look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match. A handler added twice is removed one
                            // registration per call, earliest first.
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
        /// Same steps as add_AfterModify, except that the handler goes into m_BeforeModifyDelegate.
        /// The new helper joins the same list and is advised on the same connection point.
        /// </summary>
        public void add_BeforeModify(IIncludeStudentSetSCEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init may already have run for an AfterModify subscription. In that case the
                // existing connection point is reused.
                if (m_ConnectionPoint == null) { Init(); }

                IIncludeStudentSetSCEvents_SinkHelper helper = new IIncludeStudentSetSCEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is listed, as in add_AfterModify. A failure leaves
                // the list unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Until this assignment, a BeforeModify call on the new sink sees null and does
                // nothing.
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirror of remove_AfterModify. Only helpers whose BeforeModify delegate equals the
        /// handler can match.
        /// </summary>
        public void remove_BeforeModify(IIncludeStudentSetSCEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < len; index++)
                    {
                        IIncludeStudentSetSCEvents_SinkHelper helper = (IIncludeStudentSetSCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created by add_AfterModify have m_BeforeModifyDelegate null and
                        // are passed over.
                        if (helper.m_BeforeModifyDelegate != null && helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Counts subscriptions of both kinds, as in remove_AfterModify. The
                            // connection point is released only when this was the sole remaining
                            // helper.
                            if (len <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call.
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

        // Constructor for the event provider helper.
        public IIncludeStudentSetSCEvents_EventProvider(object pointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. The connection point lookup waits until the first add
            // call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Unadvises every helper still listed, using each helper's own cookie, and then releases
        /// the connection point.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // lock(this) takes the same monitor as Monitor.Enter(this) in the add and remove
            // methods, so teardown cannot overlap a subscription change.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so
                // Dispose returns normally. Helpers after a failing Unadvise are not reached.
                try
                {
                    // A null connection point means there are no live subscriptions, and the list
                    // is null as well, so there is nothing to detach.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is only read here, not changed, so the count taken up front
                        // stays valid for the whole loop.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeStudentSetSCEvents_SinkHelper helper = (IIncludeStudentSetSCEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie came from that helper's own Advise call in an add
                            // method.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the connection point after all sinks are detached. Unadvise
                        // needs a live connection point, so the release must come last.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Public entry point. It runs the teardown once and then calls GC.SuppressFinalize on this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for a larger event interface, built the same way as the sink above. It holds 54
    /// delegate fields, six notifications for each of nine object kinds. Every callback forwards
    /// its arguments to the matching delegate, or does nothing when that delegate is null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IHCTravelTablesEvents_SinkHelper : IHCTravelTablesEvents
    {
        /// <summary>
        /// Cookie from Advise, needed later by Unadvise. It is 0 until a provider stores the real
        /// value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Fields come in groups of six per object kind, in the order BeforeCreate, AfterCreate,
        /// BeforeModify, AfterModify, BeforeDelete, AfterDelete. The callback methods below are in
        /// a different order, so match them by name.
        /// </summary>
        public IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// Delegates for the Constraint group. They follow the same six-per-kind layout as the
        /// groups above.
        /// </summary>
        public IHCTravelTablesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCTravelTablesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCTravelTablesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCTravelTablesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCTravelTablesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
        public IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
        public IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
        public IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
        public IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
        public IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
        public IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler m_BeforeCreateHCTravelTableDelegate;
        public IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler m_AfterCreateHCTravelTableDelegate;
        public IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler m_BeforeModifyHCTravelTableDelegate;
        public IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler m_AfterModifyHCTravelTableDelegate;
        public IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler m_BeforeDeleteHCTravelTableDelegate;
        public IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler m_AfterDeleteHCTravelTableDelegate;
        /// <summary>
        /// Last group, for HardConstraint, which brings the total to 54 delegate fields.
        /// </summary>
        public IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
        public IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;

        /// <summary>
        /// AfterCreate callbacks each take only the affected object and pass it through unchanged.
        /// </summary>
        public void AfterCreateConstraint(IConstraint a)
        {
            if (m_AfterCreateConstraintDelegate != null) m_AfterCreateConstraintDelegate(a);
        }

        /// <summary>
        /// The HCTravelTable callbacks take the HCTravelTable type itself rather than an interface,
        /// unlike the other eight kinds.
        /// </summary>
        public void AfterCreateHCTravelTable(HCTravelTable a)
        {
            if (m_AfterCreateHCTravelTableDelegate != null) m_AfterCreateHCTravelTableDelegate(a);
        }

        public void AfterCreateHCUserCreatable(IHCUserCreatable a)
        {
            if (m_AfterCreateHCUserCreatableDelegate != null) m_AfterCreateHCUserCreatableDelegate(a);
        }

        public void AfterCreateHardConstraint(IHardConstraint a)
        {
            if (m_AfterCreateHardConstraintDelegate != null) m_AfterCreateHardConstraintDelegate(a);
        }

        /// <summary>
        /// Same forward-if-set pattern. A helper with only other delegates set ignores this call.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null) m_AfterCreateObjectWithDictionaryDelegate(a);
        }

        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null) m_AfterCreateObjectWithIdDelegate(a);
        }

        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null) m_AfterCreateObjectWithNameDelegate(a);
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null) m_AfterCreateObjectWithTagsDelegate(a);
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null) m_AfterCreateObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// AfterDelete callbacks receive two strings instead of the object and forward them in the
        /// same order, a then b.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            if (m_AfterDeleteConstraintDelegate != null) m_AfterDeleteConstraintDelegate(a, b);
        }

        /// <summary>
        /// Same two-string shape as the other AfterDelete callbacks.
        /// </summary>
        public void AfterDeleteHCTravelTable(string a, string b)
        {
            if (m_AfterDeleteHCTravelTableDelegate != null) m_AfterDeleteHCTravelTableDelegate(a, b);
        }

        public void AfterDeleteHCUserCreatable(string a, string b)
        {
            if (m_AfterDeleteHCUserCreatableDelegate != null) m_AfterDeleteHCUserCreatableDelegate(a, b);
        }

        public void AfterDeleteHardConstraint(string a, string b)
        {
            if (m_AfterDeleteHardConstraintDelegate != null) m_AfterDeleteHardConstraintDelegate(a, b);
        }

        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null) m_AfterDeleteObjectWithDictionaryDelegate(a, b);
        }

        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null) m_AfterDeleteObjectWithIdDelegate(a, b);
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null) m_AfterDeleteObjectWithNameDelegate(a, b);
        }

        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null) m_AfterDeleteObjectWithTagsDelegate(a, b);
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null) m_AfterDeleteObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// AfterModify callbacks forward the object and a string, in that order.
        /// </summary>
        public void AfterModifyConstraint(IConstraint a, string b)
        {
            if (m_AfterModifyConstraintDelegate != null) m_AfterModifyConstraintDelegate(a, b);
        }

        public void AfterModifyHCTravelTable(HCTravelTable a, string b)
        {
            if (m_AfterModifyHCTravelTableDelegate != null) m_AfterModifyHCTravelTableDelegate(a, b);
        }

        public void AfterModifyHCUserCreatable(IHCUserCreatable a, string b)
        {
            if (m_AfterModifyHCUserCreatableDelegate != null) m_AfterModifyHCUserCreatableDelegate(a, b);
        }

        public void AfterModifyHardConstraint(IHardConstraint a, string b)
        {
            if (m_AfterModifyHardConstraintDelegate != null) m_AfterModifyHardConstraintDelegate(a, b);
        }

        /// <summary>
        /// A null delegate makes this call a no-op.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null) m_AfterModifyObjectWithDictionaryDelegate(a, b);
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null) m_AfterModifyObjectWithIdDelegate(a, b);
        }

        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null) m_AfterModifyObjectWithNameDelegate(a, b);
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null) m_AfterModifyObjectWithTagsDelegate(a, b);
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null) m_AfterModifyObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// BeforeCreate callbacks take the object alone, with the same shape as the AfterCreate
        /// ones.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint a)
        {
            if (m_BeforeCreateConstraintDelegate != null) m_BeforeCreateConstraintDelegate(a);
        }

        public void BeforeCreateHCTravelTable(HCTravelTable a)
        {
            if (m_BeforeCreateHCTravelTableDelegate != null) m_BeforeCreateHCTravelTableDelegate(a);
        }

        public void BeforeCreateHCUserCreatable(IHCUserCreatable a)
        {
            if (m_BeforeCreateHCUserCreatableDelegate != null) m_BeforeCreateHCUserCreatableDelegate(a);
        }

        public void BeforeCreateHardConstraint(IHardConstraint a)
        {
            if (m_BeforeCreateHardConstraintDelegate != null) m_BeforeCreateHardConstraintDelegate(a);
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null) m_BeforeCreateObjectWithDictionaryDelegate(a);
        }

        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null) m_BeforeCreateObjectWithIdDelegate(a);
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null) m_BeforeCreateObjectWithNameDelegate(a);
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null) m_BeforeCreateObjectWithTagsDelegate(a);
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null) m_BeforeCreateObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// BeforeDelete callbacks still receive the object itself, whereas the matching AfterDelete
        /// callbacks receive only two strings.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint a)
        {
            if (m_BeforeDeleteConstraintDelegate != null) m_BeforeDeleteConstraintDelegate(a);
        }

        /// <summary>
        /// Forwards the HCTravelTable argument unchanged when the delegate is set.
        /// </summary>
        public void BeforeDeleteHCTravelTable(HCTravelTable a)
        {
            if (m_BeforeDeleteHCTravelTableDelegate != null) m_BeforeDeleteHCTravelTableDelegate(a);
        }

        public void BeforeDeleteHCUserCreatable(IHCUserCreatable a)
        {
            if (m_BeforeDeleteHCUserCreatableDelegate != null) m_BeforeDeleteHCUserCreatableDelegate(a);
        }

        public void BeforeDeleteHardConstraint(IHardConstraint a)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null) m_BeforeDeleteHardConstraintDelegate(a);
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null) m_BeforeDeleteObjectWithDictionaryDelegate(a);
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null) m_BeforeDeleteObjectWithIdDelegate(a);
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null) m_BeforeDeleteObjectWithNameDelegate(a);
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null) m_BeforeDeleteObjectWithTagsDelegate(a);
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null) m_BeforeDeleteObjectWithUserTextDelegate(a);
        }

        /// <summary>
        /// BeforeModify callbacks take the object plus a string, the same shape as AfterModify.
        /// </summary>
        public void BeforeModifyConstraint(IConstraint a, string b)
        {
            if (m_BeforeModifyConstraintDelegate != null) m_BeforeModifyConstraintDelegate(a, b);
        }

        public void BeforeModifyHCTravelTable(HCTravelTable a, string b)
        {
            if (m_BeforeModifyHCTravelTableDelegate != null) m_BeforeModifyHCTravelTableDelegate(a, b);
        }

        public void BeforeModifyHCUserCreatable(IHCUserCreatable a, string b)
        {
            if (m_BeforeModifyHCUserCreatableDelegate != null) m_BeforeModifyHCUserCreatableDelegate(a, b);
        }

        public void BeforeModifyHardConstraint(IHardConstraint a, string b)
        {
            if (m_BeforeModifyHardConstraintDelegate != null) m_BeforeModifyHardConstraintDelegate(a, b);
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null) m_BeforeModifyObjectWithDictionaryDelegate(a, b);
        }

        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null) m_BeforeModifyObjectWithIdDelegate(a, b);
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null) m_BeforeModifyObjectWithNameDelegate(a, b);
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null) m_BeforeModifyObjectWithTagsDelegate(a, b);
        }

        /// <summary>
        /// Last callback. Like every other one, it does nothing when its delegate is null.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null) m_BeforeModifyObjectWithUserTextDelegate(a, b);
        }

        /// <summary>
        /// Internal constructor. It sets the cookie to 0 and all 54 delegates to null, the same
        /// values the fields already hold by default, so a new helper ignores every callback until
        /// a delegate is assigned.
        /// </summary>
        internal IHCTravelTablesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_AfterCreateConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_BeforeCreateHCUserCreatableDelegate = null;
            m_AfterCreateHCUserCreatableDelegate = null;
            m_BeforeModifyHCUserCreatableDelegate = null;
            m_AfterModifyHCUserCreatableDelegate = null;
            m_BeforeDeleteHCUserCreatableDelegate = null;
            m_AfterDeleteHCUserCreatableDelegate = null;
            m_BeforeCreateHCTravelTableDelegate = null;
            m_AfterCreateHCTravelTableDelegate = null;
            m_BeforeModifyHCTravelTableDelegate = null;
            m_AfterModifyHCTravelTableDelegate = null;
            m_BeforeDeleteHCTravelTableDelegate = null;
            m_AfterDeleteHCTravelTableDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
        }
    }
}
