/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces, each through a
 * sink-helper and event-provider pair built the same way. The provider wraps an object cast to
 * IConnectionPointContainer. The first handler added looks up the connection point by interface
 * ID, and each handler gets its own sink helper, advised separately, with the cookie kept on the
 * helper. When the source raises AfterModify or BeforeModify, every advised helper invokes only
 * the delegate it was registered with. Removing the last handler releases the connection point and
 * clears the list so a later add starts over, and Dispose unadvises whatever remains.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCMaximumPeriodsPerWeekEvents_SinkHelper : IHCMaximumPeriodsPerWeekEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it back
        /// to Unadvise to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets at most one of these two delegate fields per helper, so a helper
        /// created for BeforeModify leaves this null.
        /// </summary>
        public IHCMaximumPeriodsPerWeekEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCMaximumPeriodsPerWeekEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the COM source for every advised helper, including those registered for
        /// BeforeModify. Only helpers holding an AfterModify delegate forward the string; the
        /// others ignore the call.
        /// </summary>
        public void AfterModify(string argument)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(argument);
                return;
            }
        }
        
        /// <summary>
        /// Mirrors AfterModify. A helper registered only for AfterModify has a null delegate here,
        /// so it does nothing when the source raises BeforeModify.
        /// </summary>
        public void BeforeModify(string argument)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(argument);
                return;
            }
        }
        
        /// <summary>
        /// Internal so only this assembly's providers create helpers; they fill in the cookie and
        /// one delegate right after Advise succeeds.
        /// </summary>
        internal IHCMaximumPeriodsPerWeekEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IHCMaximumPeriodsPerWeekEvents_EventProvider : IHCMaximumPeriodsPerWeekEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, in the order added. It is null before the first add
        /// and again after the last handler is removed, which is the signal that the connection is
        /// torn down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. Both add methods test this
        /// field to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Runs under the caller's lock whenever no connection point is held, so both on first use
        /// and after a full teardown by remove. It asks the container for the connection point of
        /// the outgoing interface named by this GUID and starts a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                    (byte)106,
                    (byte)5,
                    (byte)145,
                    (byte)150,
                    (byte)14,
                    (byte)167,
                    (byte)156,
                    (byte)76,
                    (byte)137,
                    (byte)59,
                    (byte)134,
                    (byte)202,
                    (byte)85,
                    (byte)115,
                    (byte)105,
                    (byte)220});
            // FindConnectionPoint fails through a COM exception if the container does not support
            // this interface ID. In that case the list is not created and the add does not
            // complete.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events route += and -= to the public add_/remove_ methods so that
        /// every subscription goes through the locked Advise/Unadvise logic.
        /// </summary>
        event IHCMaximumPeriodsPerWeekEvents_AfterModifyEventHandler IHCMaximumPeriodsPerWeekEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCMaximumPeriodsPerWeekEvents_BeforeModifyEventHandler IHCMaximumPeriodsPerWeekEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call creates and advises a separate sink, so adding the same handler twice advises
        /// two sinks and it will run twice per event.
        /// </summary>
        public void add_AfterModify(IHCMaximumPeriodsPerWeekEvents_AfterModifyEventHandler handler)
        {
            // The lock on the provider serializes add, remove and release, which share the list
            // and the connection point.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCMaximumPeriodsPerWeekEvents_SinkHelper tempSinkHelper = new IHCMaximumPeriodsPerWeekEvents_SinkHelper();
                int tempCookie = 0;
                // Advise comes before the helper is stored, so if it throws, nothing is added to
                // the list. The cookie and delegate are set only after Advise returns.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        /// <summary>
        /// Detaches the first helper whose AfterModify delegate equals the handler, using delegate
        /// equality (same target and method). Handlers that never match leave everything unchanged.
        /// </summary>
        public void remove_AfterModify(IHCMaximumPeriodsPerWeekEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing is connected, either because nothing was ever added or
                // because the last handler was removed, so removing is a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            IHCMaximumPeriodsPerWeekEvents_SinkHelper tempSinkHelper = ((IHCMaximumPeriodsPerWeekEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_AfterModifyDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // tempCount is the count before RemoveAt. Example: with 3 helpers,
                                // removing the one at index 1 leaves 2 and breaks with the
                                // connection kept. With 1 helper, the list is now empty, so the
                                // code falls through to release.
                                if ((1 < tempCount))
                                {
                                    break;
                                }
                                // After the last sink is gone, the connection point is released
                                // and both fields are nulled, so the next add goes through Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only when there is no match; every match exits through a
                            // break, so at most one helper is removed per call.
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_AfterModify, but the new helper carries only the BeforeModify delegate.
        /// It still receives AfterModify calls from the source, and ignores them.
        /// </summary>
        public void add_BeforeModify(IHCMaximumPeriodsPerWeekEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCMaximumPeriodsPerWeekEvents_SinkHelper tempSinkHelper = new IHCMaximumPeriodsPerWeekEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        /// <summary>
        /// Matches only on the BeforeModify delegate, so an AfterModify helper wrapping an equal
        /// delegate is never removed here.
        /// </summary>
        public void remove_BeforeModify(IHCMaximumPeriodsPerWeekEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            IHCMaximumPeriodsPerWeekEvents_SinkHelper tempSinkHelper = ((IHCMaximumPeriodsPerWeekEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_BeforeModifyDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // As in remove_AfterModify: a count above one before removal keeps
                                // the connection open; removing the sole helper tears it down.
                                if ((1 < tempCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
        }

        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection is made here; that waits for the first add.
        /// </summary>
        public IHCMaximumPeriodsPerWeekEvents_EventProvider(object TheContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheContainer));
        }

        /// <summary>
        /// Unadvises every stored cookie in list order, then releases the connection point. If no
        /// connection point is held, there is nothing to do.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Guarding on the connection point also covers the list, since Init sets both
                    // and remove clears both together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCMaximumPeriodsPerWeekEvents_SinkHelper helper = (IHCMaximumPeriodsPerWeekEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once here after all sinks are unadvised, matching the single
                        // reference taken in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // IDisposable implementation
        public void Dispose()
        {

            // Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
            // suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);

        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCUserCreatableEvents_SinkHelper : IHCUserCreatableEvents
    {
        /// <summary>
        /// Cookie from Advise, given back to Unadvise when this helper's handler is removed or the
        /// provider is disposed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of the two delegates is set by the provider, depending on which event the
        /// handler was added for.
        /// </summary>
        public IHCUserCreatableEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCUserCreatableEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Raised on every advised helper; only helpers created by add_AfterModify forward the
        /// argument.
        /// </summary>
        public void AfterModify(string argument)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(argument);
                return;
            }
        }
        
        /// <summary>
        /// Helpers created by add_AfterModify have no delegate here and skip the call.
        /// </summary>
        public void BeforeModify(string argument)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(argument);
                return;
            }
        }
        
        /// <summary>
        /// Cookie and delegate stay zero and null until the provider fills them after a successful
        /// Advise.
        /// </summary>
        internal IHCUserCreatableEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    internal sealed partial class IHCUserCreatableEvents_EventProvider : IHCUserCreatableEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One helper per added handler; null whenever no connection is active, which makes remove
        /// a no-op.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Same role as in the first provider: it looks up the connection point for the interface
        /// ID below and creates an empty helper list. It runs under the add lock whenever no
        /// connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                    (byte)209,
                    (byte)156,
                    (byte)224,
                    (byte)92,
                    (byte)91,
                    (byte)221,
                    (byte)135,
                    (byte)72,
                    (byte)142,
                    (byte)84,
                    (byte)65,
                    (byte)16,
                    (byte)147,
                    (byte)122,
                    (byte)99,
                    (byte)45});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Event accessors forward to the locked add_/remove_ methods.
        /// </summary>
        event IHCUserCreatableEvents_AfterModifyEventHandler IHCUserCreatableEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCUserCreatableEvents_BeforeModifyEventHandler IHCUserCreatableEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call advises a new sink. Two adds of one handler give two sinks, and two removes
        /// are needed to detach both.
        /// </summary>
        public void add_AfterModify(IHCUserCreatableEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCUserCreatableEvents_SinkHelper tempSinkHelper = new IHCUserCreatableEvents_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, the helper is never listed, so the list stays consistent with
                // the advised sinks.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        /// <summary>
        /// Removes the first helper whose AfterModify delegate equals the handler and unadvises its
        /// cookie. The connection point is released only when that helper was the last one in the
        /// list.
        /// </summary>
        public void remove_AfterModify(IHCUserCreatableEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            IHCUserCreatableEvents_SinkHelper tempSinkHelper = ((IHCUserCreatableEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_AfterModifyDelegate != null) 
                                        && tempSinkHelper.m_AfterModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with helpers [A, B], removing B gives tempCount 2, so
                                // it breaks and stays connected. Then removing A gives tempCount
                                // 1, so the connection is released and both fields are nulled.
                                if ((1 < tempCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only unmatched entries advance the index, so the loop checks every
                            // helper once before giving up.
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
        }

        /// <summary>
        /// Creates a sink carrying only the BeforeModify delegate, initializing the connection
        /// first if none is held.
        /// </summary>
        public void add_BeforeModify(IHCUserCreatableEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IHCUserCreatableEvents_SinkHelper tempSinkHelper = new IHCUserCreatableEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        /// <summary>
        /// Compares only BeforeModify delegates, so helpers registered for AfterModify are skipped
        /// even if they wrap the same delegate.
        /// </summary>
        public void remove_BeforeModify(IHCUserCreatableEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    int tempIndex = 0;
                    if ((0 < tempCount))
                    {
                        do
                        {
                            IHCUserCreatableEvents_SinkHelper tempSinkHelper = ((IHCUserCreatableEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                            if (((tempSinkHelper.m_BeforeModifyDelegate != null) 
                                        && tempSinkHelper.m_BeforeModifyDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Compares against the count taken before RemoveAt; only the
                                // removal of a sole remaining helper releases the connection.
                                if ((1 < tempCount))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tempIndex = (tempIndex + 1);
                        }
                        while ((tempIndex < tempCount));
                    }
                }
            }
        }

        
        /// <summary>
        /// Stores the container only; the cast fails with InvalidCastException if the object lacks
        /// IConnectionPointContainer.
        /// </summary>
        public IHCUserCreatableEvents_EventProvider(object TheContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheContainer));
        }

        /// <summary>
        /// Unadvises every listed sink and releases the connection point. Any exception is caught
        /// and discarded, so Dispose does not throw from here.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing was added, or the last handler was
                    // already removed and released.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCUserCreatableEvents_SinkHelper helper = (IHCUserCreatableEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        // IDisposable implementation
        public void Dispose()
        {

            // Calls ReleaseEventSinks (unadvises every sink, releases the connection point), then
            // suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);

        }
    }
}
