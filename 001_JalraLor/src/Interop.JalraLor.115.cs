/*
 * Connects a COM server's outgoing event interfaces to .NET delegates, and turns off warning 1591
 * (missing XML comments) for the public members until the restore at the end. A sink helper
 * implements an event interface and passes each incoming call on to a delegate field when that
 * field is set. The event provider wraps an object cast to IConnectionPointContainer and looks up
 * the connection point on the first subscription. Each add_ call advises a new helper that holds
 * one delegate, stores the returned cookie and keeps the helper in a list. Removal finds a helper
 * by delegate equality and unadvises it by cookie, and Dispose unadvises the helpers still in the
 * list; all of these steps lock the provider instance.
 */
#pragma warning disable 1591

namespace JalraLor
{

    /// <summary>
    /// Helper class that handles all events.
    /// This is the class that implements the event interface and 
    /// is registered as a sink for the COM server's event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISetSuggestedTimeSolutionEvents_SinkHelper : JalraLor.ISetSuggestedTimeSolutionEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when this helper is registered; the provider
        /// passes it back to Unadvise to detach exactly this helper, and it stays zero until Advise
        /// returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler for AfterModify; it stays null in helpers created for BeforeModify, because the
        /// provider gives each helper a single handler.
        /// </summary>
        public ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM server through the event interface; when no delegate is attached, the
        /// call is ignored instead of failing on a null delegate.
        /// </summary>
        public void AfterModify(string value)
        {
            if (m_AfterModifyDelegate != null) m_AfterModifyDelegate(value);
            
        }
        

        /// <summary>
        /// Same forwarding as AfterModify, using the BeforeModify field, so a helper subscribed
        /// only for AfterModify ignores this call.
        /// </summary>
        public void BeforeModify(string value)
        {
            if (m_BeforeModifyDelegate != null) m_BeforeModifyDelegate(value);
            
        }
        

        #region Constructor and destructor

