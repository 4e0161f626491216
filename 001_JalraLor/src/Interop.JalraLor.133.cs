/*
 * Connects COM connection-point events to .NET delegates for two event interfaces, and supplies
 * the sink object for a third. Each EventProvider holds an object cast to
 * IConnectionPointContainer. On the first handler added, it looks up one connection point by a
 * fixed interface id and starts a list of sink helpers. Every added handler gets its own new
 * helper, advised separately, with the returned cookie and the delegate stored on it. A remove
 * finds the first helper holding an equal delegate, unadvises its cookie and, if that helper was
 * the only one, releases the connection point so the next add starts over; all add, remove and
 * release work locks on the provider instance.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #region EventProvider class for IBlockingActivityDetailsEvents
    internal sealed partial class IBlockingActivityDetailsEvents_EventProvider : IBlockingActivityDetailsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, in add order. It is null until Init runs
        /// and is set back to null when the last helper is removed, so the remove methods read null
        /// as nothing registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet initialized or released after the last removal. Every add
        /// method tests it before calling Init, so it also serves as the lazy-initialization flag.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never reassigned. Init asks it again for the connection
        /// point each time the previous one has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts a fresh, empty helper list. It is called only
        /// from the add methods, under the instance lock, and only while m_ConnectionPoint is null,
        /// so a live list is never replaced.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The requested interface id is built from a fixed 16-byte array. Changing any byte
            // makes the container lookup ask for a different outgoing interface.
            System.Guid eventGuid = new System.Guid(
                new byte[] 
                {157,64,213,10,209,108,199,69,145,144,157,200,184,251,10,103}
            );
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. In that case the assignments below never run, the provider stays
            // uninitialized, and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) tempConnectionPoint;
            // The list is created only after the lookup succeeded, so a non-null list here comes
            // paired with a connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= on an IBlockingActivityDetailsEvents_Event reference
        /// are routed to the public add_ and remove_ methods below, which do the locking and the
        /// COM calls.
        /// </summary>
        event IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.AfterCreateBlockingActivityDetail
        {
            add { add_AfterCreateBlockingActivityDetail(value); }
            remove { remove_AfterCreateBlockingActivityDetail(value); }
        }

        /// <summary>
        /// Same routing as AfterCreate; each event has its own add_/remove_ pair, and all of them
        /// share one connection point and one helper list.
        /// </summary>
        event IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.AfterDeleteBlockingActivityDetail
        {
            add { add_AfterDeleteBlockingActivityDetail(value); }
            remove { remove_AfterDeleteBlockingActivityDetail(value); }
        }

        event IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.AfterModifyBlockingActivityDetail
        {
            add { add_AfterModifyBlockingActivityDetail(value); }
            remove { remove_AfterModifyBlockingActivityDetail(value); }
        }

        /// <summary>
        /// The before-events are wired exactly like the after-events; they differ only in which
        /// delegate field the helper receives.
        /// </summary>
        event IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.BeforeCreateBlockingActivityDetail
        {
            add { add_BeforeCreateBlockingActivityDetail(value); }
            remove { remove_BeforeCreateBlockingActivityDetail(value); }
        }

        event IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.BeforeDeleteBlockingActivityDetail
        {
            add { add_BeforeDeleteBlockingActivityDetail(value); }
            remove { remove_BeforeDeleteBlockingActivityDetail(value); }
        }

        event IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler IBlockingActivityDetailsEvents_Event.BeforeModifyBlockingActivityDetail
        {
            add { add_BeforeModifyBlockingActivityDetail(value); }
            remove { remove_BeforeModifyBlockingActivityDetail(value); }
        }
        
        /// <summary>
        /// Registers one handler by advising a brand-new sink helper, so each call costs one COM
        /// connection and one cookie. Adding the same delegate twice yields two helpers with two
        /// cookies, and one remove call takes away only one of them.
        /// </summary>
        public void add_AfterCreateBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler eventHandler)
        {
            // Monitor.Enter(this) takes the same lock as lock(this) in ReleaseEventSinks, so adds,
            // removes and release never interleave on one provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy start: the first add on a new provider, or the first add after the last
                // handler was removed, looks up the connection point again.
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored in the list. If the COM call throws,
                // nothing is added and no cookie is kept.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts later, so it must be saved on the
                // helper that owns this connection.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new helper. The remove method for
                // this event looks for its handler in this same field.
                eventSinkHelper.m_AfterCreateBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Releasing the lock in finally means an exception from Init or Advise still frees
                // it for other threads.
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Scans the helpers in add order for the first one whose AfterCreate delegate equals the
        /// argument, and undoes only that registration. A handler never added, a null argument, or
        /// a call before any add leaves every field as it was.
        /// </summary>
        public void remove_AfterCreateBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterCreateBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means Init never ran or the last handler was already removed, so
                // there is nothing to undo.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once. The loop always breaks right after RemoveAt, so the
                    // shrunken list is never indexed past its new end.
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method, so a fresh delegate
                            // made from the same method on the same object matches the stored one.
                            // A helper whose field for this event is null is skipped by the first
                            // test.
                            if (   (eventSinkHelper.m_AfterCreateBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_AfterCreateBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                // The helper leaves the list first, then its saved cookie tells
                                // the source which connection to drop.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // eventSinkCount is the size before removal. With 3 helpers it is
                                // 3, so the connection point stays; only when it was 1 has this
                                // removal emptied the list.
                                if (eventSinkCount > 1)
                                    break;
                                // Last handler gone: the runtime callable wrapper for the
                                // connection point is released and both fields are nulled. The
                                // next add then calls Init and gets a fresh connection point and
                                // list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at index i, so move on. After the last index the do-while
                            // ends and nothing has changed.
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Same registration steps as the AfterCreate add, but the handler goes into the
        /// AfterDelete delegate field. remove_AfterDeleteBlockingActivityDetail compares against
        /// that field.
        /// </summary>
        public void add_AfterDeleteBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs inside the lock, so two threads adding their first handlers at once
                // cannot both look up a connection point.
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                // Each Advise returns its own cookie. With two handlers attached there are two
                // cookies, one on each helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Worked case: helpers [A, B], with B holding the target delegate. At i=0 A fails the
        /// test; at i=1 B matches, is removed and unadvised, and because the starting count 2 is
        /// above 1 the connection point is kept.
        /// </summary>
        public void remove_AfterDeleteBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterDeleteBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_AfterDeleteBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_AfterDeleteBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                // Removal by index is valid because i came from this same scan
                                // under the lock.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (eventSinkCount > 1)
                                    break;
                                // Reached only when the list held exactly one helper before this
                                // removal, so it is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Registers an AfterModify handler. If an earlier remove emptied the provider, this add
        /// runs Init again and starts a new helper list.
        /// </summary>
        public void add_AfterModifyBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Duplicates come off one per call: a handler added twice has two helpers and needs two
        /// remove calls. The connection point is released only when the last helper, for any event,
        /// is gone.
        /// </summary>
        public void remove_AfterModifyBlockingActivityDetail (IBlockingActivityDetailsEvents_AfterModifyBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_AfterModifyBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_AfterModifyBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (eventSinkCount > 1)
                                    break;
                                // This release matches the reference obtained by
                                // FindConnectionPoint in Init; the next Init gets a new reference
                                // from the container.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Registers a BeforeCreate handler on the same shared connection point, so every event of
        /// this provider shares one lock, one connection point and one helper list.
        /// </summary>
        public void add_BeforeCreateBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Matches on the BeforeCreate delegate field. The 0 &lt; eventSinkCount check is what
        /// keeps the do-while from indexing an empty list on its first pass.
        /// </summary>
        public void remove_BeforeCreateBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeCreateBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_BeforeCreateBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_BeforeCreateBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: the list held 1 helper, so this test fails and the code
                                // below tears down the connection point.
                                if (eventSinkCount > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Registration for BeforeDelete handlers; apart from the delegate field it follows the
        /// same order: lock, lazy Init, Advise, store cookie, store delegate, add to list.
        /// </summary>
        public void add_BeforeDeleteBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Matches on the BeforeDelete delegate field. A handler added for a different event is
        /// never found here, because only this field is compared.
        /// </summary>
        public void remove_BeforeDeleteBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeDeleteBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_BeforeDeleteBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_BeforeDeleteBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (eventSinkCount > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Registration for BeforeModify handlers. A helper created here carries only the
        /// BeforeModify delegate alongside its cookie.
        /// </summary>
        public void add_BeforeModifyBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = new IBlockingActivityDetailsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyBlockingActivityDetailDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Matches on the BeforeModify delegate field. Like the other removes, it acts on at most
        /// one helper per call.
        /// </summary>
        public void remove_BeforeModifyBlockingActivityDetail (IBlockingActivityDetailsEvents_BeforeModifyBlockingActivityDetailEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IBlockingActivityDetailsEvents_SinkHelper eventSinkHelper = (IBlockingActivityDetailsEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_BeforeModifyBlockingActivityDetailDelegate != null) 
                                && (eventSinkHelper.m_BeforeModifyBlockingActivityDetailDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (eventSinkCount > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Only stores the container, and no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IBlockingActivityDetailsEvents_EventProvider (object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Unadvises every remaining helper by its cookie, then releases the connection point. Any
        /// exception from these COM calls is caught and dropped, so Dispose always returns; the
        /// fields themselves are left as they were.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is advised, either because no add ever
                    // ran or because the last remove already released it.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is only read here, not shrunk, so the count taken up front
                        // matches the indexes visited.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IBlockingActivityDetailsEvents_SinkHelper helper = (IBlockingActivityDetailsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // This runs after every cookie has been unadvised, so the source holds no
                        // connections from this provider when the reference is released.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks now, unadvising every sink and releasing the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose ()
        {                        
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion
    
    #region EventProvider/SinkHelper classes for IProgrammeOfStudyGroupEvents
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IProgrammeOfStudyGroupEvents_SinkHelper : IProgrammeOfStudyGroupEvents
    {
        /// <summary>
        /// Cookie from IConnectionPoint.Advise, written by the provider right after advising. It
        /// stays 0 until then, and Unadvise needs it later.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods fill exactly one of these two fields on each helper; the
        /// other stays null from the constructor.
        /// </summary>
        public IProgrammeOfStudyGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IProgrammeOfStudyGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM event source. It passes the string argument to the AfterModify
        /// handler; if this helper was registered for BeforeModify instead, the null field makes
        /// the call do nothing.
        /// </summary>
        public void AfterModify (string childIdSpecificAliasIdName)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(childIdSpecificAliasIdName);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding for BeforeModify. A helper advised for AfterModify still receives this
        /// call but ignores it, because its BeforeModify field is null.
        /// </summary>
        public void BeforeModify (string childIdSpecificAliasIdName)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(childIdSpecificAliasIdName);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates helpers. Both delegates start null and the
        /// cookie starts at 0 until the provider fills them in.
        /// </summary>
        internal IProgrammeOfStudyGroupEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IProgrammeOfStudyGroupEvents_EventProvider : IProgrammeOfStudyGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers in add order, each holding one AfterModify or BeforeModify delegate. Null
        /// before Init and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the initialized flag: the add methods run Init whenever it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime, so Init can look up the connection point again after a
        /// full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Creates the connection point and an empty list together, and runs only from an add
        /// method holding the lock.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint tempConnectionPoint = null;
            // A fixed 16-byte interface id for this provider's outgoing interface. It is separate
            // from the id used by the blocking-activity provider, so each provider binds to its
            // own connection point.
            System.Guid eventGuid = new System.Guid(
                new byte[] 
                {111,47,30,92,69,14,97,68,179,85,180,150,47,145,34,204}
            );
            // A failure here throws before either field changes, so the provider stays
            // uninitialized and the next add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Explicit interface event forwarding += and -= to add_AfterModify and remove_AfterModify.
        /// </summary>
        event IProgrammeOfStudyGroupEvents_AfterModifyEventHandler IProgrammeOfStudyGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Explicit interface event forwarding += and -= to add_BeforeModify and
        /// remove_BeforeModify.
        /// </summary>
        event IProgrammeOfStudyGroupEvents_BeforeModifyEventHandler IProgrammeOfStudyGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new IProgrammeOfStudyGroupEvents_SinkHelper with only m_AfterModifyDelegate
        /// set. When the source raises AfterModify, this helper calls the handler; when it raises
        /// BeforeModify, this helper does nothing.
        /// </summary>
        public void add_AfterModify (IProgrammeOfStudyGroupEvents_AfterModifyEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IProgrammeOfStudyGroupEvents_SinkHelper eventSinkHelper = new IProgrammeOfStudyGroupEvents_SinkHelper();
                int cookie;
                // The helper itself is passed as the sink object, and the source hands back the
                // cookie for this one connection.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
                // Stored only after a successful Advise, so every listed helper has a valid
                // cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Removes the first helper whose AfterModify delegate equals the argument. Example: with
        /// helpers [AfterModify h1, BeforeModify h2], removing h1 matches at i=0, the count was 2,
        /// so the connection point is kept and h2 keeps receiving calls.
        /// </summary>
        public void remove_AfterModify (IProgrammeOfStudyGroupEvents_AfterModifyEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IProgrammeOfStudyGroupEvents_SinkHelper eventSinkHelper = (IProgrammeOfStudyGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_AfterModifyDelegate != null) 
                                && (eventSinkHelper.m_AfterModifyDelegate.Equals(eventHandler)))
                            {
                                // The list shrinks by one here, but the loop breaks right after,
                                // so the stale count is never used for another index.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this helper was the only one, for example one BeforeModify
                                // handler never added, the count was 1 and the code below releases
                                // the connection point.
                                if (eventSinkCount > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list makes later removes no-ops until an add runs
                                // Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Same steps as add_AfterModify, but the handler is stored in m_BeforeModifyDelegate, so
        /// only BeforeModify calls reach it.
        /// </summary>
        public void add_BeforeModify (IProgrammeOfStudyGroupEvents_BeforeModifyEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                IProgrammeOfStudyGroupEvents_SinkHelper eventSinkHelper = new IProgrammeOfStudyGroupEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            
        }
        /// <summary>
        /// Matches on m_BeforeModifyDelegate. Helpers registered for AfterModify have this field
        /// null and are skipped by the null test.
        /// </summary>
        public void remove_BeforeModify (IProgrammeOfStudyGroupEvents_BeforeModifyEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    int i = 0; 
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            IProgrammeOfStudyGroupEvents_SinkHelper eventSinkHelper = (IProgrammeOfStudyGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
                            if (   (eventSinkHelper.m_BeforeModifyDelegate != null) 
                                && (eventSinkHelper.m_BeforeModifyDelegate.Equals(eventHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (eventSinkCount > 1)
                                    break;
                                // Reached only when this removal emptied the list; both fields are
                                // then nulled so the next add rebuilds them.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = i + 1;
                        }
                        while (i < eventSinkCount);
                        
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        
        /// <summary>
        /// Stores the container without touching COM; the first add triggers the lookup. A
        /// container that is not an IConnectionPointContainer fails the cast right here.
        /// </summary>
        public IProgrammeOfStudyGroupEvents_EventProvider (object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Unadvises each stored cookie and releases the connection point under the same lock as
        /// add and remove. Exceptions from the COM calls are swallowed, so Dispose never throws
        /// from here.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Skips all work when no connection point is held, which covers a provider
                    // that never had a handler added.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProgrammeOfStudyGroupEvents_SinkHelper helper = (IProgrammeOfStudyGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose ()
        {                        
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion
    
    #region SinkHelper class for IHCSuggestedTimesEvents
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IHCSuggestedTimesEvents_SinkHelper : IHCSuggestedTimesEvents
    {
        /// <summary>
        /// Cookie set by whichever provider advises this helper, and read back when that provider
        /// unadvises it. It stays 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Eighteen delegate fields, one per forwarding method below: before and after, create,
        /// delete and modify, for constraints, suggested times and hard constraints. Any field left
        /// null makes its method do nothing.
        /// </summary>
        public IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler m_AfterCreateHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler m_AfterDeleteHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler m_AfterModifyHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler m_BeforeCreateHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler m_BeforeDeleteHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler m_BeforeModifyHCSuggestedTimeDelegate;
        public IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// Forwards the newly created constraint object to its handler, or does nothing when no
        /// handler is set.
        /// </summary>
        public void AfterCreateConstraint (IConstraint Constraint)
        {
            if (m_AfterCreateConstraintDelegate != null)
            {
                m_AfterCreateConstraintDelegate(Constraint);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the created HCSuggestedTime object unchanged.
        /// </summary>
        public void AfterCreateHCSuggestedTime (HCSuggestedTime HCSuggestedTime)
        {
            if (m_AfterCreateHCSuggestedTimeDelegate != null)
            {
                m_AfterCreateHCSuggestedTimeDelegate(HCSuggestedTime);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the created hard constraint object unchanged.
        /// </summary>
        public void AfterCreateHardConstraint (IHardConstraint HardConstraint)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                m_AfterCreateHardConstraintDelegate(HardConstraint);
                return;
            }
        }
        
        /// <summary>
        /// After a delete, the object is not passed. The parent and child constraint ids are handed
        /// on in the same order they arrive.
        /// </summary>
        public void AfterDeleteConstraint (string parentConstraintId, string childConstraintId)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate(parentConstraintId, childConstraintId);
                return;
            }
        }
        
        /// <summary>
        /// Passes the collection id first and the suggested time id second, matching the delegate's
        /// parameter order.
        /// </summary>
        public void AfterDeleteHCSuggestedTime (string hcSuggestedTimeCollectionId, string hcSuggestedTimeId)
        {
            if (m_AfterDeleteHCSuggestedTimeDelegate != null)
            {
                m_AfterDeleteHCSuggestedTimeDelegate(hcSuggestedTimeCollectionId, hcSuggestedTimeId);
                return;
            }
        }
        
        /// <summary>
        /// Passes the tested object id and the child constraint id as two strings, in that order.
        /// </summary>
        public void AfterDeleteHardConstraint (string testedObjectId, string childConstraintId)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                m_AfterDeleteHardConstraintDelegate(testedObjectId, childConstraintId);
                return;
            }
        }
        
        /// <summary>
        /// The modify events carry a localeId string next to the object, and both are forwarded as
        /// received.
        /// </summary>
        public void AfterModifyConstraint (IConstraint Constraint, string localeId)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                m_AfterModifyConstraintDelegate(Constraint, localeId);
                return;
            }
        }
        
        /// <summary>
        /// Same two-argument forwarding as AfterModifyConstraint, for a suggested time.
        /// </summary>
        public void AfterModifyHCSuggestedTime (HCSuggestedTime HCSuggestedTime, string localeId)
        {
            if (m_AfterModifyHCSuggestedTimeDelegate != null)
            {
                m_AfterModifyHCSuggestedTimeDelegate(HCSuggestedTime, localeId);
                return;
            }
        }
        
        /// <summary>
        /// Same two-argument forwarding, for a hard constraint.
        /// </summary>
        public void AfterModifyHardConstraint (IHardConstraint HardConstraint, string localeId)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                m_AfterModifyHardConstraintDelegate(HardConstraint, localeId);
                return;
            }
        }
        
        /// <summary>
        /// The before-create notification passes the constraint object, so a handler can inspect it
        /// before it is created.
        /// </summary>
        public void BeforeCreateConstraint (IConstraint Constraint)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate(Constraint);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the suggested time object that is about to be created.
        /// </summary>
        public void BeforeCreateHCSuggestedTime (HCSuggestedTime HCSuggestedTime)
        {
            if (m_BeforeCreateHCSuggestedTimeDelegate != null)
            {
                m_BeforeCreateHCSuggestedTimeDelegate(HCSuggestedTime);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the hard constraint that is about to be created; no handler means the call is
        /// ignored.
        /// </summary>
        public void BeforeCreateHardConstraint (IHardConstraint HardConstraint)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                m_BeforeCreateHardConstraintDelegate(HardConstraint);
                return;
            }
            
        }
        
        /// <summary>
        /// Unlike the after-delete events, which pass only ids, the before-delete events pass the
        /// whole object.
        /// </summary>
        public void BeforeDeleteConstraint (IConstraint Constraint)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate(Constraint);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the suggested time object that is about to be deleted.
        /// </summary>
        public void BeforeDeleteHCSuggestedTime (HCSuggestedTime HCSuggestedTime)
        {
            if (m_BeforeDeleteHCSuggestedTimeDelegate != null)
            {
                m_BeforeDeleteHCSuggestedTimeDelegate(HCSuggestedTime);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the hard constraint object that is about to be deleted.
        /// </summary>
        public void BeforeDeleteHardConstraint (IHardConstraint HardConstraint)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                m_BeforeDeleteHardConstraintDelegate(HardConstraint);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the constraint and its localeId before the change, in the same shape as the
        /// after-modify event.
        /// </summary>
        public void BeforeModifyConstraint (IConstraint Constraint, string localeId)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                m_BeforeModifyConstraintDelegate(Constraint, localeId);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the suggested time and localeId before the change.
        /// </summary>
        public void BeforeModifyHCSuggestedTime (HCSuggestedTime HCSuggestedTime, string localeId)
        {
            if (m_BeforeModifyHCSuggestedTimeDelegate != null)
            {
                m_BeforeModifyHCSuggestedTimeDelegate(HCSuggestedTime, localeId);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the hard constraint and localeId before the change; no handler means the call
        /// does nothing.
        /// </summary>
        public void BeforeModifyHardConstraint (IHardConstraint HardConstraint, string localeId)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                m_BeforeModifyHardConstraintDelegate(HardConstraint, localeId);
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor that starts every delegate as null and the cookie at 0. A new
        /// helper therefore ignores all eighteen calls until a handler field is set.
        /// </summary>
        internal IHCSuggestedTimesEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCSuggestedTimeDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCSuggestedTimeDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCSuggestedTimeDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCSuggestedTimeDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCSuggestedTimeDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCSuggestedTimeDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
        }
    }
    #endregion
}
