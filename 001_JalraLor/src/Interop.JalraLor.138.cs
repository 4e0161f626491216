/*
 * Bridges COM connection-point events to .NET delegates for three event interfaces. Each event
 * provider wraps an object that exposes IConnectionPointContainer. The first handler added looks
 * up one connection point by a fixed interface id. Every added handler then gets its own sink
 * helper, which is advised on that connection point and keeps the returned cookie. When the COM
 * source raises an event, it calls the matching method on each advised helper, and the helper
 * forwards the arguments to its stored delegate if that delegate is set. Removing the last handler
 * releases the connection point, so a later add looks it up again, and add, remove and disposal
 * all lock on the provider instance.
 */
namespace JalraLor
{
    /// <summary>
    /// Receives calls from the COM source for the resource-reason events interface. An instance
    /// carries one cookie and, as add_AfterModify and add_BeforeModify set it up, exactly one
    /// non-null delegate, so each registered handler maps to its own helper.
    /// ClassInterfaceType.None keeps COM from seeing a class interface, so the source reaches the
    /// helper only through the events interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    sealed public class IResourceReasonEvents_SinkHelper : JalraLor.IResourceReasonEvents
    {
        /// <summary>
        /// Called by the source after a change. A helper created for a BeforeModify handler has no
        /// AfterModify delegate, so the call does nothing and sinks for the other event ignore it.
        /// </summary>
        public void AfterModify(string value)
        {
            if (m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
                return;
            }
        }
        /// <summary>
        /// Forwards only when this helper was created by add_BeforeModify; otherwise the delegate
        /// is null and the call is ignored.
        /// </summary>
        public void BeforeModify(string value)
        {
            if (m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
                return;
            }
        }

        /// <summary>
        /// Internal, so helpers are built by the providers. The cookie starts at 0 and is
        /// overwritten with the value Advise returns before the helper goes into a provider's list.
        /// </summary>
        internal IResourceReasonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
        /// <summary>
        /// Cookie from IConnectionPoint.Advise that identifies this sink's connection; removal and
        /// ReleaseEventSinks pass it back to Unadvise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Only one of these two delegates is set per helper, which is how remove tells an
        /// AfterModify subscription from a BeforeModify one.
        /// </summary>
        internal JalraLor.IResourceReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        internal JalraLor.IResourceReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
    }

