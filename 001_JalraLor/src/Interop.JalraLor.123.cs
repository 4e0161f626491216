/*
 * Connects .NET event handlers to a COM event source through connection points. The provider asks
 * its container for a connection point the first time a handler is added. For each handler it
 * creates a sink helper, registers it with Advise, and keeps the helper and its cookie in a shared
 * list. COM then calls the helper's interface methods, and each one forwards to the delegate it
 * holds, if that delegate is set. Removing the last helper, or running the finalizer or Dispose,
 * calls Unadvise and releases the connection point. All of this runs under a lock on the provider
 * instance, and the second sink helper follows the same forwarding pattern for its own interface.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// Event sink for IResourceInUseReasonEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IResourceInUseReasonEvents_SinkHelper : IResourceInUseReasonEvents
    {
        /// <summary>
        /// Cookie returned by Advise when this helper was registered. The provider keeps it so that
        /// remove and the finalizer can pass it to Unadvise; it stays zero until registration
        /// succeeds.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each helper created by the provider gets exactly one of these two delegates. The other
        /// stays null, so calls for the other event reach this helper and do nothing.
        /// </summary>
        public IResourceInUseReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceInUseReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the COM source through the connection point; it hands resourceId to the stored
        /// handler unchanged. If this helper was registered for BeforeModify, the delegate is null
        /// and the call is a no-op.
        /// </summary>
        public void AfterModify(string resourceId)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(resourceId);
                return;
            }
        }
        
        /// <summary>
        /// Mirror of AfterModify: it forwards resourceId only when this helper carries a
        /// BeforeModify handler, and otherwise returns without effect.
        /// </summary>
        public void BeforeModify(string resourceId)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(resourceId);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so helpers come from the provider, which fills in the
        /// cookie and one delegate after Advise succeeds.
        /// </summary>
        internal IResourceInUseReasonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    /// <summary>
    /// Event provider wrapper for IResourceInUseReasonEvents
    /// </summary>
    internal sealed partial class IResourceInUseReasonEvents_EventProvider : IResourceInUseReasonEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added; both events
        /// share this list. It is null until the first add and becomes null again after the last
        /// removal or finalization.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here means "not connected": add checks it to decide whether Init must run,
        /// and the finalizer checks it to decide whether anything needs Unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared; Init uses it each time the provider has
        /// to reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point on the container and starts a fresh helper list. It is
        /// only called from add, while the lock is held and while m_ConnectionPoint is null, so no
        /// existing helpers are discarded.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID passed to FindConnectionPoint, built from a 16-byte array in the layout
            // that the Guid(byte[]) constructor expects.
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        195,
                        75,
                        42,
                        120,
                        85,
                        141,
                        154,
                        70,
                        162,
                        107,
                        107,
                        39,
                        100,
                        45,
                        75,
                        151});
            // A failing HRESULT from the container comes back as an exception. In that case
            // m_ConnectionPoint stays null and the list is not created, so the next add attempts
            // Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // The list is created after the lookup, so a failed lookup leaves both fields in their
            // unconnected state.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events route += and -= through the public add_ and remove_ methods,
        /// so subscribers using the interface get the same locking and lazy connection.
        /// </summary>
        event IResourceInUseReasonEvents_AfterModifyEventHandler IResourceInUseReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IResourceInUseReasonEvents_BeforeModifyEventHandler IResourceInUseReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Lazily connects, then registers a brand-new helper for this one delegate. Adding the
        /// same delegate twice creates two helpers and two registrations, and COM will then call it
        /// twice per event.
        /// </summary>
        public void add_AfterModify(IResourceInUseReasonEvents_AfterModifyEventHandler eventDelegate)
        {
            // Locks on the provider instance, the same monitor that the remove methods and the
            // finalizer's lock(this) use, so list and connection changes never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // The first add, or the first add after the last handler was removed,
                    // reconnects here.
                    this.Init();
                }
                // A separate helper per handler means each registration has its own cookie and can
                // be unadvised without touching the others.
                IResourceInUseReasonEvents_SinkHelper helper = new IResourceInUseReasonEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never stored, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = eventDelegate;
                // Stored only after Advise has returned a cookie, so every helper in the list is
                // one that Unadvise can act on.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the list from the front for the first helper whose AfterModify delegate equals
        /// the argument, and unregisters only that one. If the list is null or nothing matches, it
        /// returns without effect.
        /// </summary>
        public void remove_AfterModify(IResourceInUseReasonEvents_AfterModifyEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is registered: no add has happened yet, or everything
                // has already been removed or finalized.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read before any removal. It bounds the loop and also tells whether
                    // the matched helper was the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IResourceInUseReasonEvents_SinkHelper helper = ((IResourceInUseReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares method and target, so an equivalent
                            // delegate matches. Helpers registered for BeforeModify have a null
                            // here and are skipped.
                            if (((helper.m_AfterModifyDelegate != null) 
                                        && (helper.m_AfterModifyDelegate.Equals(eventDelegate) == true)))
                            {
                                // Taken out of the list before Unadvise, so if Unadvise throws,
                                // the list no longer holds the helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with three helpers, count is 3; a match at index 1 is
                                // removed, 1 < 3 holds, and the loop ends with two helpers still
                                // connected. With one helper, count is 1, the test fails, and the
                                // connection is torn down below.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Last helper gone: release the connection point and null both
                                // fields, so the next add goes back through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint); 
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only one match is ever removed, because every match breaks out of
                            // the loop, so each remove undoes one add.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same sequence as add_AfterModify, except that the new helper carries a BeforeModify
        /// delegate. It shares the list, the connection point and the lock with the AfterModify
        /// path.
        /// </summary>
        public void add_BeforeModify(IResourceInUseReasonEvents_BeforeModifyEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper per handler, so the cookie returned below belongs to this
                // registration alone.
                IResourceInUseReasonEvents_SinkHelper helper = new IResourceInUseReasonEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate is set, so AfterModify calls that reach this helper are
                // ignored.
                helper.m_BeforeModifyDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_AfterModify, but it matches on the BeforeModify delegate. The
        /// last-helper check counts helpers of both kinds.
        /// </summary>
        public void remove_BeforeModify(IResourceInUseReasonEvents_BeforeModifyEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IResourceInUseReasonEvents_SinkHelper helper = ((IResourceInUseReasonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers registered for AfterModify have a null here and never match.
                            if (((helper.m_BeforeModifyDelegate != null) 
                                        && (helper.m_BeforeModifyDelegate.Equals(eventDelegate) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with two BeforeModify helpers, count is 2, so removing
                                // one keeps the connection. Only when a single helper of either
                                // kind remains does removal release it.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Tears down the connection once no helpers remain, mirroring the
                                // AfterModify path.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint); 
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Nothing is connected here; the connection point is looked up only when the first handler
        /// is added. The cast throws if the container object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IResourceInUseReasonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unregisters every helper still in the list and releases the connection point, under the
        /// same lock used by add and remove. Any exception is caught and dropped, so the remaining
        /// steps are skipped and the fields keep their values.
        /// </summary>
        ~IResourceInUseReasonEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means there is nothing to undo: no handler was
                    // added, the last one was removed, or this body has already run.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Goes through helpers of both events, so every cookie issued by Advise
                        // and still held in the list is passed to Unadvise.
                        for (int index = 0; index < count; ++index)
                        {
                            IResourceInUseReasonEvents_SinkHelper helper = (IResourceInUseReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // After this point both fields are null. A later add would reconnect
                        // through Init rather than reuse released objects.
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

        /// <summary>
        /// Runs the finalizer body right away, then removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            // Reflection finds the destructor above as the non-public instance method Finalize and
            // invokes it with no arguments. Exceptions inside that body are caught there, not
            // here.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Stops the runtime from calling the finalizer again. A second run would find a null
            // connection point and do nothing anyway.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Event sink for IConstraintProfilesEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IConstraintProfilesEvents_SinkHelper : IConstraintProfilesEvents
    {
        /// <summary>
        /// Holds the Advise cookie for this helper, in the same role as the cookie in the resource
        /// sink helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate slot per interface method. A null slot makes the matching method a no-op,
        /// so a helper only reacts to the events whose slots have been filled.
        /// </summary>
        public IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler m_AfterCreateConstraintProfileDelegate;
        public IConstraintProfilesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IConstraintProfilesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IConstraintProfilesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IConstraintProfilesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler m_AfterDeleteConstraintProfileDelegate;
        public IConstraintProfilesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IConstraintProfilesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IConstraintProfilesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IConstraintProfilesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler m_AfterModifyConstraintProfileDelegate;
        public IConstraintProfilesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IConstraintProfilesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IConstraintProfilesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IConstraintProfilesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IConstraintProfilesEvents_BeforeCreateConstraintProfileEventHandler m_BeforeCreateConstraintProfileDelegate;
        public IConstraintProfilesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IConstraintProfilesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IConstraintProfilesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IConstraintProfilesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IConstraintProfilesEvents_BeforeDeleteConstraintProfileEventHandler m_BeforeDeleteConstraintProfileDelegate;
        public IConstraintProfilesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IConstraintProfilesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IConstraintProfilesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IConstraintProfilesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IConstraintProfilesEvents_BeforeModifyConstraintProfileEventHandler m_BeforeModifyConstraintProfileDelegate;
        public IConstraintProfilesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IConstraintProfilesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IConstraintProfilesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IConstraintProfilesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IConstraintProfilesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        
        /// <summary>
        /// Called by the COM source; it passes the profile object to the stored handler if one is
        /// set. Every method below follows this same null check and forwarding.
        /// </summary>
        public void AfterCreateConstraintProfile(ConstraintProfile constraintProfile)
        {
            if ((this.m_AfterCreateConstraintProfileDelegate != null))
            {
                this.m_AfterCreateConstraintProfileDelegate(constraintProfile);
                return;
            }
        }
        
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(objectWithDictionary);
                return;
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId objectWithId)
        {
            if ((this.m_AfterCreateObjectWithIdDelegate != null))
            {
                this.m_AfterCreateObjectWithIdDelegate(objectWithId);
                return;
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName objectWithName)
        {
            if ((this.m_AfterCreateObjectWithNameDelegate != null))
            {
                this.m_AfterCreateObjectWithNameDelegate(objectWithName);
                return;
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags objectWithTags)
        {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null))
            {
                this.m_AfterCreateObjectWithTagsDelegate(objectWithTags);
                return;
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null))
            {
                this.m_AfterCreateObjectWithUserTextDelegate(objectWithUserText);
                return;
            }
        }
        
        /// <summary>
        /// After-delete notifications carry two identifier strings instead of the object, and both
        /// are forwarded in the order received.
        /// </summary>
        public void AfterDeleteConstraintProfile(string parentResourceId, string constraintProfileId)
        {
            if ((this.m_AfterDeleteConstraintProfileDelegate != null))
            {
                this.m_AfterDeleteConstraintProfileDelegate(parentResourceId, constraintProfileId);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the resource and dictionary identifiers unchanged; nothing happens if no
        /// handler is set.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string resourceId, string dictionaryId)
        {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(resourceId, dictionaryId);
                return;
            }
        }
        
        public void AfterDeleteObjectWithId(string resourceId, string objectWithIdId)
        {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null))
            {
                this.m_AfterDeleteObjectWithIdDelegate(resourceId, objectWithIdId);
                return;
            }
        }
        
        public void AfterDeleteObjectWithName(string resourceId, string objectWithNameId)
        {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null))
            {
                this.m_AfterDeleteObjectWithNameDelegate(resourceId, objectWithNameId);
                return;
            }
        }
        
        public void AfterDeleteObjectWithTags(string resourceId, string objectWithTagsId)
        {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null))
            {
                this.m_AfterDeleteObjectWithTagsDelegate(resourceId, objectWithTagsId);
                return;
            }
        }
        
        public void AfterDeleteObjectWithUserText(string resourceId, string userTextId)
        {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(resourceId, userTextId);
                return;
            }
        }
        
        /// <summary>
        /// After-modify notifications pass the object together with a resource identifier, and both
        /// are forwarded in order.
        /// </summary>
        public void AfterModifyConstraintProfile(ConstraintProfile constraintProfile, string resourceId)
        {
            if ((this.m_AfterModifyConstraintProfileDelegate != null))
            {
                this.m_AfterModifyConstraintProfileDelegate(constraintProfile, resourceId);
                return;
            }
        }
        
        /// <summary>
        /// The second argument is forwarded as-is under its name rSrcId, in the same position as
        /// resourceId in the sibling methods.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary objectWithDictionary, string rSrcId)
        {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(objectWithDictionary, rSrcId);
                return;
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId objectWithId, string resourceId)
        {
            if ((this.m_AfterModifyObjectWithIdDelegate != null))
            {
                this.m_AfterModifyObjectWithIdDelegate(objectWithId, resourceId);
                return;
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName objectWithName, string resourceId)
        {
            if ((this.m_AfterModifyObjectWithNameDelegate != null))
            {
                this.m_AfterModifyObjectWithNameDelegate(objectWithName, resourceId);
                return;
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags objectWithTags, string resourceId)
        {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null))
            {
                this.m_AfterModifyObjectWithTagsDelegate(objectWithTags, resourceId);
                return;
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText objectWithUserText, string resourceId)
        {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null))
            {
                this.m_AfterModifyObjectWithUserTextDelegate(objectWithUserText, resourceId);
                return;
            }
        }
        
        /// <summary>
        /// The Before* methods mirror the After* ones: each checks its own slot and forwards its
        /// arguments unchanged.
        /// </summary>
        public void BeforeCreateConstraintProfile(ConstraintProfile constraintProfile)
        {
            if ((this.m_BeforeCreateConstraintProfileDelegate != null))
            {
                this.m_BeforeCreateConstraintProfileDelegate(constraintProfile);
                return;
            }
        }
        
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(objectWithDictionary);
                return;
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId objectWithId)
        {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null))
            {
                this.m_BeforeCreateObjectWithIdDelegate(objectWithId);
                return;
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName objectWithName)
        {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null))
            {
                this.m_BeforeCreateObjectWithNameDelegate(objectWithName);
                return;
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags objectWithTags)
        {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null))
            {
                this.m_BeforeCreateObjectWithTagsDelegate(objectWithTags);
                return;
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(objectWithUserText);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the after-delete methods, which receive identifier strings, before-delete
        /// receives the object itself.
        /// </summary>
        public void BeforeDeleteConstraintProfile(ConstraintProfile constraintProfile)
        {
            if ((this.m_BeforeDeleteConstraintProfileDelegate != null))
            {
                this.m_BeforeDeleteConstraintProfileDelegate(constraintProfile);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(objectWithDictionary);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId objectWithId)
        {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
            {
                this.m_BeforeDeleteObjectWithIdDelegate(objectWithId);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName objectWithName)
        {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null))
            {
                this.m_BeforeDeleteObjectWithNameDelegate(objectWithName);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags objectWithTags)
        {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(objectWithTags);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(objectWithUserText);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the profile and resource identifier in the same order as the after-modify
        /// counterpart.
        /// </summary>
        public void BeforeModifyConstraintProfile(ConstraintProfile constraintProfile, string resourceId)
        {
            if ((this.m_BeforeModifyConstraintProfileDelegate != null))
            {
                this.m_BeforeModifyConstraintProfileDelegate(constraintProfile, resourceId);
                return;
            }
        }
        
        /// <summary>
        /// Same two-argument shape as AfterModifyObjectWithDictionary, including the rSrcId
        /// parameter name.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary objectWithDictionary, string rSrcId)
        {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(objectWithDictionary, rSrcId);
                return;
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId objectWithId, string resourceId)
        {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null))
            {
                this.m_BeforeModifyObjectWithIdDelegate(objectWithId, resourceId);
                return;
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName objectWithName, string resourceId)
        {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null))
            {
                this.m_BeforeModifyObjectWithNameDelegate(objectWithName, resourceId);
                return;
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags objectWithTags, string resourceId)
        {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null))
            {
                this.m_BeforeModifyObjectWithTagsDelegate(objectWithTags, resourceId);
                return;
            }
        }
        
        public void BeforeModifyObjectWithUserText(IObjectWithUserText objectWithUserText, string resourceId)
        {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(objectWithUserText, resourceId);
                return;
            }
        }

        /// <summary>
        /// Starts with a zero cookie and every slot empty, so the helper ignores all events until
        /// its cookie and a delegate are assigned.
        /// </summary>
        internal IConstraintProfilesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateConstraintProfileDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterDeleteConstraintProfileDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterModifyConstraintProfileDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_BeforeCreateConstraintProfileDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteConstraintProfileDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeModifyConstraintProfileDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
#pragma warning restore 1591
