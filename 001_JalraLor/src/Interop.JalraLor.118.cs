/*
 * Bridges COM connection-point callbacks for two source interfaces to .NET delegates. The event
 * provider wraps a connection-point container and looks up its connection point lazily, on the
 * first subscription. For every added handler it creates a new sink helper, advises it to the
 * connection point, and keeps it in a list together with its cookie. The COM source then calls
 * methods on each advised helper, and the helper forwards the call to the one delegate it holds.
 * Removing the last handler releases the connection point, so the next subscription runs Init
 * again; add, remove and release all lock on the provider instance.
 */
namespace JalraLor {
    
    
    /// <summary>
    ///Hidden sink helper (no UUID)
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IResourceWithConcurrencyAvoidanceEvents_SinkHelper : IResourceWithConcurrencyAvoidanceEvents {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The provider passes it back
        /// to Unadvise when the handler is removed or the provider is disposed; it stays zero until
        /// the provider assigns it after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each helper carries a single delegate: the provider sets only the field matching the
        /// event being subscribed and leaves the other null.
        /// </summary>
        public IResourceWithConcurrencyAvoidanceEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceWithConcurrencyAvoidanceEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		
        /// <summary>
        /// The COM source calls this on every advised helper. A helper made for BeforeModify has a
        /// null AfterModify delegate, so it ignores this call, and only helpers subscribed to
        /// AfterModify forward the id.
        /// </summary>
        public void AfterModify(string id) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(id);
            }
        }
        
        /// <summary>
        /// The same as AfterModify in reverse: helpers created for AfterModify skip this call
        /// because their BeforeModify field is null.
        /// </summary>
        public void BeforeModify(string id) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(id);
            }
        }

        /// <summary>
        ///Instantiate a new delegate container
        ///</summary>
        internal IResourceWithConcurrencyAvoidanceEvents_SinkHelper() {
            // The helper starts with no cookie and no handlers; the provider fills in the cookie
            // and one delegate after Advise succeeds.
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
	}
    
    
    /// <summary>
    ///Event provider for the IResourceWithConcurrencyAvoidanceEvents source interface
    ///</summary>
	internal sealed partial class IResourceWithConcurrencyAvoidanceEvents_EventProvider : IResourceWithConcurrencyAvoidanceEvents_Event, System.IDisposable {
		/// <summary>
		/// Sink helpers currently advised, one per added handler across both events. It is null
		/// before the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the source interface. A null value means either Init has not run or
		/// the last handler was removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and used by Init each time the connection point has to be
		/// found again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


		/// <summary>
        ///Gets the reference to the source interface
		///</summary>
		private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint icp = null;
            System.Guid eventId = default(System.Guid);
            // Interface id of the source interface, passed to FindConnectionPoint to select its
            // connection point within the container.
            eventId = new System.Guid(new byte[] {
                        40, 
                        199, 
                        170, 
                        110, 
                        95, 
                        64, 
                        190, 
                        69, 
                        133, 
                        201, 
                        227, 
                        51, 
                        36, 
                        224, 
                        19, 
                        154});
            // Init only runs inside the add accessors' lock, so two concurrent first subscriptions
            // cannot both look up the connection point.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventId, out icp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(icp));
            // A fresh list is created each time Init runs, which includes the run after the
            // previous list was dropped on the last remove.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

		public event IResourceWithConcurrencyAvoidanceEvents_AfterModifyEventHandler AfterModify {
		add {
		    // Locks on the provider itself, the same monitor used by remove and ReleaseEventSinks,
		    // so the list and connection point change under one lock.
		    System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each add advises a separate helper. Subscribing the same delegate twice
                // therefore yields two advised sinks with distinct cookies, and the source calls
                // each of them.
                IResourceWithConcurrencyAvoidanceEvents_SinkHelper sinkHelper = new IResourceWithConcurrencyAvoidanceEvents_SinkHelper();
                int eventCookie = 0;
                
                // Advise runs before the helper is stored. If it throws, the helper is never added
                // to the list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out eventCookie);
                sinkHelper.m_dwCookie = eventCookie;
                sinkHelper.m_AfterModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }        

		remove {
		    System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing has been added yet or the last handler was already
                // removed; removing in that state does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count taken before removal decides below whether this helper was the
                    // only one left.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int sinkIndex = 0; (sinkIndex < sinkCount); sinkIndex = (sinkIndex + 1)) {
                        IResourceWithConcurrencyAvoidanceEvents_SinkHelper sinkHelper = ((IResourceWithConcurrencyAvoidanceEvents_SinkHelper)(this.m_aEventSinkHelpers[sinkIndex]));
                        // Helpers of the other event have a null delegate here and are skipped.
                        // The first helper whose delegate equals the value is removed, so one
                        // remove undoes one add: adding handler H twice and then removing H once
                        // leaves one advised helper for H.
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With two helpers, sinkCount is 2 and the connection point stays.
                            // Removing the remaining one later sees sinkCount 1, releases the
                            // runtime callable wrapper and nulls both fields, so the next add runs
                            // Init again.
                            if ((sinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. After RemoveAt the list has shifted and
                            // sinkCount is stale, so the loop must not continue.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
		}
        
		/// <summary>
		/// Same scheme as AfterModify, but storing and matching the BeforeModify delegate. Both
		/// events share one list and one connection point.
		/// </summary>
		public event IResourceWithConcurrencyAvoidanceEvents_BeforeModifyEventHandler BeforeModify {
		add {
		    System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourceWithConcurrencyAvoidanceEvents_SinkHelper sinkHelper = new IResourceWithConcurrencyAvoidanceEvents_SinkHelper();
                int eventCookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out eventCookie);
                sinkHelper.m_dwCookie = eventCookie;
                sinkHelper.m_BeforeModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }        

		remove {
		    System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int sinkIndex = 0; (sinkIndex < sinkCount); sinkIndex = (sinkIndex + 1)) {
                        IResourceWithConcurrencyAvoidanceEvents_SinkHelper sinkHelper = ((IResourceWithConcurrencyAvoidanceEvents_SinkHelper)(this.m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of both events, so the connection point is
                            // released only when no handler of either event remains.
                            if ((sinkCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
		}

        /// <summary>
        ///Initializes a new instance of the IResourceWithConcurrencyAvoidanceEvents_EventProvider class
        ///</summary>
        /// <param name="container">container is an instance of System.Runtime.InteropServices.ComTypes.IConnectionPointContainer</param>
        public IResourceWithConcurrencyAvoidanceEvents_EventProvider(object container) {
            // No COM call happens here, because the connection point is looked up lazily on the
            // first add. The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        private void ReleaseEventSinks() {
            // Takes the same lock as the add and remove accessors.
            lock (this) {
                // Exceptions from Unadvise or from the release are swallowed by the empty catch,
                // so this method does not throw. An Unadvise that throws also skips the remaining
                // Unadvise calls and the release.
                try {
                    // Skipped when nothing is subscribed, since the connection point is null in
                    // that state and so is the list.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IResourceWithConcurrencyAvoidanceEvents_SinkHelper helper = (IResourceWithConcurrencyAvoidanceEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        ///Disposes the object
        ///</summary>
        public void Dispose() {
            // Dispose calls ReleaseEventSinks to unadvise every sink and release the connection
            // point, then suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
	}
    
    
    /// <summary>
    ///Hidden sink helper (no UUID)
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectsWithTagsEvents_SinkHelper : IObjectsWithTagsEvents {
        /// <summary>
        /// Follows the same pattern as the helper above: a cookie plus one delegate field per
        /// callback of the source interface, twelve in all.
        /// </summary>
        public int m_dwCookie;
        public IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;

		
        /// <summary>
        /// Each callback forwards its arguments unchanged only when its own delegate field is set.
        /// A helper holding one handler therefore ignores the other eleven callbacks.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId obj) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(obj);
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags obj) {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null)) {
                this.m_AfterCreateObjectWithTagsDelegate(obj);
            }
        }
        
        /// <summary>
        /// The After delete callbacks receive the id and a detail string, while the Before delete
        /// callbacks receive the object itself.
        /// </summary>
        public void AfterDeleteObjectWithId(string id, string detail) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(id, detail);
            }
        }
        
        public void AfterDeleteObjectWithTags(string id, string detail) {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null)) {
                this.m_AfterDeleteObjectWithTagsDelegate(id, detail);
            }
        }
        
        /// <summary>
        /// Modify callbacks pass the object together with a detail string, in both the Before and
        /// After forms.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId obj, string detail) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(obj, detail);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags obj, string detail) {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null)) {
                this.m_AfterModifyObjectWithTagsDelegate(obj, detail);
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId obj) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(obj);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags obj) {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null)) {
                this.m_BeforeCreateObjectWithTagsDelegate(obj);
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId obj) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(obj);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags obj) {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null)) {
                this.m_BeforeDeleteObjectWithTagsDelegate(obj);
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId obj, string detail) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(obj, detail);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags obj, string detail) {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null)) {
                this.m_BeforeModifyObjectWithTagsDelegate(obj, detail);
            }
        }
        
        /// <summary>
        ///Instantiate a new delegate container
        ///</summary>
        internal IObjectsWithTagsEvents_SinkHelper() {
            // The helper starts with no cookie and every delegate null, so no callback forwards
            // anything until one of these fields is assigned.
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
        }
    }
}
