namespace JalraLor {
    
    
    internal sealed partial class IResourceWithNonContactPeriodsEvents_EventProvider : IResourceWithNonContactPeriodsEvents_Event, System.IDisposable {
        /// <summary>
        /// One sink helper per successful add call, kept in the order the handlers were added, so
        /// each helper's cookie can be found for Unadvise later. Init creates it, and it is set to
        /// null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until the first add call. The add methods treat null as "not connected yet"
        /// and call Init, so this field is also the lazy-initialization flag for the whole
        /// provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor. It is used only when Init needs to look up the connection
        /// point again, which can happen more than once over the provider's life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Init runs only from the add methods, under the provider's monitor, and only while
        /// m_ConnectionPoint is null. It finds the connection point for one outgoing interface ID
        /// and starts an empty helper list. The connection point and the list are therefore created
        /// together, and the remove methods later clear them together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. The value names the outgoing
            // event interface that the container is asked for.
            System.Guid g = new System.Guid(new byte[] {
                    246,
                    45,
                    215,
                    240,
                    231,
                    250,
                    179,
                    76,
                    191,
                    211,
                    82,
                    112,
                    219,
                    241,
                    147,
                    253});
            // The ComTypes FindConnectionPoint reports a failing HRESULT as an exception. In that
            // case m_ConnectionPoint is never assigned and stays null, so the next add call runs
            // Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pcp));
            // A fresh list is created here on the first add and after a removal has emptied and
            // cleared the old one. Helpers from an earlier connection are never carried over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The explicit interface events send += and -= to the public add and remove methods.
        /// Locking, advising and cookie tracking then live in one place for both ways of
        /// subscribing.
        /// </summary>
        event IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler IResourceWithNonContactPeriodsEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IResourceWithNonContactPeriodsEvents_BeforeModifyEventHandler IResourceWithNonContactPeriodsEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call makes its own helper and its own Advise. Adding the same handler twice gives
        /// two connections with two cookies, and the handler runs twice per event until it is
        /// removed twice.
        /// </summary>
        public void add_AfterModify(IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler handler) {
            // This is the same monitor that lock(this) takes in ReleaseEventSinks. Adds, removes
            // and release are therefore serialized against each other on this instance.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourceWithNonContactPeriodsEvents_SinkHelper sinkHelper = new IResourceWithNonContactPeriodsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the helper to the event source and returns the cookie, which is the
                // only handle Unadvise accepts. If Advise throws, the helper is never added to the
                // list, so there is nothing to unadvise for it.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                // Helpers are appended, so the remove methods, which search from index 0, take out
                // the earliest matching subscription first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The method removes at most one helper per call: the first one whose AfterModify delegate
        /// Equals the handler. Delegate equality compares the target and the method, so a new
        /// delegate for the same method on the same object still matches. It does nothing if the
        /// list is null or nothing matches.
        /// </summary>
        public void remove_AfterModify(IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    // len is read once, before any removal. The loop breaks right after RemoveAt,
                    // so it never indexes the list after the list has shrunk.
                    for (int i = 0; (i < len); i = (i + 1)) {
                        IResourceWithNonContactPeriodsEvents_SinkHelper sinkHelper = ((IResourceWithNonContactPeriodsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null check skips helpers that were advised for BeforeModify, because
                        // each helper has only one of its two delegate fields set.
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list when Unadvise runs. If
                            // Unadvise throws, the exception reaches the caller after the finally
                            // block releases the monitor.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // len counts helpers for both events before the removal. For example,
                            // with one AfterModify and one BeforeModify helper, len is 2, so the
                            // connection point stays open for the BeforeModify handler. Only when
                            // len is 1 was the removed helper the last one.
                            if ((len > 1)) {
                                break;
                            }
                            // After the last helper is gone, the connection point is released, and
                            // both fields are cleared together. The next add call then sees null
                            // and runs Init again, getting a new connection point and an empty
                            // list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This works like add_AfterModify but fills the BeforeModify slot. Helpers for both events
        /// share this provider's single connection point and single list.
        /// </summary>
        public void add_BeforeModify(IResourceWithNonContactPeriodsEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourceWithNonContactPeriodsEvents_SinkHelper sinkHelper = new IResourceWithNonContactPeriodsEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This works like remove_AfterModify but matches on the BeforeModify delegate. The len
        /// &gt; 1 test still counts helpers of both kinds.
        /// </summary>
        public void remove_BeforeModify(IResourceWithNonContactPeriodsEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        IResourceWithNonContactPeriodsEvents_SinkHelper sinkHelper = ((IResourceWithNonContactPeriodsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers created by add_AfterModify have a null BeforeModify delegate and
                        // are passed over here.
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor only stores the container; no connection point is requested until the
        /// first add. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IResourceWithNonContactPeriodsEvents_EventProvider(object southBoundObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(southBoundObject));
        }
        
        /// <summary>
        /// The method takes the same monitor as the add and remove methods. It unadvises every
        /// cookie in list order and then releases the connection point. It does nothing when
        /// m_ConnectionPoint is null, which happens before any add or after the last handler has
        /// been removed.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // Init and the last-removal path set and clear m_ConnectionPoint and
                        // m_aEventSinkHelpers together. When the connection point is non-null
                        // here, the list is non-null too.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IResourceWithNonContactPeriodsEvents_SinkHelper helper = (IResourceWithNonContactPeriodsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Any exception from Unadvise or ReleaseComObject is caught by the empty
                        // handler below. Helpers after a failing Unadvise are left as they are,
                        // and the error never reaches Dispose's caller.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Disposal goes through ReleaseEventSinks, which unadvises every sink and releases the
        /// connection point, and afterwards finalization is suppressed.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IUserCreatableConstraintViolationReasonEvents_SinkHelper : IUserCreatableConstraintViolationReasonEvents {
        /// <summary>
        /// The cookie from Advise is stored here by the provider after Advise returns, and Unadvise
        /// uses it. It stays 0 if Advise was never reached.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider in this namespace sets only one of these two delegates per helper. Its
        /// remove methods use a non-null field to tell which event the helper serves.
        /// </summary>
        public IUserCreatableConstraintViolationReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IUserCreatableConstraintViolationReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// The event source calls this through the implemented events interface, and the Id is
        /// passed on unchanged. When the delegate is null, as on a helper made for BeforeModify,
        /// the call is ignored.
        /// </summary>
        public void AfterModify(string Id) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(Id);
                return;
            }
        }
        
        /// <summary>
        /// This is the counterpart of AfterModify. A helper advised only for AfterModify ignores
        /// this callback because its BeforeModify delegate is null.
        /// </summary>
        public void BeforeModify(string Id) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(Id);
                return;
            }
        }
        
        /// <summary>
        /// Only code in this assembly can create helpers. They start with a zero cookie and no
        /// delegates, and the provider fills them in after Advise.
        /// </summary>
        internal IUserCreatableConstraintViolationReasonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class IUserCreatableConstraintViolationReasonEvents_EventProvider : IUserCreatableConstraintViolationReasonEvents_Event, System.IDisposable {
        /// <summary>
        /// These fields have the same roles as in the other providers: one helper per add in order,
        /// a connection point that is null until the first add and doubles as the init flag, and a
        /// container from the constructor.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Init runs under the monitor from the add methods while m_ConnectionPoint is null. It
        /// sets up the connection point and an empty helper list as a pair.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            System.Guid g = new System.Guid(new byte[] {
                    160,
                    176,
                    75,
                    219,
                    138,
                    35,
                    9,
                    74,
                    172,
                    204,
                    56,
                    12,
                    54,
                    180,
                    169,
                    232});
            // A failure here surfaces as an exception before m_ConnectionPoint is assigned, so the
            // provider stays unconnected and a later add retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pcp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Both explicit events forward to the public methods below, so subscribing either way goes
        /// through the same locked add and remove paths.
        /// </summary>
        event IUserCreatableConstraintViolationReasonEvents_AfterModifyEventHandler IUserCreatableConstraintViolationReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IUserCreatableConstraintViolationReasonEvents_BeforeModifyEventHandler IUserCreatableConstraintViolationReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Every call advises a new helper, so duplicate adds of one handler create separate
        /// subscriptions, each with its own cookie.
        /// </summary>
        public void add_AfterModify(IUserCreatableConstraintViolationReasonEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IUserCreatableConstraintViolationReasonEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The delegate is assigned after Advise returns. If the source calls AfterModify
                // before this line, the helper's null check makes that call a no-op.
                sinkHelper.m_AfterModifyDelegate = handler;
                // The helper is recorded only after Advise succeeds, so the list holds only
                // helpers that have a valid cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The search scans from the front for the first helper whose AfterModify delegate equals
        /// the handler, and removes only that one. A null list or no match leaves everything
        /// unchanged.
        /// </summary>
        public void remove_AfterModify(IUserCreatableConstraintViolationReasonEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        IUserCreatableConstraintViolationReasonEvents_SinkHelper sinkHelper = ((IUserCreatableConstraintViolationReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler))) {
                            // RemoveAt comes before Unadvise and is followed right away by a
                            // break, so the len count read before the loop is never used to index
                            // the shrunken list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When other helpers of either event remain, the connection stays
                            // open. When len was 1, the next lines release the connection and
                            // clear both fields so that Init runs again on the next add.
                            if ((len > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This mirrors add_AfterModify and stores the handler in the BeforeModify slot of a new,
        /// separately advised helper.
        /// </summary>
        public void add_BeforeModify(IUserCreatableConstraintViolationReasonEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IUserCreatableConstraintViolationReasonEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same first-match search as remove_AfterModify, keyed on the BeforeModify delegate.
        /// Helpers that carry only AfterModify are skipped by the null check.
        /// </summary>
        public void remove_BeforeModify(IUserCreatableConstraintViolationReasonEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        IUserCreatableConstraintViolationReasonEvents_SinkHelper sinkHelper = ((IUserCreatableConstraintViolationReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            // The last remaining helper has just been unadvised, so the connection
                            // point is released and the provider goes back to its unconnected
                            // state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the container is kept here. Connecting waits for the first handler, and the cast
        /// fails at once if the object lacks IConnectionPointContainer.
        /// </summary>
        public IUserCreatableConstraintViolationReasonEvents_EventProvider(object southBoundObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(southBoundObject));
        }
        
        /// <summary>
        /// Under the same monitor, this unadvises the cookies in list order and releases the
        /// connection point once. If nothing is connected, it does nothing, and any exception is
        /// swallowed.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IUserCreatableConstraintViolationReasonEvents_SinkHelper helper = (IUserCreatableConstraintViolationReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Dispose delegates all unadvising and releasing to ReleaseEventSinks and then suppresses
        /// finalization. Because that method swallows exceptions, Dispose does not throw for a
        /// failed Unadvise.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ITimeBlockEvents_SinkHelper : ITimeBlockEvents {
        /// <summary>
        /// The cookie is filled in by the provider after Advise and passed back to Unadvise when
        /// this helper is removed or released.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// At most one of these two delegates is set on a helper from the provider below, which is
        /// how its remove methods pick out the helper for a given event.
        /// </summary>
        public ITimeBlockEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ITimeBlockEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// The source calls this for every advised helper. A helper whose AfterModify delegate is
        /// null, because it was created for BeforeModify, drops the call.
        /// </summary>
        public void AfterModify(string Id) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(Id);
                return;
            }
        }
        
        /// <summary>
        /// This forwards the Id to the BeforeModify handler when one is set, and otherwise ignores
        /// the callback.
        /// </summary>
        public void BeforeModify(string Id) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(Id);
                return;
            }
        }
        
        /// <summary>
        /// Creation is limited to this assembly. The fields start empty until the provider advises
        /// the helper and assigns its cookie and one delegate.
        /// </summary>
        internal ITimeBlockEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class ITimeBlockEvents_EventProvider : ITimeBlockEvents_Event, System.IDisposable {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// This is the same lazy setup as in the other providers: it is called only while
        /// m_ConnectionPoint is null, and it creates the connection point and a new empty list
        /// together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            System.Guid g = new System.Guid(new byte[] {
                    227,
                    148,
                    162,
                    101,
                    187,
                    246,
                    78,
                    76,
                    191,
                    84,
                    7,
                    36,
                    76,
                    230,
                    91,
                    68});
            // If the container cannot supply this interface, the exception leaves
            // m_ConnectionPoint null, so the add call fails and the next one tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pcp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        event ITimeBlockEvents_AfterModifyEventHandler ITimeBlockEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ITimeBlockEvents_BeforeModifyEventHandler ITimeBlockEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// One Advise per call: adding the same handler twice means it is invoked twice per
        /// AfterModify event until it is removed twice.
        /// </summary>
        public void add_AfterModify(ITimeBlockEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ITimeBlockEvents_SinkHelper sinkHelper = new ITimeBlockEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // This is set after Advise. ITimeBlockEvents_SinkHelper.AfterModify checks for
                // null, so a callback that arrives before this line is ignored instead of
                // throwing.
                sinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose AfterModify delegate equals the handler. Delegate
        /// equality means a new delegate for the same method and target still matches.
        /// </summary>
        public void remove_AfterModify(ITimeBlockEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        ITimeBlockEvents_SinkHelper sinkHelper = ((ITimeBlockEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // len counts helpers for both events. For example, with two
                            // AfterModify helpers for one handler, len is 2, so removing the first
                            // keeps the connection for the second, and a second remove call then
                            // sees len 1 and releases it.
                            if ((len > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This stores the handler in the BeforeModify slot of its own newly advised helper, which
        /// shares the provider's single connection point and list.
        /// </summary>
        public void add_BeforeModify(ITimeBlockEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ITimeBlockEvents_SinkHelper sinkHelper = new ITimeBlockEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This mirrors remove_AfterModify for BeforeModify. When nothing matches, the method
        /// returns without touching the connection.
        /// </summary>
        public void remove_BeforeModify(ITimeBlockEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        ITimeBlockEvents_SinkHelper sinkHelper = ((ITimeBlockEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            // The helper just removed was the only one left. Releasing the
                            // connection point and clearing both fields lets a later add start
                            // over through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor does no COM calls beyond this cast. The connection point is requested
        /// only when the first handler is added.
        /// </summary>
        public ITimeBlockEvents_EventProvider(object southBoundObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(southBoundObject));
        }
        
        /// <summary>
        /// This unadvises every recorded cookie under the shared monitor and releases the
        /// connection point, and it is skipped entirely when nothing is connected. Exceptions are
        /// caught and discarded, so helpers after a failing Unadvise stay advised.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ITimeBlockEvents_SinkHelper helper = (ITimeBlockEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// ReleaseEventSinks unadvises every sink and releases the connection point, and then
        /// finalization is suppressed.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectsWithEmailEvents_SinkHelper : IObjectsWithEmailEvents {
        /// <summary>
        /// This receives the cookie the provider gets from Advise and starts at 0 in the
        /// constructor.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one optional delegate per callback on the events interface. A callback whose
        /// delegate is null is dropped by its method below.
        /// </summary>
        public IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler m_AfterCreateObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler m_AfterDeleteObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler m_AfterModifyObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler m_BeforeCreateObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler m_BeforeDeleteObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler m_BeforeModifyObjectWithEmailDelegate;
        public IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        
        /// <summary>
        /// Each callback method follows one pattern: it passes its arguments unchanged to the
        /// matching delegate if that delegate is set, and otherwise does nothing.
        /// </summary>
        public void AfterCreateObjectWithEmail(IObjectWithEmail o) {
            if ((this.m_AfterCreateObjectWithEmailDelegate != null)) {
                this.m_AfterCreateObjectWithEmailDelegate(o);
                return;
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId o) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(o);
                return;
            }
        }
        
        /// <summary>
        /// The delete callbacks for email objects receive two strings, Email and OrigId, rather
        /// than an object. They are passed through in that order.
        /// </summary>
        public void AfterDeleteObjectWithEmail(string Email, string OrigId) {
            if ((this.m_AfterDeleteObjectWithEmailDelegate != null)) {
                this.m_AfterDeleteObjectWithEmailDelegate(Email, OrigId);
                return;
            }
        }
        
        public void AfterDeleteObjectWithId(string Id, string OrigId) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(Id, OrigId);
                return;
            }
        }
        
        /// <summary>
        /// The modify callbacks pass the object together with its previous email (OrigEmail) or
        /// previous Id (OrigId), unchanged, to the handler.
        /// </summary>
        public void AfterModifyObjectWithEmail(IObjectWithEmail o, string OrigEmail) {
            if ((this.m_AfterModifyObjectWithEmailDelegate != null)) {
                this.m_AfterModifyObjectWithEmailDelegate(o, OrigEmail);
                return;
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId o, string OrigId) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(o, OrigId);
                return;
            }
        }
        
        public void BeforeCreateObjectWithEmail(IObjectWithEmail o) {
            if ((this.m_BeforeCreateObjectWithEmailDelegate != null)) {
                this.m_BeforeCreateObjectWithEmailDelegate(o);
                return;
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId o) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(o);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the after-delete callbacks, the before-delete callbacks receive the object
        /// itself, and it is forwarded unchanged.
        /// </summary>
        public void BeforeDeleteObjectWithEmail(IObjectWithEmail o) {
            if ((this.m_BeforeDeleteObjectWithEmailDelegate != null)) {
                this.m_BeforeDeleteObjectWithEmailDelegate(o);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId o) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(o);
                return;
            }
        }
        
        public void BeforeModifyObjectWithEmail(IObjectWithEmail o, string OrigEmail) {
            if ((this.m_BeforeModifyObjectWithEmailDelegate != null)) {
                this.m_BeforeModifyObjectWithEmailDelegate(o, OrigEmail);
                return;
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId o, string OrigId) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(o, OrigId);
                return;
            }
        }
        
        /// <summary>
        /// Only this assembly can construct the helper. The cookie starts at 0 and all twelve
        /// delegates start as null, so every callback is ignored until its delegate is assigned.
        /// </summary>
        internal IObjectsWithEmailEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithEmailDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithEmailDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithEmailDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithEmailDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithEmailDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithEmailDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
        }
    }
}
