/*
 * Connects five COM event source interfaces to .NET delegates through connection points, using one
 * sink-helper class and one event-provider class per interface, all built the same way. A provider
 * is constructed from an object cast to IConnectionPointContainer and does no COM work until the
 * first handler is added. At that point Init finds the connection point for the interface's
 * identifier and creates the helper list. Each add call creates a new sink helper, advises it,
 * stores the returned cookie and the delegate in it, and appends it to the list, so the COM source
 * calls the helper's AfterModify or BeforeModify, which forwards the string to that delegate. Each
 * remove call unadvises the first helper holding an equal delegate and, when it was the last one,
 * releases the connection point and clears the fields. Every add, remove and release path locks on
 * the provider instance.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IOverBookingSolutionEvents_SinkHelper : global::JalraLor.IOverBookingSolutionEvents  {
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this helper; the provider reads it back
        /// to pass to Unadvise. It is 0 only between construction and the assignment made right
        /// after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler for AfterModify notifications; add_AfterModify sets only this field and leaves
        /// the other delegate null, so each helper forwards just one of the two events.
        /// </summary>
        public IOverBookingSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Handler for BeforeModify notifications, set only by add_BeforeModify; null on helpers
        /// created for the other event.
        /// </summary>
        public IOverBookingSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Entry point the COM source calls through the IOverBookingSolutionEvents interface once
        /// this helper is advised. It passes info unchanged to the stored delegate; on a helper
        /// registered for BeforeModify the delegate is null and the notification is dropped.
        /// </summary>
        public void AfterModify(string info)
        {
            // The null check also covers a call that arrives between Advise and the provider's
            // assignment of the delegate, when this field is still null.
            if (this.m_AfterModifyDelegate != null)
                this.m_AfterModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        /// Mirror of AfterModify: forwards info to m_BeforeModifyDelegate when it is set, otherwise
        /// returns without effect.
        /// </summary>
        public void BeforeModify(string info)
        {
            if (this.m_BeforeModifyDelegate != null)
                this.m_BeforeModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        ///Constructor for setting member variables to default values.
        ///</summary>
        internal IOverBookingSolutionEvents_SinkHelper()
        {
            // Zero and two nulls leave a helper that ignores both notifications until the provider
            // stores the cookie and exactly one delegate.
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

    }
    
    /// <summary>
    ///Source interface helper class provide callback to Event interface implementation. Provides default connection point handling for the attached connectable object.
    ///</summary>
    internal sealed partial class IOverBookingSolutionEvents_EventProvider : IOverBookingSolutionEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one helper per successful add call, in the order they were added. It is null
        /// before the first add and again after the last handler is removed, and the remove methods
        /// check for that to return early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point is held. The add methods test it to decide whether Init
        /// must run, and the last remove releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never reset; Init asks it for the connection point each
        /// time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called under the lock by an add method when m_ConnectionPoint is null. It fetches the
        /// connection point that matches this event interface and starts a fresh, empty helper
        /// list, so a provider emptied by removes can connect again.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Identifier of the event interface, built from sixteen bytes with the Guid(byte[])
            // constructor; FindConnectionPoint selects the connection point by this value.
            System.Guid IID_IOverBookingSolutionEvents = new System.Guid(new byte[] { 128, 51, 77, 85, 235, 213, 61, 66, 180, 29, 44, 231, 188, 228, 33, 132 });
            // If this call throws, m_ConnectionPoint stays null and no list is created, so the
            // failing add leaves the provider unchanged and the next add runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IOverBookingSolutionEvents, out connectionPoint);
            // Stored only after FindConnectionPoint returns, so a non-null connection point is
            // always followed by the list creation on the next line.
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // The list is created together with the connection point; the remove methods and
            // ReleaseEventSinks rely on it being non-null whenever m_ConnectionPoint is.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event. Using += and -= through an
        /// IOverBookingSolutionEvents_Event reference calls add_AfterModify and remove_AfterModify,
        /// which do the connection-point work.
        /// </summary>
        event IOverBookingSolutionEvents_AfterModifyEventHandler IOverBookingSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same routing for BeforeModify, to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event IOverBookingSolutionEvents_BeforeModifyEventHandler IOverBookingSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management add_AfterModify functionality.
        ///</summary>
        public void add_AfterModify(IOverBookingSolutionEvents_AfterModifyEventHandler callback)
        {
            // Locks on the provider instance. The remove methods, the BeforeModify methods and
            // ReleaseEventSinks take the same lock, so list changes never interleave with
            // connection-point setup or teardown.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Runs on the first add, and again on the first add after the last remove
                    // released the connection point.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IOverBookingSolutionEvents_SinkHelper sinkhelper = new global::JalraLor.IOverBookingSolutionEvents_SinkHelper();
                // A new helper is made for each call, even for a delegate already added. Adding
                // the same handler twice advises two helpers with two cookies, and the handler
                // then runs twice per notification.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // This cookie is what remove_AfterModify and ReleaseEventSinks later pass to
                // Unadvise for this helper.
                sinkhelper.m_dwCookie = connectionCookie;
                // Only the AfterModify slot is filled, so this helper ignores BeforeModify
                // notifications.
                sinkhelper.m_AfterModifyDelegate = callback;
                // Appended only after Advise has returned. If Advise throws, the list is unchanged
                // and no cookie is recorded.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Inside finally, so an exception from Init or Advise still releases the lock.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management remove_AfterModify functionality.
        ///</summary>
        public void remove_AfterModify(IOverBookingSolutionEvents_AfterModifyEventHandler callback)
        {
            // Uses the same instance lock as the add methods, so the search never sees a list that
            // is being appended to.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when no handler was ever added or the last one was removed;
                // removing in that state does nothing and does not throw.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Captured before any RemoveAt. After a match it still holds the count before
                    // removal, and so tells whether the removed helper was the only one.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    // Linear search from the oldest helper onward; the first match ends the loop.
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // The cast holds because only this provider's add methods fill the list,
                        // always with this helper type. Matching uses Delegate.Equals, which
                        // compares target and method, so a different delegate instance built from
                        // the same method and target also matches.
                        global::JalraLor.IOverBookingSolutionEvents_SinkHelper sinkhelper = ((global::JalraLor.IOverBookingSolutionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_AfterModifyDelegate != null) && (sinkhelper.m_AfterModifyDelegate.Equals(callback) == true)))
                        {
                            // Removing by index is fine here because the loop breaks right after,
                            // before any shifted index is read.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored by add_AfterModify identifies which advise to end.
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Example: with two helpers, sinkCount is 2 and the connection point
                            // stays for the other helper. Removing that one later sees sinkCount
                            // 1, meaning the list is now empty.
                            if ((sinkCount <= 1))
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point; m_ConnectionPointContainer is kept so a later Init can
                                // look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields returns the provider to its constructed
                                // state. The next add runs Init, and any remove before then
                                // returns at the null check.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper goes, so a handler added twice needs
                            // two removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Inside finally, so an exception from Unadvise or ReleaseComObject does not leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management add_BeforeModify functionality.
        ///</summary>
        public void add_BeforeModify(IOverBookingSolutionEvents_BeforeModifyEventHandler callback)
        {
            // Same lock as add_AfterModify; both add methods share one list and one connection
            // point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // One connection point serves the helpers of both events, so this runs only
                    // when neither event has a handler.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IOverBookingSolutionEvents_SinkHelper sinkhelper = new global::JalraLor.IOverBookingSolutionEvents_SinkHelper();
                // Each BeforeModify handler gets its own helper and cookie, just as AfterModify
                // handlers do.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // Kept so remove_BeforeModify and ReleaseEventSinks can unadvise exactly this
                // helper.
                sinkhelper.m_dwCookie = connectionCookie;
                // Only the BeforeModify slot is set; AfterModify notifications reaching this
                // helper find a null delegate and are ignored.
                sinkhelper.m_BeforeModifyDelegate = callback;
                // The list mixes helpers of both events; the remove methods tell them apart by
                // which delegate slot is non-null.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Releases the lock even if Init or Advise threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management remove_BeforeModify functionality.
        ///</summary>
        public void remove_BeforeModify(IOverBookingSolutionEvents_BeforeModifyEventHandler callback)
        {
            // Serialised with the add methods and ReleaseEventSinks through the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without effect when nothing is connected.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // The count covers helpers of both events, not only BeforeModify ones.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // Helpers created for AfterModify have a null BeforeModify slot and are
                        // skipped by the test that follows.
                        global::JalraLor.IOverBookingSolutionEvents_SinkHelper sinkhelper = ((global::JalraLor.IOverBookingSolutionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_BeforeModifyDelegate != null) && (sinkhelper.m_BeforeModifyDelegate.Equals(callback) == true)))
                        {
                            // Safe to remove by index because the break below ends the loop at
                            // once.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise using the cookie saved when it was added.
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Because sinkCount counts both kinds of helper, the connection point
                            // stays while any AfterModify helper remains, even after the last
                            // BeforeModify handler is removed.
                            if ((sinkCount <= 1))
                            {
                                // Releases the wrapper's reference only when the list has become
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, later removes return early until an add runs
                                // Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one helper is removed per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock on every path out of the try block.
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        ///Constructor for the IOverBookingSolutionEvents_EventProvider.
        ///</summary>
        /// <param name="pObject">An Object - Should be castable to IConnectionPointContainer </param>
        /// <exception cref="global::System.InvalidCastException">Thrown when the pObject can't be cast to IConnectionPointContainer.</exception>
        public IOverBookingSolutionEvents_EventProvider(object pObject)
        {
            // Only the container is stored; no connection point is looked up and no sink is
            // advised until the first add call.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObject));
        }
        
        /// <summary>
        /// Unadvises every helper still in the list and then releases the connection point, under
        /// the same lock as add and remove. It does nothing when m_ConnectionPoint is null, that
        /// is, before the first add or after the last remove.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor as the explicit Monitor.Enter calls, so this cannot
            // run in the middle of an add or remove.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught below and discarded,
                // so Dispose returns normally even when the COM calls fail.
                try
                {
                    // The null check covers a provider that never connected or was emptied by
                    // removes.
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null here because Init creates the list together with the connection
                        // point, and the last remove clears both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IOverBookingSolutionEvents_SinkHelper helper = (IOverBookingSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's own cookie ends its advise; helpers of both events are
                            // handled alike.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after all helpers are unadvised, because Unadvise needs the
                        // connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Disposes the IOverBookingSolutionEvents_EventProvider.
        ///</summary>
        public void Dispose()
        {
            // Runs ReleaseEventSinks right away, unadvising every sink and releasing the connection
            // point, and then suppresses finalization.
            this.ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IChangeResourcesSolutionEvents_SinkHelper : global::JalraLor.IChangeResourcesSolutionEvents  {
        /// <summary>
        /// Cookie from Advise, read back by the provider when it unadvises this helper; 0 until the
        /// provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only by add_AfterModify; null on helpers that serve BeforeModify.
        /// </summary>
        public IChangeResourcesSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set only by add_BeforeModify; null on helpers that serve AfterModify.
        /// </summary>
        public IChangeResourcesSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source through IChangeResourcesSolutionEvents after this helper is
        /// advised. It forwards info to the AfterModify delegate and does nothing when that slot is
        /// empty.
        /// </summary>
        public void AfterModify(string info)
        {
            if (this.m_AfterModifyDelegate != null)
                this.m_AfterModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        /// Forwards BeforeModify notifications the same way; a helper registered for AfterModify
        /// ignores them.
        /// </summary>
        public void BeforeModify(string info)
        {
            if (this.m_BeforeModifyDelegate != null)
                this.m_BeforeModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        ///Constructor for setting member variables to default values.
        ///</summary>
        internal IChangeResourcesSolutionEvents_SinkHelper()
        {
            // The provider overwrites the cookie and one delegate right after Advise.
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

    }
    
    /// <summary>
    ///Source interface helper class provide callback to Event interface implementation. Provides default connection point handling for the attached connectable object.
    ///</summary>
    internal sealed partial class IChangeResourcesSolutionEvents_EventProvider : IChangeResourcesSolutionEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Helpers in add order, shared by both events; null before the first add and after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between Init and the removal of the last handler.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The container passed to the constructor, queried again by each Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up this interface's connection point and replaces the helper list with an empty
        /// one; called only from the add methods while the connection point is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Sixteen-byte identifier that selects the event interface's connection point.
            System.Guid IID_IChangeResourcesSolutionEvents = new System.Guid(new byte[] { 159, 198, 240, 241, 159, 178, 93, 76, 150, 79, 220, 176, 235, 11, 243, 216 });
            // Should this throw, neither field is assigned and the provider stays unconnected.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IChangeResourcesSolutionEvents, out connectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Created after the connection point is stored, so the two fields become non-null
            // together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes += and -= through IChangeResourcesSolutionEvents_Event to the public add and
        /// remove methods.
        /// </summary>
        event IChangeResourcesSolutionEvents_AfterModifyEventHandler IChangeResourcesSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Same routing for the BeforeModify event.
        /// </summary>
        event IChangeResourcesSolutionEvents_BeforeModifyEventHandler IChangeResourcesSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management add_AfterModify functionality.
        ///</summary>
        public void add_AfterModify(IChangeResourcesSolutionEvents_AfterModifyEventHandler callback)
        {
            // Instance lock shared with the other add and remove methods and ReleaseEventSinks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Connects lazily on the first handler, or the first after the provider was
                    // emptied.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper sinkhelper = new global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper();
                // Every call makes its own helper, so duplicate handlers produce duplicate advises
                // and duplicate invocations.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // Saved for the later Unadvise of this helper.
                sinkhelper.m_dwCookie = connectionCookie;
                // The BeforeModify slot stays null, so this helper answers only AfterModify.
                sinkhelper.m_AfterModifyDelegate = callback;
                // Recorded only after a successful Advise; a throwing Advise leaves the list as it
                // was.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Lock released even if Init or Advise threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management remove_AfterModify functionality.
        ///</summary>
        public void remove_AfterModify(IChangeResourcesSolutionEvents_AfterModifyEventHandler callback)
        {
            // Same instance lock as the add methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected, and the call is a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Taken before removal; equal to 1 only when the helper about to be removed is
                    // the last one of either event.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // Delegate.Equals matches an equal delegate, not only the same instance
                        // that was added.
                        global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper sinkhelper = ((global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_AfterModifyDelegate != null) && (sinkhelper.m_AfterModifyDelegate.Equals(callback) == true)))
                        {
                            // The loop exits right after, so the shift of later elements does not
                            // matter.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Example: one AfterModify and one BeforeModify helper give sinkCount
                            // 2, so removing the AfterModify handler keeps the connection point
                            // for the other.
                            if ((sinkCount <= 1))
                            {
                                // Releases the connection point's wrapper once no helper is left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields are cleared so the next add reconnects through Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match; a handler added twice needs two removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released on every exit, including exceptions from Unadvise.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management add_BeforeModify functionality.
        ///</summary>
        public void add_BeforeModify(IChangeResourcesSolutionEvents_BeforeModifyEventHandler callback)
        {
            // Serialised with every other add, remove and release on this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Skipped when helpers of either event already hold the connection point.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper sinkhelper = new global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper();
                // A separate helper per call, with its own cookie.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                sinkhelper.m_dwCookie = connectionCookie;
                // Only BeforeModify is forwarded by this helper.
                sinkhelper.m_BeforeModifyDelegate = callback;
                // Added to the shared list after Advise succeeds.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management remove_BeforeModify functionality.
        ///</summary>
        public void remove_BeforeModify(IChangeResourcesSolutionEvents_BeforeModifyEventHandler callback)
        {
            // Guards the list search and removal with the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove before the first add or after the last remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Counts helpers of both events.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // AfterModify helpers have a null BeforeModify slot and cannot match.
                        global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper sinkhelper = ((global::JalraLor.IChangeResourcesSolutionEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_BeforeModifyDelegate != null) && (sinkhelper.m_BeforeModifyDelegate.Equals(callback) == true)))
                        {
                            // Index removal is safe because of the break that follows.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // True only when the list just became empty, whichever event its other
                            // helpers served.
                            if ((sinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the next add reconnects.
                                this.m_aEventSinkHelpers = null;
                            }
                            // One helper per call is removed.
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
        ///Constructor for the IChangeResourcesSolutionEvents_EventProvider.
        ///</summary>
        /// <param name="pObject">An Object - Should be castable to IConnectionPointContainer </param>
        /// <exception cref="global::System.InvalidCastException">Thrown when the pObject can't be cast to IConnectionPointContainer.</exception>
        public IChangeResourcesSolutionEvents_EventProvider(object pObject)
        {
            // Stores the container only; the connection point is looked up on the first add.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObject));
        }
        
        /// <summary>
        /// Unadvises all remaining helpers and releases the connection point; does nothing when not
        /// connected.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Same monitor as the Monitor.Enter calls in the add and remove methods.
            lock (this)
            {
                // Exceptions are swallowed, so callers of Dispose do not see COM failures.
                try
                {
                    // Null before the first add and after the last remove.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the connection point is, since both are
                        // set and cleared together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IChangeResourcesSolutionEvents_SinkHelper helper = (IChangeResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's cookie ends its own advise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after the loop, because Unadvise needs the connection
                        // point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Disposes the IChangeResourcesSolutionEvents_EventProvider.
        ///</summary>
        public void Dispose()
        {
            // Runs ReleaseEventSinks now, unadvising every sink and releasing the connection
            // point, and suppresses finalization.
            this.ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class INoResourceAvailableReasonEvents_SinkHelper : global::JalraLor.INoResourceAvailableReasonEvents  {
        /// <summary>
        /// Advise cookie for this helper, used later by Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Filled only for helpers added through add_AfterModify.
        /// </summary>
        public INoResourceAvailableReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Filled only for helpers added through add_BeforeModify.
        /// </summary>
        public INoResourceAvailableReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called through INoResourceAvailableReasonEvents by the COM source; passes info to the
        /// AfterModify delegate when there is one.
        /// </summary>
        public void AfterModify(string info)
        {
            if (this.m_AfterModifyDelegate != null)
                this.m_AfterModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        /// Same forwarding for BeforeModify; a null delegate makes the call a no-op.
        /// </summary>
        public void BeforeModify(string info)
        {
            if (this.m_BeforeModifyDelegate != null)
                this.m_BeforeModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        ///Constructor for setting member variables to default values.
        ///</summary>
        internal INoResourceAvailableReasonEvents_SinkHelper()
        {
            // Defaults until the provider sets the cookie and one delegate after Advise.
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

    }
    
    /// <summary>
    ///Source interface helper class provide callback to Event interface implementation. Provides default connection point handling for the attached connectable object.
    ///</summary>
    internal sealed partial class INoResourceAvailableReasonEvents_EventProvider : INoResourceAvailableReasonEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Helpers for both events in add order; null whenever the provider is unconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily obtained from the container and released when the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole life so it can reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for this interface and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Byte form of the identifier used to select the connection point.
            System.Guid IID_INoResourceAvailableReasonEvents = new System.Guid(new byte[] { 249, 40, 4, 191, 42, 228, 112, 77, 166, 157, 3, 199, 173, 16, 35, 133 });
            // A throw here leaves both fields unassigned, so the failing add changes nothing.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_INoResourceAvailableReasonEvents, out connectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Set right after the connection point, keeping the two fields in step.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit event; += and -= go to add_AfterModify and remove_AfterModify.
        /// </summary>
        event INoResourceAvailableReasonEvents_AfterModifyEventHandler INoResourceAvailableReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Explicit event; += and -= go to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event INoResourceAvailableReasonEvents_BeforeModifyEventHandler INoResourceAvailableReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management add_AfterModify functionality.
        ///</summary>
        public void add_AfterModify(INoResourceAvailableReasonEvents_AfterModifyEventHandler callback)
        {
            // All add, remove and release paths share this instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Only runs while no helper of either event is connected.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper sinkhelper = new global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper();
                // Duplicate handlers get separate helpers, so each copy is called per
                // notification.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // Cookie kept for the matching Unadvise.
                sinkhelper.m_dwCookie = connectionCookie;
                // Leaves the BeforeModify slot null, so only AfterModify is forwarded.
                sinkhelper.m_AfterModifyDelegate = callback;
                // Not listed if Advise threw, so the list holds only advised helpers.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Exited in finally to release the lock on failure too.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management remove_AfterModify functionality.
        ///</summary>
        public void remove_AfterModify(INoResourceAvailableReasonEvents_AfterModifyEventHandler callback)
        {
            // Blocks concurrent adds while the list is searched and shortened.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list makes the call a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Count before removal, including helpers of the other event.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // A match needs a non-null AfterModify slot equal to callback under
                        // Delegate.Equals.
                        global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper sinkhelper = ((global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_AfterModifyDelegate != null) && (sinkhelper.m_AfterModifyDelegate.Equals(callback) == true)))
                        {
                            // Removal by index then break, so no shifted index is read.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Example: a single remaining helper gives sinkCount 1, so its removal
                            // releases the connection point; with 3 it would stay.
                            if ((sinkCount <= 1))
                            {
                                // Releases the wrapper only once the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Null fields make the next add run Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // First match only.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Lock released on every exit.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management add_BeforeModify functionality.
        ///</summary>
        public void add_BeforeModify(INoResourceAvailableReasonEvents_BeforeModifyEventHandler callback)
        {
            // Same lock as the other add, remove and release methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Shared connection point; created only if no helper exists.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper sinkhelper = new global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper();
                // New helper per call, so each handler has its own cookie.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                sinkhelper.m_dwCookie = connectionCookie;
                // This helper forwards BeforeModify only.
                sinkhelper.m_BeforeModifyDelegate = callback;
                // Listed only after Advise succeeded.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Releases the lock if Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management remove_BeforeModify functionality.
        ///</summary>
        public void remove_BeforeModify(INoResourceAvailableReasonEvents_BeforeModifyEventHandler callback)
        {
            // Serialises the search and removal with the instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // No-op while unconnected.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Includes AfterModify helpers, which keep the connection point alive.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // Skips helpers whose BeforeModify slot is null, that is, AfterModify
                        // ones.
                        global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper sinkhelper = ((global::JalraLor.INoResourceAvailableReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_BeforeModifyDelegate != null) && (sinkhelper.m_BeforeModifyDelegate.Equals(callback) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // True only when the removed helper was the last in the list.
                            if ((sinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Cleared together with the connection point so the next add
                                // reconnects.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Removes at most one helper.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exited on every path.
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        ///Constructor for the INoResourceAvailableReasonEvents_EventProvider.
        ///</summary>
        /// <param name="pObject">An Object - Should be castable to IConnectionPointContainer </param>
        /// <exception cref="global::System.InvalidCastException">Thrown when the pObject can't be cast to IConnectionPointContainer.</exception>
        public INoResourceAvailableReasonEvents_EventProvider(object pObject)
        {
            // Stores the container; the first add does the lookup and the first advise.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObject));
        }
        
        /// <summary>
        /// Unadvises every listed helper and releases the connection point, under the instance
        /// lock.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Same monitor as the add and remove methods.
            lock (this)
            {
                // Failures are swallowed, so Dispose completes without throwing.
                try
                {
                    // Nothing to release when no handler is connected.
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null because Init and the last remove set and clear it along with
                        // the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            INoResourceAvailableReasonEvents_SinkHelper helper = (INoResourceAvailableReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Ends each helper's advise by its stored cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after all helpers are unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Disposes the INoResourceAvailableReasonEvents_EventProvider.
        ///</summary>
        public void Dispose()
        {
            // Unadvises all remaining helpers and releases the connection point through
            // ReleaseEventSinks, then tells the garbage collector not to finalize this instance.
            this.ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ICourseEvents_SinkHelper : global::JalraLor.ICourseEvents  {
        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set by add_AfterModify only.
        /// </summary>
        public ICourseEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set by add_BeforeModify only.
        /// </summary>
        public ICourseEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked through ICourseEvents by the COM source; hands info to the AfterModify delegate
        /// if present.
        /// </summary>
        public void AfterModify(string info)
        {
            if (this.m_AfterModifyDelegate != null)
                this.m_AfterModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        /// Hands info to the BeforeModify delegate if present, otherwise does nothing.
        /// </summary>
        public void BeforeModify(string info)
        {
            if (this.m_BeforeModifyDelegate != null)
                this.m_BeforeModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        ///Constructor for setting member variables to default values.
        ///</summary>
        internal ICourseEvents_SinkHelper()
        {
            // Placeholders until the provider stores the cookie and one delegate.
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

    }
    
    /// <summary>
    ///Source interface helper class provide callback to Event interface implementation. Provides default connection point handling for the attached connectable object.
    ///</summary>
    internal sealed partial class ICourseEvents_EventProvider : global::JalraLor.ICourseEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Helpers of both events; null before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Present only while at least one helper is advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Cast from the constructor argument and reused by Init on each reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Obtains the connection point for this interface and starts an empty list; runs under the
        /// lock from an add method.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Identifier that selects the connection point, given as sixteen bytes.
            System.Guid IID_ICourseEvents = new System.Guid(new byte[] { 147, 135, 218, 47, 223, 44, 50, 74, 159, 134, 226, 220, 20, 254, 79, 98 });
            // If this throws, the provider stays unconnected and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_ICourseEvents, out connectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Created right after the connection point, so both are non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Forwards += and -= to add_AfterModify and remove_AfterModify.
        /// </summary>
        event ICourseEvents_AfterModifyEventHandler ICourseEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Forwards += and -= to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event ICourseEvents_BeforeModifyEventHandler ICourseEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        ///Method implementing event AfterModifyEventHandler management add_AfterModify functionality.
        ///</summary>
        public void add_AfterModify(ICourseEvents_AfterModifyEventHandler callback)
        {
            // Shared instance lock for every add, remove and release.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Only the first handler after an empty state triggers the lookup.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.ICourseEvents_SinkHelper sinkhelper = new global::JalraLor.ICourseEvents_SinkHelper();
                // Separate helper and cookie per call, even for a repeated delegate.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // Saved for the later Unadvise.
                sinkhelper.m_dwCookie = connectionCookie;
                // This helper will forward AfterModify only.
                sinkhelper.m_AfterModifyDelegate = callback;
                // Appended after a successful Advise.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Exits the lock even on failure.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management remove_AfterModify functionality.
        ///</summary>
        public void remove_AfterModify(ICourseEvents_AfterModifyEventHandler callback)
        {
            // Same lock as the add methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // No-op while the provider is unconnected.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Counts helpers of both events before any removal.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // A match needs an AfterModify slot equal to callback; BeforeModify
                        // helpers are skipped.
                        global::JalraLor.ICourseEvents_SinkHelper sinkhelper = ((global::JalraLor.ICourseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_AfterModifyDelegate != null) && (sinkhelper.m_AfterModifyDelegate.Equals(callback) == true)))
                        {
                            // The break below makes index removal safe.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // True only when no helper remains after this removal.
                            if ((sinkCount <= 1))
                            {
                                // Releases the connection point's wrapper once the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields makes the next add reconnect.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first equal handler is removed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released on every exit.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management add_BeforeModify functionality.
        ///</summary>
        public void add_BeforeModify(ICourseEvents_BeforeModifyEventHandler callback)
        {
            // Serialised with all other add, remove and release calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Skipped while helpers of either event exist.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.ICourseEvents_SinkHelper sinkhelper = new global::JalraLor.ICourseEvents_SinkHelper();
                // Own helper per handler, so duplicates are advised separately.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                sinkhelper.m_dwCookie = connectionCookie;
                // This helper forwards BeforeModify only.
                sinkhelper.m_BeforeModifyDelegate = callback;
                // Added once Advise succeeded.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Lock freed even if Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management remove_BeforeModify functionality.
        ///</summary>
        public void remove_BeforeModify(ICourseEvents_BeforeModifyEventHandler callback)
        {
            // Instance lock around the search and removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to do while unconnected.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Includes AfterModify helpers in the count.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // BeforeModify slot must be non-null and equal to callback to match.
                        global::JalraLor.ICourseEvents_SinkHelper sinkhelper = ((global::JalraLor.ICourseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_BeforeModifyDelegate != null) && (sinkhelper.m_BeforeModifyDelegate.Equals(callback) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Only an empty list leads to release; AfterModify helpers keep the
                            // connection alive.
                            if ((sinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the next add runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one removal per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exited on every path.
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        ///Constructor for the ICourseEvents_EventProvider.
        ///</summary>
        /// <param name="pObject">An Object - Should be castable to IConnectionPointContainer </param>
        /// <exception cref="global::System.InvalidCastException">Thrown when the pObject can't be cast to IConnectionPointContainer.</exception>
        public ICourseEvents_EventProvider(object pObject)
        {
            // No lookup here; the first add connects.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObject));
        }
        
        /// <summary>
        /// Unadvises remaining helpers and releases the connection point, doing nothing if
        /// unconnected.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Same monitor as the Monitor.Enter calls elsewhere.
            lock (this)
            {
                // Exceptions are caught and dropped, so Dispose does not throw from here.
                try
                {
                    // Null when nothing was ever connected or everything was removed.
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null whenever the connection point is, by how Init and remove set
                        // them.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ICourseEvents_SinkHelper helper = (ICourseEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's cookie ends its advise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after the loop, once no helper needs it.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Disposes the ICourseEvents_EventProvider.
        ///</summary>
        public void Dispose()
        {
            // Runs ReleaseEventSinks to unadvise sinks and release the connection point, then
            // suppresses finalization.
            this.ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCFreeBlockEvents_SinkHelper : global::JalraLor.IHCFreeBlockEvents  {
        /// <summary>
        /// Advise cookie stored by the provider for the later Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only for helpers added through add_AfterModify.
        /// </summary>
        public IHCFreeBlockEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set only for helpers added through add_BeforeModify.
        /// </summary>
        public IHCFreeBlockEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called through IHCFreeBlockEvents by the COM source; forwards info to the AfterModify
        /// delegate when it is set.
        /// </summary>
        public void AfterModify(string info)
        {
            if (this.m_AfterModifyDelegate != null)
                this.m_AfterModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        /// Forwards info to the BeforeModify delegate when set; otherwise a no-op.
        /// </summary>
        public void BeforeModify(string info)
        {
            if (this.m_BeforeModifyDelegate != null)
                this.m_BeforeModifyDelegate.Invoke(info);
        }
        
        /// <summary>
        ///Constructor for setting member variables to default values.
        ///</summary>
        internal IHCFreeBlockEvents_SinkHelper()
        {
            // Starting values replaced by the provider right after Advise.
            m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }

    }
    
    /// <summary>
    ///Source interface helper class provide callback to Event interface implementation. Provides default connection point handling for the attached connectable object.
    ///</summary>
    internal sealed partial class IHCFreeBlockEvents_EventProvider : global::JalraLor.IHCFreeBlockEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Helpers of both events in add order; null while unconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null from Init until the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept from construction so Init can reconnect later.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds this interface's connection point and creates an empty list; called by an add
        /// method holding the lock.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Identifier that picks the connection point, in byte form.
            System.Guid IID_IHCFreeBlockEvents = new System.Guid(new byte[] { 90, 234, 144, 22, 133, 251, 238, 77, 147, 249, 179, 33, 175, 213, 149, 214 });
            // A throw leaves the provider unconnected and unchanged.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IHCFreeBlockEvents, out connectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Set right after the connection point so the fields stay in step.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterModify and remove_AfterModify.
        /// </summary>
        event IHCFreeBlockEvents_AfterModifyEventHandler IHCFreeBlockEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Routes += and -= to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event IHCFreeBlockEvents_BeforeModifyEventHandler IHCFreeBlockEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        ///Method implementing event AfterModifyEventHandler management add_AfterModify functionality.
        ///</summary>
        public void add_AfterModify(IHCFreeBlockEvents_AfterModifyEventHandler callback)
        {
            // All add, remove and release paths use this instance lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Connects only when no helper of either event is present.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IHCFreeBlockEvents_SinkHelper sinkhelper = new global::JalraLor.IHCFreeBlockEvents_SinkHelper();
                // Each call advises a new helper with its own cookie.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                // Kept for the matching Unadvise.
                sinkhelper.m_dwCookie = connectionCookie;
                // This helper answers AfterModify only.
                sinkhelper.m_AfterModifyDelegate = callback;
                // Listed only after Advise returned.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Lock freed on failure too.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event AfterModifyEventHandler management remove_AfterModify functionality.
        ///</summary>
        public void remove_AfterModify(IHCFreeBlockEvents_AfterModifyEventHandler callback)
        {
            // Same lock as the add methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list makes this a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Count before removal, across both events.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // AfterModify slot must be non-null and equal to callback under
                        // Delegate.Equals.
                        global::JalraLor.IHCFreeBlockEvents_SinkHelper sinkhelper = ((global::JalraLor.IHCFreeBlockEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_AfterModifyDelegate != null) && (sinkhelper.m_AfterModifyDelegate.Equals(callback) == true)))
                        {
                            // Safe index removal because the loop breaks next.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Example: sinkCount 1 means this was the last helper, so the
                            // connection point is released; at 2 or more it stays.
                            if ((sinkCount <= 1))
                            {
                                // Releases the wrapper once nothing is advised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Null fields make the next add reconnect through Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Removes only the first match.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exited on every path.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management add_BeforeModify functionality.
        ///</summary>
        public void add_BeforeModify(IHCFreeBlockEvents_BeforeModifyEventHandler callback)
        {
            // Serialised with the other add, remove and release calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Initialize connection-point if necessary.
                if ((this.m_ConnectionPoint == null))
                {                      
                    // Runs only while no helper is connected.
                    this.Init();
                }
                // Initialize object with callback handler.
                global::JalraLor.IHCFreeBlockEvents_SinkHelper sinkhelper = new global::JalraLor.IHCFreeBlockEvents_SinkHelper();
                // New helper per handler, duplicates included.
                int connectionCookie = 0;
                // Establish connect between connection-point and implemented sink-helper, through method IConnectionPoint.Advise.
                this.m_ConnectionPoint.Advise(sinkhelper, out connectionCookie);
                sinkhelper.m_dwCookie = connectionCookie;
                // This helper forwards BeforeModify only.
                sinkhelper.m_BeforeModifyDelegate = callback;
                // Listed after Advise succeeded.
                this.m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                // Lock freed even if Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Method implementing event BeforeModifyEventHandler management remove_BeforeModify functionality.
        ///</summary>
        public void remove_BeforeModify(IHCFreeBlockEvents_BeforeModifyEventHandler callback)
        {
            // Instance lock for the search and removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // No-op while unconnected.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search for the event to remove in the sink-list.
                    int index = 0;
                    // Counts AfterModify helpers too.
                    int sinkCount = this.m_aEventSinkHelpers.Count;
                    for (; (index < sinkCount); index = (index + 1))
                    {
                        // Skips helpers whose BeforeModify slot is null.
                        global::JalraLor.IHCFreeBlockEvents_SinkHelper sinkhelper = ((global::JalraLor.IHCFreeBlockEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Use IConnectionPoint.Unadvise to undo Advise method.
                        if (((sinkhelper.m_BeforeModifyDelegate != null) && (sinkhelper.m_BeforeModifyDelegate.Equals(callback) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // Release happens only when the whole list, both events included, is
                            // empty.
                            if ((sinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Cleared with the connection point so the next add reconnects.
                                this.m_aEventSinkHelpers = null;
                            }
                            // One helper per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Lock released on every exit.
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        ///Constructor for the IHCFreeBlockEvents_EventProvider.
        ///</summary>
        /// <param name="pObject">An Object - Should be castable to IConnectionPointContainer </param>
        /// <exception cref="global::System.InvalidCastException">Thrown when the pObject can't be cast to IConnectionPointContainer.</exception>
        public IHCFreeBlockEvents_EventProvider(object pObject)
        {
            // Keeps the container only; connecting waits for the first add.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObject));
        }
        
        /// <summary>
        /// Unadvises every listed helper and releases the connection point under the instance lock;
        /// a no-op when unconnected.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Same monitor as the add and remove methods.
            lock (this)
            {
                // Any exception is caught and discarded, so Dispose returns normally.
                try
                {
                    // Nothing to release before the first add or after the last remove.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the connection point is, since both are
                        // set and cleared together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCFreeBlockEvents_SinkHelper helper = (IHCFreeBlockEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's stored cookie ends its advise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after the loop, once every helper has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        ///Disposes the IHCFreeBlockEvents_EventProvider.
        ///</summary>
        public void Dispose()
        {
            // Runs ReleaseEventSinks now to unadvise every sink and release the connection point,
            // then suppresses finalization.
            this.ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
