/*
 * Exposes six .NET events for pooled resource distribution changes on top of a COM connection
 * point. Each handler added through an add_ method gets its own sink helper, which is advised on
 * the connection point and kept in m_aEventSinkHelpers with its cookie. The connection point is
 * looked up from the container given to the constructor on the first add. It is released when the
 * last sink is removed and looked up again on the next add. Every add, remove and
 * ReleaseEventSinks call holds the monitor of this instance, so these calls never interleave on
 * one provider.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed partial class IPooledResourceDistributionsEvents_EventProvider : IPooledResourceDistributionsEvents_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers in the order they were added, one per subscription, each carrying its
        /// Advise cookie and a single delegate; null before the first add and again after the last
        /// removal, always together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init succeeds and again after the last sink is removed; the add methods test
        /// this field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so after the connection point is released
        /// a later add can find it again through this container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Methods
        private void Init()
        {
            IConnectionPoint connectionPoints;
            // The sixteen bytes form the interface identifier handed to FindConnectionPoint; the
            // Guid(byte[]) constructor requires exactly sixteen bytes.
            Guid gUID = new Guid(new byte[] { 0xb0, 0x6a, 0xb3, 0x3b, 0x23, 0x54, 0x9d, 0x4e, 0x91, 0x76, 0x42, 0x39, 0x34, 0xec, 0xef, 0x4b });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out connectionPoints);
            this.m_ConnectionPoint = connectionPoints;
            // A fresh list is safe here because Init only runs while no connection point is held,
            // and every path that drops the connection point also drops the list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The explicit interface events route += and -= to the public add_ and remove_ methods, so
        /// both event syntax on the interface and direct method calls share the same locking and
        /// bookkeeping.
        /// </summary>
        event IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.AfterCreatePooledResourceDistribution
        {
            add { add_AfterCreatePooledResourceDistribution(value); }
            remove { remove_AfterCreatePooledResourceDistribution(value); }
        }

        event IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.AfterDeletePooledResourceDistribution
        {
            add { add_AfterDeletePooledResourceDistribution(value); }
            remove { remove_AfterDeletePooledResourceDistribution(value); }
        }

        event IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.AfterModifyPooledResourceDistribution
        {
            add { add_AfterModifyPooledResourceDistribution(value); }
            remove { remove_AfterModifyPooledResourceDistribution(value); }
        }

        event IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.BeforeCreatePooledResourceDistribution
        {
            add { add_BeforeCreatePooledResourceDistribution(value); }
            remove { remove_BeforeCreatePooledResourceDistribution(value); }
        }

        event IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.BeforeDeletePooledResourceDistribution
        {
            add { add_BeforeDeletePooledResourceDistribution(value); }
            remove { remove_BeforeDeletePooledResourceDistribution(value); }
        }

        event IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler IPooledResourceDistributionsEvents_Event.BeforeModifyPooledResourceDistribution
        {
            add { add_BeforeModifyPooledResourceDistribution(value); }
            remove { remove_BeforeModifyPooledResourceDistribution(value); }
        }

        /// <summary>
        /// Creates a new sink for every call, even when the same delegate is already subscribed.
        /// Adding handler h twice gives two list entries, two cookies, and two calls of h per
        /// notification, and each must be removed by a separate remove call.
        /// </summary>
        public void add_AfterCreatePooledResourceDistribution(IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the sink is stored, so if it throws, nothing is added to the
                // list and there is nothing to unadvise later; a notification reaching the sink
                // before the next two assignments finds a null delegate, which the sink ignores.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreatePooledResourceDistributionDelegate = value;
                // Appending keeps subscription order, and the remove methods scan from the front,
                // so the earliest matching subscription is the one removed first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterCreatePooledResourceDistribution, but the handler goes into the
        /// sink's after-delete slot, whose callback passes two strings rather than an object.
        /// </summary>
        public void add_AfterDeletePooledResourceDistribution(IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeletePooledResourceDistributionDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add methods, storing the handler in the after-modify slot of its
        /// own sink.
        /// </summary>
        public void add_AfterModifyPooledResourceDistribution(IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyPooledResourceDistributionDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add methods, storing the handler in the before-create slot of
        /// its own sink.
        /// </summary>
        public void add_BeforeCreatePooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreatePooledResourceDistributionDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add methods, storing the handler in the before-delete slot of
        /// its own sink.
        /// </summary>
        public void add_BeforeDeletePooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeletePooledResourceDistributionDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add methods, storing the handler in the before-modify slot of
        /// its own sink.
        /// </summary>
        public void add_BeforeModifyPooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPooledResourceDistributionsEvents_SinkHelper sinkHelper = new IPooledResourceDistributionsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyPooledResourceDistributionDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Makes no COM calls; the cast throws InvalidCastException at once if container does not
        /// implement IConnectionPointContainer, and the first COM call happens in Init on the first
        /// add.
        /// </summary>
        public IPooledResourceDistributionsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// lock(this) takes the same monitor as the Monitor.Enter(this) calls in the add and remove
        /// methods. A subscription change cannot run while the sinks are being unadvised.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // When no connection point is held, because nothing was ever added or the last
                    // sink was already removed, there is nothing to unadvise or release.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Each stored cookie is unadvised in subscription order; the list itself
                        // is left as is.
                        for (int index = 0; index < count; ++index)
                        {
                            IPooledResourceDistributionsEvents_SinkHelper helper = (IPooledResourceDistributionsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Drops the runtime callable wrapper's reference to the connection point
                        // after all sinks are detached.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose works even when nothing was ever subscribed, since ReleaseEventSinks then finds
        /// a null connection point and does nothing.
        /// </summary>
        public void Dispose()
        {
            // Teardown runs through ReleaseEventSinks, which unadvises every sink and releases the
            // connection point. Finalization is suppressed afterwards.
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Removes the first sink whose after-create delegate equals value. Delegate equality
        /// compares target and method, so a new delegate built from the same method and object
        /// still matches. An unknown handler, or a call while no sinks exist, changes nothing and
        /// throws nothing.
        /// </summary>
        public void remove_AfterCreatePooledResourceDistribution(IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before RemoveAt, so it is the list size including the sink
                    // about to be removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test skips sinks created for the other five events, whose slot
                        // for this event is null; passing null as value matches nothing.
                        if ((sinkHelper.m_AfterCreatePooledResourceDistributionDelegate != null) && sinkHelper.m_AfterCreatePooledResourceDistributionDelegate.Equals(value))
                        {
                            // The sink leaves the list before Unadvise runs, so it is no longer
                            // tracked even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count of 1 means the removed sink was the last one. For a list of
                            // [h1 after-create, h2 before-delete], removing h1 sees count 2 and
                            // keeps the connection point; removing h2 afterwards sees count 1,
                            // releases it and nulls both fields, so the next add runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping after one match is required because RemoveAt shifted the
                            // remaining items and count is now stale; any further duplicates of
                            // value stay subscribed.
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
        /// Same search and teardown as remove_AfterCreatePooledResourceDistribution, matching the
        /// after-delete slot; only the first equal delegate is removed per call.
        /// </summary>
        public void remove_AfterDeletePooledResourceDistribution(IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterDeletePooledResourceDistributionDelegate != null) && sinkHelper.m_AfterDeletePooledResourceDistributionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As in every remove method, count is the pre-removal size, so only
                            // removing the sole remaining sink releases the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Same search and teardown as the other remove methods, matching the after-modify slot.
        /// </summary>
        public void remove_AfterModifyPooledResourceDistribution(IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyPooledResourceDistributionDelegate != null) && sinkHelper.m_AfterModifyPooledResourceDistributionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Same search and teardown as the other remove methods, matching the before-create slot.
        /// </summary>
        public void remove_BeforeCreatePooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeCreatePooledResourceDistributionDelegate != null) && sinkHelper.m_BeforeCreatePooledResourceDistributionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Same search and teardown as the other remove methods, matching the before-delete slot.
        /// </summary>
        public void remove_BeforeDeletePooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeDeletePooledResourceDistributionDelegate != null) && sinkHelper.m_BeforeDeletePooledResourceDistributionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Same search and teardown as the other remove methods, matching the before-modify slot.
        /// Like the others, it can release the connection point, so a later add of any of the six
        /// events triggers Init again.
        /// </summary>
        public void remove_BeforeModifyPooledResourceDistribution(IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPooledResourceDistributionsEvents_SinkHelper sinkHelper = (IPooledResourceDistributionsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyPooledResourceDistributionDelegate != null) && sinkHelper.m_BeforeModifyPooledResourceDistributionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
    }
}