    sealed internal partial class IResourceReasonEvents_EventProvider : IResourceReasonEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One helper per added handler, kept in the order added. It is null until the first add
        /// runs Init and becomes null again after the last helper is removed. Whenever
        /// m_ConnectionPoint is non-null this list is non-null too, because Init sets both and
        /// removal clears both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the events interface, found lazily by Init. Null means no
        /// subscription is active, and the next add must look it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object given to the constructor, kept for the provider's life so Init can run
        /// again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point of the interface with this fixed id and
        /// creates an empty helper list. Callers run it only while holding the provider's monitor
        /// and only when m_ConnectionPoint is null. If FindConnectionPoint throws, neither field is
        /// set, and the exception leaves through the caller's finally, which still exits the
        /// monitor.
        /// </summary>
        void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint dynamicInterface = null;
            global::System.Guid g = new global::System.Guid("1F2C412D-68E7-4216-AFB9-2617736EDBCC");
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out dynamicInterface);
            m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(dynamicInterface));
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Using += and -= on the interface event routes to the public add and remove methods, so
        /// both paths share the same locking and helper bookkeeping.
        /// </summary>
        event IResourceReasonEvents_AfterModifyEventHandler IResourceReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IResourceReasonEvents_BeforeModifyEventHandler IResourceReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes one handler by creating a new helper, advising it on the connection point and
        /// recording its cookie. Each call creates a separate helper even for a handler already
        /// added, so adding the same delegate twice makes the source call it twice per event. A
        /// null handler is accepted and yields a helper whose forwarding method does nothing.
        /// </summary>
        public void add_AfterModify(JalraLor.IResourceReasonEvents_AfterModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IResourceReasonEvents_SinkHelper h = new JalraLor.IResourceReasonEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list, so there is nothing to
                // undo. If the source calls the sink before the delegate is stored two lines
                // below, the call finds a null delegate and is dropped.
                m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first helper whose AfterModify delegate equals the handler (same target and
        /// method), removes it from the list and unadvises its cookie. Helpers made for
        /// BeforeModify have a null AfterModify delegate and are skipped. With no match, or before
        /// any add, nothing changes.
        /// </summary>
        public void remove_AfterModify(JalraLor.IResourceReasonEvents_AfterModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        JalraLor.IResourceReasonEvents_SinkHelper h = (JalraLor.IResourceReasonEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((h.m_AfterModifyDelegate != null) && (h.m_AfterModifyDelegate.Equals(handler)))
                        {
                            // The loop breaks right after this removal, so the cached cnt is never
                            // used to index the shortened list. When a handler was added twice,
                            // one removal drops only the first matching helper.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // cnt is the count before removal, so cnt <= 1 means the list is now
                            // empty. Example: after two adds, cnt is 2 on the first remove and the
                            // connection point stays. On the second remove cnt is 1, so the
                            // connection point is released, both fields become null, and the next
                            // add calls Init again.
                            if (cnt <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterModify, but the new helper carries the handler in its
        /// BeforeModify slot. Both events share one connection point and one helper list.
        /// </summary>
        public void add_BeforeModify(JalraLor.IResourceReasonEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IResourceReasonEvents_SinkHelper h = new JalraLor.IResourceReasonEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify delegate. Removing the last
        /// helper of either kind releases the shared connection point.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IResourceReasonEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        JalraLor.IResourceReasonEvents_SinkHelper h = (JalraLor.IResourceReasonEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((h.m_BeforeModifyDelegate != null) && (h.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (cnt <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast queries the container for IConnectionPointContainer and throws
        /// InvalidCastException if the object does not expose it. No connection point is looked up
        /// until a handler is added.
        /// </summary>
        public IResourceReasonEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Takes the same monitor as add and remove, then unadvises every remaining helper's cookie
        /// and releases the connection point. When no handler is subscribed, m_ConnectionPoint is
        /// null and nothing is done.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so
                // Dispose goes on to suppress finalization.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because it is set and cleared together with
                        // m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IResourceReasonEvents_SinkHelper helper = (IResourceReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose calls ReleaseEventSinks, which unadvises every sink and releases the connection
        /// point, and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }

    }
}

namespace JalraLor
{

    /// <summary>
    /// Forwarding sink for the travel-table events interface, built the same way as the
    /// resource-reason helper: one cookie plus one delegate per event, and only one delegate is set
    /// by the provider below.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    sealed public class IHCTravelTableEvents_SinkHelper : JalraLor.IHCTravelTableEvents
    {
        /// <summary>
        /// Ignored unless this helper came from add_AfterModify, because only then is the delegate
        /// non-null.
        /// </summary>
        public void AfterModify(string value)
        {
            if (m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
                return;
            }
        }
        /// <summary>
        /// Ignored unless this helper came from add_BeforeModify.
        /// </summary>
        public void BeforeModify(string value)
        {
            if (m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
                return;
            }
        }

        /// <summary>
        /// The cookie is replaced with the value from Advise before the helper is stored in the
        /// provider's list.
        /// </summary>
        internal IHCTravelTableEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
        /// <summary>
        /// Cookie passed back to Unadvise when this handler is removed or the provider is disposed.
        /// </summary>
        internal int m_dwCookie;
        internal JalraLor.IHCTravelTableEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        internal JalraLor.IHCTravelTableEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
    }

    sealed internal partial class IHCTravelTableEvents_EventProvider : JalraLor.IHCTravelTableEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Helpers for added handlers. Non-null exactly while m_ConnectionPoint is non-null,
        /// because Init and last-removal change both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again once the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept so Init can look the connection point up again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the travel-table events interface by its own fixed id,
        /// different from the resource-reason provider's, so each provider subscribes to its own
        /// outgoing interface. It is only called under the provider's monitor.
        /// </summary>
        void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint dynamicInterface = null;
            global::System.Guid g = new global::System.Guid("819ADBE6-F429-4F49-A75A-8AE4DC1502A2");
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out dynamicInterface);
            m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(dynamicInterface));
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        /// <summary>
        /// Interface event accessors delegate to the public methods, so += and -= get the same
        /// locking and cookie bookkeeping.
        /// </summary>
        event IHCTravelTableEvents_AfterModifyEventHandler IHCTravelTableEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCTravelTableEvents_BeforeModifyEventHandler IHCTravelTableEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Creates one helper per call, advises it, then stores the cookie and handler. Duplicate
        /// handlers get duplicate helpers and are called once each per event.
        /// </summary>
        public void add_AfterModify(JalraLor.IHCTravelTableEvents_AfterModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IHCTravelTableEvents_SinkHelper h = new JalraLor.IHCTravelTableEvents_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves the list unchanged, and the finally below still
                // exits the monitor.
                m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose AfterModify delegate equals the handler; helpers for
        /// BeforeModify are skipped because that field is null in them.
        /// </summary>
        public void remove_AfterModify(JalraLor.IHCTravelTableEvents_AfterModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        JalraLor.IHCTravelTableEvents_SinkHelper h = (JalraLor.IHCTravelTableEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((h.m_AfterModifyDelegate != null) && (h.m_AfterModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // cnt counts the list before removal, so 1 means the last helper just
                            // went. The connection point is then released and both fields are
                            // cleared, and a later add runs Init again.
                            if (cnt <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_AfterModify except the handler goes into the BeforeModify slot, sharing the
        /// one connection point.
        /// </summary>
        public void add_BeforeModify(JalraLor.IHCTravelTableEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IHCTravelTableEvents_SinkHelper h = new JalraLor.IHCTravelTableEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(h);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the BeforeModify delegate; otherwise the same unadvise and last-helper
        /// release as remove_AfterModify.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IHCTravelTableEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        JalraLor.IHCTravelTableEvents_SinkHelper h = (JalraLor.IHCTravelTableEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((h.m_BeforeModifyDelegate != null) && (h.m_BeforeModifyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (cnt <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the container does not expose
        /// IConnectionPointContainer; the lookup itself is deferred to the first add.
        /// </summary>
        public IHCTravelTableEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Under the provider's monitor, unadvises each stored cookie and releases the connection
        /// point, doing nothing if no handler is subscribed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Exceptions from Unadvise or the release are swallowed, so Dispose still
                // suppresses finalization.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCTravelTableEvents_SinkHelper helper = (IHCTravelTableEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Suppresses finalization after ReleaseEventSinks unadvises sinks and releases the
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }

    }
}
namespace JalraLor
{

    /// <summary>
    /// Sink for the activity-location-sizes events interface, which has eighteen methods: before
    /// and after notifications for create, delete and modify of constraints, hard constraints and
    /// location sizes. Like the other helpers, it holds one cookie and one delegate field per
    /// method, and each method forwards its arguments only when the matching field is non-null.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    sealed public class IHCActivityLocationSizesEvents_SinkHelper : JalraLor.IHCActivityLocationSizesEvents
    {
        /// <summary>
        /// Create notifications, before and after, pass the created object itself.
        /// </summary>
        public void AfterCreateConstraint(JalraLor.IConstraint constraint)
        {
            if (m_AfterCreateConstraintDelegate != null)
            {
                this.m_AfterCreateConstraintDelegate(constraint);
                return;
            }
        }
        public void AfterCreateHCActivityLocationSize(JalraLor.HCActivityLocationSize locationSize)
        {
            if (m_AfterCreateHCActivityLocationSizeDelegate != null)
            {
                this.m_AfterCreateHCActivityLocationSizeDelegate(locationSize);
                return;
            }
        }
        public void AfterCreateHardConstraint(JalraLor.IHardConstraint hardConstraint)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                this.m_AfterCreateHardConstraintDelegate(hardConstraint);
                return;
            }
        }
        /// <summary>
        /// After-delete notifications pass two strings rather than the object, while the
        /// before-delete methods further down still receive the object.
        /// </summary>
        public void AfterDeleteConstraint(string firstValue, string secondValue)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                this.m_AfterDeleteConstraintDelegate(firstValue, secondValue);
                return;
            }
        }
        public void AfterDeleteHCActivityLocationSize(string firstValue, string secondValue)
        {
            if (m_AfterDeleteHCActivityLocationSizeDelegate != null)
            {
                this.m_AfterDeleteHCActivityLocationSizeDelegate(firstValue, secondValue);
                return;
            }
        }
        public void AfterDeleteHardConstraint(string firstValue, string secondValue)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                this.m_AfterDeleteHardConstraintDelegate(firstValue, secondValue);
                return;
            }
        }
        /// <summary>
        /// Modify notifications pass the object together with a string value, on both the before
        /// and after side.
        /// </summary>
        public void AfterModifyConstraint(JalraLor.IConstraint constraint, string value)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                this.m_AfterModifyConstraintDelegate(constraint, value);
                return;
            }
        }
        public void AfterModifyHCActivityLocationSize(JalraLor.HCActivityLocationSize locationSize, string value)
        {
            if (m_AfterModifyHCActivityLocationSizeDelegate != null)
            {
                this.m_AfterModifyHCActivityLocationSizeDelegate(locationSize, value);
                return;
            }
        }
        public void AfterModifyHardConstraint(JalraLor.IHardConstraint hardConstraint, string value)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                this.m_AfterModifyHardConstraintDelegate(hardConstraint, value);
                return;
            }
        }
        /// <summary>
        /// Before-create forwards the same argument shape as after-create.
        /// </summary>
        public void BeforeCreateConstraint(JalraLor.IConstraint constraint)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                this.m_BeforeCreateConstraintDelegate(constraint);
                return;
            }
        }
        public void BeforeCreateHCActivityLocationSize(JalraLor.HCActivityLocationSize locationSize)
        {
            if (m_BeforeCreateHCActivityLocationSizeDelegate != null)
            {
                this.m_BeforeCreateHCActivityLocationSizeDelegate(locationSize);
                return;
            }
        }
        public void BeforeCreateHardConstraint(JalraLor.IHardConstraint hardConstraint)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                this.m_BeforeCreateHardConstraintDelegate(hardConstraint);
                return;
            }
        }
        /// <summary>
        /// Before-delete receives the object, unlike after-delete, which gets two strings.
        /// </summary>
        public void BeforeDeleteConstraint(JalraLor.IConstraint constraint)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                this.m_BeforeDeleteConstraintDelegate(constraint);
                return;
            }
        }
        public void BeforeDeleteHCActivityLocationSize(JalraLor.HCActivityLocationSize locationSize)
        {
            if (m_BeforeDeleteHCActivityLocationSizeDelegate != null)
            {
                this.m_BeforeDeleteHCActivityLocationSizeDelegate(locationSize);
                return;
            }
        }
        public void BeforeDeleteHardConstraint(JalraLor.IHardConstraint hardConstraint)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                this.m_BeforeDeleteHardConstraintDelegate(hardConstraint);
                return;
            }
        }
        /// <summary>
        /// Before-modify forwards the object and string unchanged, like its after counterpart.
        /// </summary>
        public void BeforeModifyConstraint(JalraLor.IConstraint constraint, string value)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                this.m_BeforeModifyConstraintDelegate(constraint, value);
                return;
            }
        }
        public void BeforeModifyHCActivityLocationSize(JalraLor.HCActivityLocationSize locationSize, string value)
        {
            if (m_BeforeModifyHCActivityLocationSizeDelegate != null)
            {
                this.m_BeforeModifyHCActivityLocationSizeDelegate(locationSize, value);
                return;
            }
        }
        public void BeforeModifyHardConstraint(JalraLor.IHardConstraint hardConstraint, string value)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                this.m_BeforeModifyHardConstraintDelegate(hardConstraint, value);
                return;
            }
        }

        /// <summary>
        /// All eighteen delegates start null, so every method here does nothing until a delegate
        /// field is assigned.
        /// </summary>
        internal IHCActivityLocationSizesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCActivityLocationSizeDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCActivityLocationSizeDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCActivityLocationSizeDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCActivityLocationSizeDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCActivityLocationSizeDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCActivityLocationSizeDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
        }
        /// <summary>
        /// Cookie from Advise, needed later to Unadvise this sink.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One delegate per event method, named after it. When a helper carries a single delegate,
        /// as the other helpers here do, calls for the other seventeen events pass through it
        /// without effect.
        /// </summary>
        internal JalraLor.IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler m_AfterCreateHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler m_AfterDeleteHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler m_AfterModifyHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler m_BeforeCreateHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler m_BeforeDeleteHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler m_BeforeModifyHCActivityLocationSizeDelegate;
        internal JalraLor.IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
    }
}
