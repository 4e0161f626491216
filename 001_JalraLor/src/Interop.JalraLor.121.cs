/*
 * Bridges a COM object's connection-point events to .NET delegates. The event provider takes an
 * object that must be an IConnectionPointContainer and, on the first handler added, looks up one
 * connection point by interface ID. Each added handler gets its own sink helper, advised
 * separately, so each holds its own cookie. The sink helpers implement the source interfaces and
 * forward each incoming call to the delegate they hold, if any. Removing the last handler
 * unadvises, releases the connection point and resets state so a later add starts over; the
 * destructor or Dispose unadvises whatever is left.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class ISoftConstraintWithClumpedEvents_SinkHelper : ISoftConstraintWithClumpedEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this helper; the provider passes it to Unadvise to detach
        /// exactly this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A helper built by the provider has only one of these two delegates set, so calls for the
        /// other event are received but dropped.
        /// </summary>
        public ISoftConstraintWithClumpedEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISoftConstraintWithClumpedEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the event source through the connection point; forwards to the stored handler,
        /// and a helper without one ignores the call.
        /// </summary>
        public void AfterModify(string a)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(a);
            }
        }

        public void BeforeModify(string a)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(a);
            }
        }

        /// <summary>
        /// Starts unadvised with no handlers; the provider fills in the cookie and one delegate
        /// right after Advise succeeds.
        /// </summary>
        internal ISoftConstraintWithClumpedEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class ISoftConstraintWithClumpedEvents_EventProvider : ISoftConstraintWithClumpedEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per added handler; it is created in Init and set back to null
        /// together with m_ConnectionPoint, so both are null or both set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs lazily from the add methods, only while m_ConnectionPoint is null, so the
        /// connection point is looked up on first subscription and again after the last handler was
        /// removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 
                0x75, 0x99, 0xcb, 0xdf, 0x4b, 0x98, 0x89, 0x4a, 0xba, 0x97, 0xed, 130, 0x7c, 0xa3, 0x2c, 0xc6
             });
            // Asks the container for the connection point of the event interface identified by
            // iID; an object that does not expose it makes this call fail, and the add that
            // triggered it fails too.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            // A fresh list on each Init, since removing the last handler sets the old one to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event whose accessors route to the public add_ and remove_ methods,
        /// so both ways of subscribing share one bookkeeping path.
        /// </summary>
        event ISoftConstraintWithClumpedEvents_AfterModifyEventHandler ISoftConstraintWithClumpedEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISoftConstraintWithClumpedEvents_BeforeModifyEventHandler ISoftConstraintWithClumpedEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        public void add_AfterModify(ISoftConstraintWithClumpedEvents_AfterModifyEventHandler h)
        {
            // Locks on this instance, the same monitor used by remove and the destructor, so list
            // edits and Advise/Unadvise calls do not interleave.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per handler: adding the same delegate twice yields two helpers, two
                // cookies and two calls per event.
                ISoftConstraintWithClumpedEvents_SinkHelper helper = new ISoftConstraintWithClumpedEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the source and hands back the cookie; only
                // after it succeeds is the helper recorded, so a failing Advise leaves the list
                // unchanged.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_BeforeModify(ISoftConstraintWithClumpedEvents_BeforeModifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Same steps as add_AfterModify, with the handler stored in the BeforeModify slot
                // of the helper.
                ISoftConstraintWithClumpedEvents_SinkHelper helper = new ISoftConstraintWithClumpedEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public ISoftConstraintWithClumpedEvents_EventProvider(object container)
        {
            // Only stores the container; no connection is made until the first handler is added.
            // The cast fails at once for an object that is not a connection-point container.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Detaches every remaining helper and releases the connection point. Does nothing when no
        /// connection point is held, as when no handler was added or all were removed.
        /// </summary>
        ~ISoftConstraintWithClumpedEvents_EventProvider()
        {
            // Takes the same monitor as add and remove; exceptions from Unadvise or release are
            // swallowed, so a partial cleanup ends silently.
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISoftConstraintWithClumpedEvents_SinkHelper helper = (ISoftConstraintWithClumpedEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            // Invokes Object.Finalize through reflection, which dispatches to the destructor above
            // and runs its cleanup now; SuppressFinalize then keeps the collector from running it
            // again.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        public void remove_AfterModify(ISoftConstraintWithClumpedEvents_AfterModifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so removing an unknown or already
                // removed handler is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before RemoveAt; that is fine because the loop stops right
                    // after the single removal it makes.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISoftConstraintWithClumpedEvents_SinkHelper helper = (ISoftConstraintWithClumpedEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate for the
                        // same method matches; only the first matching helper is removed when a
                        // handler was added twice.
                        if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: two handlers added, count 2 on the first remove,
                            // connection point kept; count 1 on the second, connection point
                            // released and both fields reset.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the next add sees a null connection point
                                // and runs Init again.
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

        public void remove_BeforeModify(ISoftConstraintWithClumpedEvents_BeforeModifyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISoftConstraintWithClumpedEvents_SinkHelper helper = (ISoftConstraintWithClumpedEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches only helpers created by add_BeforeModify, since AfterModify
                        // helpers leave this delegate null; the rest mirrors remove_AfterModify.
                        if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IResourceReasonsEvents_SinkHelper : IResourceReasonsEvents
    {
        /// <summary>
        /// As in the other sink helper, the cookie is set by whoever advises this helper and is
        /// needed to unadvise it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Twelve delegate slots, one per event of the source interface; each method below forwards
        /// to its own slot and does nothing when that slot is null.
        /// </summary>
        public IResourceReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
        public IResourceReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public IResourceReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
        public IResourceReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public IResourceReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
        public IResourceReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public IResourceReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
        public IResourceReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public IResourceReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
        public IResourceReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public IResourceReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
        public IResourceReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        public void AfterCreateResourceReason(IResourceReason a)
        {
            if (this.m_AfterCreateResourceReasonDelegate != null)
            {
                this.m_AfterCreateResourceReasonDelegate(a);
            }
        }

        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_AfterCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterCreateUnschedulabilityReasonDelegate(a);
            }
        }

        /// <summary>
        /// Delete notifications after the fact carry two strings rather than the reason object, and
        /// are forwarded unchanged.
        /// </summary>
        public void AfterDeleteResourceReason(string a, string b)
        {
            if (this.m_AfterDeleteResourceReasonDelegate != null)
            {
                this.m_AfterDeleteResourceReasonDelegate(a, b);
            }
        }

        public void AfterDeleteUnschedulabilityReason(string a, string b)
        {
            if (this.m_AfterDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
            }
        }

        public void AfterModifyResourceReason(IResourceReason a, string b)
        {
            if (this.m_AfterModifyResourceReasonDelegate != null)
            {
                this.m_AfterModifyResourceReasonDelegate(a, b);
            }
        }

        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (this.m_AfterModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_AfterModifyUnschedulabilityReasonDelegate(a, b);
            }
        }

        public void BeforeCreateResourceReason(IResourceReason a)
        {
            if (this.m_BeforeCreateResourceReasonDelegate != null)
            {
                this.m_BeforeCreateResourceReasonDelegate(a);
            }
        }

        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_BeforeCreateUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeCreateUnschedulabilityReasonDelegate(a);
            }
        }

        /// <summary>
        /// Before a delete the reason object is still passed, unlike the after-delete calls above.
        /// </summary>
        public void BeforeDeleteResourceReason(IResourceReason a)
        {
            if (this.m_BeforeDeleteResourceReasonDelegate != null)
            {
                this.m_BeforeDeleteResourceReasonDelegate(a);
            }
        }

        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
        {
            if (this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeDeleteUnschedulabilityReasonDelegate(a);
            }
        }

        public void BeforeModifyResourceReason(IResourceReason a, string b)
        {
            if (this.m_BeforeModifyResourceReasonDelegate != null)
            {
                this.m_BeforeModifyResourceReasonDelegate(a, b);
            }
        }

        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
        {
            if (this.m_BeforeModifyUnschedulabilityReasonDelegate != null)
            {
                this.m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
            }
        }

        /// <summary>
        /// All slots start null, so until a handler is assigned every event reaching this helper is
        /// ignored.
        /// </summary>
        internal IResourceReasonsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateResourceReasonDelegate = null;
            this.m_AfterCreateUnschedulabilityReasonDelegate = null;
            this.m_AfterDeleteResourceReasonDelegate = null;
            this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
            this.m_AfterModifyResourceReasonDelegate = null;
            this.m_AfterModifyUnschedulabilityReasonDelegate = null;
            this.m_BeforeCreateResourceReasonDelegate = null;
            this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
            this.m_BeforeDeleteResourceReasonDelegate = null;
            this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            this.m_BeforeModifyResourceReasonDelegate = null;
            this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