        /// <summary>
        /// Internal so that only this assembly creates helpers; the provider sets the cookie and
        /// one delegate after Advise, and these assignments only restate the field defaults.
        /// </summary>
        internal ISetSuggestedTimeSolutionEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }

        #endregion
    }

    
    internal sealed partial class ISetSuggestedTimeSolutionEvents_EventProvider : ISetSuggestedTimeSolutionEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order; Init creates it and
        /// the last removal sets it back to null, so null means no live subscription.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call runs Init, and set back to null after the last handler is
        /// removed, so the next add_ call looks it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor from the wrapped COM object; Init queries it each time a
        /// connection point is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        #region IDispose

        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point's COM
        /// reference; any exception is caught here and does not reach Dispose.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Locks the same monitor that the add_ and remove_ methods enter, so a release cannot
            // overlap a subscription change.
            lock (this)
            {
                try
                {
                    // A null connection point means no handler was added, or the last one was
                    // removed, so there is nothing to unadvise and the list itself may be null.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISetSuggestedTimeSolutionEvents_SinkHelper helper = (ISetSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after the loop, because Unadvise needs the connection
                        // point to still be alive.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        public void Dispose ()
        {
            // Dispose relies on ReleaseEventSinks to unadvise every sink and release the connection
            // point, and then suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
        #endregion

        #region Initialization

        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed IID below and
        /// starts a new, empty helper list; the add_ methods call it under the lock, only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init ()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID of the source interface whose connection point is requested, built from these
            // sixteen bytes by the Guid(byte[]) constructor.
            System.Guid tmpIID = new System.Guid(new byte[] { 0x4b, 0xf8, 0x8b, 0x47, 0xa4, 0x33, 0xf6, 0x45, 0xb2, 0x2a, 0x3a, 0x5d, 0x62, 0xe4, 0x9d, 0x6a });
            // A failing HRESULT from FindConnectionPoint surfaces as an exception before the
            // fields are assigned, leaving m_ConnectionPoint null, and the exception propagates
            // out of the add_ call after its finally block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event that maps += and -= on ISetSuggestedTimeSolutionEvents_Event to
        /// the add_ and remove_ methods below, so subscribers never deal with the connection point
        /// themselves.
        /// </summary>
        event ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler ISetSuggestedTimeSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler ISetSuggestedTimeSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
            
        #endregion

        #region Advise/Unadvise for Event SetSuggestedTimeSolutionEvents.AfterModify

        /// <summary>
        /// Subscribes a handler by advising a new sink helper; Init must run first so the
        /// connection point exists, and the helper joins the list only after Advise returns a
        /// cookie, so a failed Advise adds no entry. Adding the same handler twice advises two
        /// helpers, and the server then calls it twice.
        /// </summary>
        public void add_AfterModify (JalraLor.ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lazy lookup also rebuilds the connection point and list after an earlier
                // removal of the last handler set them to null.
                if (null == m_ConnectionPoint) Init();
                JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper helper = new JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper();
                int cookie = 0;
                // From here on the server holds the helper and calls its AfterModify; the cookie
                // identifies this registration for a later Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterModify delegate equals the handler under
        /// Delegate.Equals (same target and method); BeforeModify helpers are skipped because this
        /// field is null in them, and a handler that was never added changes nothing.
        /// </summary>
        public void remove_AfterModify (JalraLor.ISetSuggestedTimeSolutionEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper helper = (JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_AfterModifyDelegate != null && helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            // The loop breaks right after RemoveAt, so it never reads the indices
                            // that the removal shifted.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);	
                            {
                                // count was read before RemoveAt, so 1 means the list is now
                                // empty; for example, adding one handler and removing it gives
                                // count 1, the connection point is released, both fields return to
                                // null, and the next add_ runs Init again.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            }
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

        #endregion

        #region Advise/Unadvise for Event SetSuggestedTimeSolutionEvents.BeforeModify

        /// <summary>
        /// Same sequence as add_AfterModify, but the handler goes in the BeforeModify field;
        /// helpers for both events share one list and one connection point.
        /// </summary>
        public void add_BeforeModify (JalraLor.ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint) Init();
                JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper helper = new JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify field; with one helper per
        /// event, removing either reads count as 2, so the shared connection point stays alive for
        /// the other.
        /// </summary>
        public void remove_BeforeModify (JalraLor.ISetSuggestedTimeSolutionEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper helper = (JalraLor.ISetSuggestedTimeSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_BeforeModifyDelegate != null && helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);	
                            {
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                            }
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

        #endregion

        #region Constructor and destructor

        /// <summary>
        /// The cast to IConnectionPointContainer throws InvalidCastException for an object that
        /// does not implement it; no connection point is looked up until the first subscription.
        /// </summary>
        public ISetSuggestedTimeSolutionEvents_EventProvider (object objectWithConnectionPoints)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithConnectionPoints;
        }
    #endregion
    }
    /// <summary>
    /// Helper class that handles all events.
    /// This is the class that implements the event interface and 
    /// is registered as a sink for the COM server's event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISoftConstraintWithClumpedsEvents_SinkHelper : JalraLor.ISoftConstraintWithClumpedsEvents
    {
        /// <summary>
        /// Cookie for this helper's Advise registration, set by the code that subscribes it and
        /// used to unadvise it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field per method of the event interface, and each method below
        /// forwards its arguments only when its own field is set.
        /// </summary>
        public ISoftConstraintWithClumpedsEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintEventHandler m_AfterCreateSoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterCreateSoftConstraintWithClumpedEventHandler m_AfterCreateSoftConstraintWithClumpedDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintEventHandler m_AfterDeleteSoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterDeleteSoftConstraintWithClumpedEventHandler m_AfterDeleteSoftConstraintWithClumpedDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintEventHandler m_AfterModifySoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_AfterModifySoftConstraintWithClumpedEventHandler m_AfterModifySoftConstraintWithClumpedDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintEventHandler m_BeforeCreateSoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeCreateSoftConstraintWithClumpedEventHandler m_BeforeCreateSoftConstraintWithClumpedDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintEventHandler m_BeforeDeleteSoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeDeleteSoftConstraintWithClumpedEventHandler m_BeforeDeleteSoftConstraintWithClumpedDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintEventHandler m_BeforeModifySoftConstraintDelegate;
        public ISoftConstraintWithClumpedsEvents_BeforeModifySoftConstraintWithClumpedEventHandler m_BeforeModifySoftConstraintWithClumpedDelegate;

        /// <summary>
        /// Passes the created constraint to the subscribed delegate; with no delegate set, the
        /// notification is dropped.
        /// </summary>
        public void AfterCreateConstraint(JalraLor.IConstraint constraint)
        {
            if (m_AfterCreateConstraintDelegate != null) m_AfterCreateConstraintDelegate(constraint);
            
        }
        

        public void AfterCreateSoftConstraint(JalraLor.ISoftConstraint constraint)
        {
            if (m_AfterCreateSoftConstraintDelegate != null) m_AfterCreateSoftConstraintDelegate(constraint);
            
        }
        

        public void AfterCreateSoftConstraintWithClumped(JalraLor.SoftConstraintWithClumped constraint)
        {
            if (m_AfterCreateSoftConstraintWithClumpedDelegate != null) m_AfterCreateSoftConstraintWithClumpedDelegate(constraint);
            
        }
        

        /// <summary>
        /// The After-delete notifications pass two strings instead of a constraint object,
        /// forwarded unchanged and in the same order.
        /// </summary>
        public void AfterDeleteConstraint(string first, string second)
        {
            if (m_AfterDeleteConstraintDelegate != null) m_AfterDeleteConstraintDelegate(first, second);
            
        }
        

        public void AfterDeleteSoftConstraint(string first, string second)
        {
            if (m_AfterDeleteSoftConstraintDelegate != null) m_AfterDeleteSoftConstraintDelegate(first, second);
            
        }
        

        public void AfterDeleteSoftConstraintWithClumped(string first, string second)
        {
            if (m_AfterDeleteSoftConstraintWithClumpedDelegate != null) m_AfterDeleteSoftConstraintWithClumpedDelegate(first, second);
            
        }
        

        /// <summary>
        /// The modify notifications carry both the constraint and a string value, passed on in that
        /// order.
        /// </summary>
        public void AfterModifyConstraint(JalraLor.IConstraint constraint, string value)
        {
            if (m_AfterModifyConstraintDelegate != null) m_AfterModifyConstraintDelegate(constraint, value);
            
        }
        

        public void AfterModifySoftConstraint(JalraLor.ISoftConstraint constraint, string value)
        {
            if (m_AfterModifySoftConstraintDelegate != null) m_AfterModifySoftConstraintDelegate(constraint, value);
            
        }
        

        public void AfterModifySoftConstraintWithClumped(JalraLor.SoftConstraintWithClumped constraint, string value)
        {
            if (m_AfterModifySoftConstraintWithClumpedDelegate != null) m_AfterModifySoftConstraintWithClumpedDelegate(constraint, value);
            
        }
        

        /// <summary>
        /// The Before variants take the same arguments as the After variants, except that the
        /// delete variants receive the constraint object instead of two strings.
        /// </summary>
        public void BeforeCreateConstraint(JalraLor.IConstraint constraint)
        {
            if (m_BeforeCreateConstraintDelegate != null) m_BeforeCreateConstraintDelegate(constraint);
            
        }
        

        public void BeforeCreateSoftConstraint(JalraLor.ISoftConstraint constraint)
        {
            if (m_BeforeCreateSoftConstraintDelegate != null) m_BeforeCreateSoftConstraintDelegate(constraint);
            
        }
        

        public void BeforeCreateSoftConstraintWithClumped(JalraLor.SoftConstraintWithClumped constraint)
        {
            if (m_BeforeCreateSoftConstraintWithClumpedDelegate != null) m_BeforeCreateSoftConstraintWithClumpedDelegate(constraint);
            
        }
        

        public void BeforeDeleteConstraint(JalraLor.IConstraint constraint)
        {
            if (m_BeforeDeleteConstraintDelegate != null) m_BeforeDeleteConstraintDelegate(constraint);
            
        }
        

        public void BeforeDeleteSoftConstraint(JalraLor.ISoftConstraint constraint)
        {
            if (m_BeforeDeleteSoftConstraintDelegate != null) m_BeforeDeleteSoftConstraintDelegate(constraint);
            
        }
        

        public void BeforeDeleteSoftConstraintWithClumped(JalraLor.SoftConstraintWithClumped constraint)
        {
            if (m_BeforeDeleteSoftConstraintWithClumpedDelegate != null) m_BeforeDeleteSoftConstraintWithClumpedDelegate(constraint);
            
        }
        

        public void BeforeModifyConstraint(JalraLor.IConstraint constraint, string value)
        {
            if (m_BeforeModifyConstraintDelegate != null) m_BeforeModifyConstraintDelegate(constraint, value);
            
        }
        

        public void BeforeModifySoftConstraint(JalraLor.ISoftConstraint constraint, string value)
        {
            if (m_BeforeModifySoftConstraintDelegate != null) m_BeforeModifySoftConstraintDelegate(constraint, value);
            
        }
        

        public void BeforeModifySoftConstraintWithClumped(JalraLor.SoftConstraintWithClumped constraint, string value)
        {
            if (m_BeforeModifySoftConstraintWithClumpedDelegate != null) m_BeforeModifySoftConstraintWithClumpedDelegate(constraint, value);
            
        }
        

        #region Constructor and destructor

        /// <summary>
        /// Starts with a zero cookie and all eighteen delegates null, so every callback does
        /// nothing until its field is assigned.
        /// </summary>
        internal ISoftConstraintWithClumpedsEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateSoftConstraintDelegate = null;
            m_AfterCreateSoftConstraintWithClumpedDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteSoftConstraintDelegate = null;
            m_AfterDeleteSoftConstraintWithClumpedDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifySoftConstraintDelegate = null;
            m_AfterModifySoftConstraintWithClumpedDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateSoftConstraintDelegate = null;
            m_BeforeCreateSoftConstraintWithClumpedDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteSoftConstraintDelegate = null;
            m_BeforeDeleteSoftConstraintWithClumpedDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifySoftConstraintDelegate = null;
            m_BeforeModifySoftConstraintWithClumpedDelegate = null;
        }

        #endregion
    }

}
#pragma warning restore 1591
