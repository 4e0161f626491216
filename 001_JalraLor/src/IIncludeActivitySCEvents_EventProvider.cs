/*
 * Bridges COM connection-point events to .NET event handlers. The provider is built on an object
 * cast to IConnectionPointContainer. The first handler added looks up one connection point. Every
 * handler added gets its own sink helper, which is advised on that point, stores the returned
 * cookie and the delegate, and is kept in a list. Removing a handler finds the first helper
 * holding an equal delegate, unadvises its cookie, and releases the connection point once that
 * helper was the only one. The finalizer and Dispose unadvise whatever helpers remain, and the
 * sink class at the end forwards each COM callback to its own delegate field when that field is
 * set.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    internal sealed partial class IIncludeActivitySCEvents_EventProvider : IIncludeActivitySCEvents_Event, IDisposable
    {
        /// <summary>
        /// Every sink currently advised on m_ConnectionPoint, one entry per added handler; null
        /// before the first add and again after the last removal or after cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily by Init; null means no subscription is active, and the add methods test it
        /// to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life, so Init can look the
        /// connection point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list; reached only under the lock from the add methods, while no
        /// connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Get the interface
            Guid MyGuid = new Guid(0x45FAA32A, unchecked((short)0xF90B), 0x45D0, 0xA1, 0x28, 0x9E, 0x8D, 0xB9, 0x11, 0x97, 0xE5);
            // This ComTypes interface method returns void, so a failing lookup surfaces as an
            // exception here and the fields below keep their old values.
            m_ConnectionPointContainer.FindConnectionPoint(ref MyGuid, out pConnectionPoint);
            // Internal state
            this.m_ConnectionPoint = pConnectionPoint;
            // A new list each time, so helpers from an earlier, fully released connection are
            // never carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events route to the public add_/remove_ methods, so subscribing
        /// through the interface and calling those methods directly share one bookkeeping path.
        /// </summary>
        event IIncludeActivitySCEvents_AfterModifyEventHandler IIncludeActivitySCEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IIncludeActivitySCEvents_BeforeModifyEventHandler IIncludeActivitySCEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        /// <summary>
        /// Subscribes one handler by advising a new sink per call, so adding the same delegate
        /// twice creates two connections and two list entries, and each needs its own removal.
        /// </summary>
        public void add_AfterModify(IIncludeActivitySCEvents_AfterModifyEventHandler eh)
        {
            lock(this)
            {
                // Lazy setup: the first add, or the first add after a full release, finds the
                // connection point and creates the list.
                if (null == m_ConnectionPoint)
                    Init();
                
                IIncludeActivitySCEvents_SinkHelper helper;
                helper = new IIncludeActivitySCEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie identifies this connection for the later Unadvise; if Advise throws,
                // the helper never reaches the list.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_AfterModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
                return;
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose after-modify delegate equals eh; delegate equality
        /// compares target and method, so a new delegate for the same method on the same object
        /// still matches, and an unknown handler leaves everything unchanged.
        /// </summary>
        public void remove_AfterModify(IIncludeActivitySCEvents_AfterModifyEventHandler eh)
        {
            lock(this)
            {
                // Nothing has been added since construction or since the last full release, so
                // there is no connection to unadvise.
                if (null == m_aEventSinkHelpers)
                    return;
                
                int helperCount = m_aEventSinkHelpers.Count;
                for (int helperNumber = 0; (helperNumber < helperCount); helperNumber = (helperNumber + 1))
                {
                    IIncludeActivitySCEvents_SinkHelper helper;
                    helper = ((IIncludeActivitySCEvents_SinkHelper)(m_aEventSinkHelpers[helperNumber]));
                    // Helpers created for BeforeModify leave this field null and are skipped here.
                    if ((null != helper.m_AfterModifyDelegate))
                    {
                        if (helper.m_AfterModifyDelegate.Equals(eh))
                        {
                            // The method returns straight after RemoveAt, so the loop never reads
                            // past the shortened list with the stale helperCount.
                            m_aEventSinkHelpers.RemoveAt(helperNumber);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // helperCount is the count before removal, so this holds when the
                            // removed helper was the last one. Example: with two helpers, the
                            // first removal sees 2 and keeps the point; the second sees 1,
                            // releases it and nulls both fields, so the next add runs Init again.
                            if ((1 >= helperCount))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
                return;
            }
        }
        
        /// <summary>
        /// Same as add_AfterModify but stores the handler in the before-modify field; both event
        /// kinds share one connection point and one helper list.
        /// </summary>
        public void add_BeforeModify(IIncludeActivitySCEvents_BeforeModifyEventHandler eh)
        {
            lock(this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                
                IIncludeActivitySCEvents_SinkHelper helper;
                helper = new IIncludeActivitySCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BeforeModifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
                return;
            }
        }
        
        /// <summary>
        /// Mirror of remove_AfterModify that matches only on the before-modify field, with the same
        /// last-helper release rule.
        /// </summary>
        public void remove_BeforeModify(IIncludeActivitySCEvents_BeforeModifyEventHandler eh)
        {
            lock(this)
            {
                if (null == m_aEventSinkHelpers)
                    return;
                
                int helperCount = m_aEventSinkHelpers.Count;
                for (int helperNumber = 0; (helperNumber < helperCount); helperNumber = (helperNumber + 1))
                {
                    IIncludeActivitySCEvents_SinkHelper helper;
                    helper = ((IIncludeActivitySCEvents_SinkHelper)(m_aEventSinkHelpers[helperNumber]));
                    if ((null != helper.m_BeforeModifyDelegate))
                    {
                        if (helper.m_BeforeModifyDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNumber);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 >= helperCount))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public IIncludeActivitySCEvents_EventProvider(Object RCW)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(RCW));
        }
        
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, swallowing any
        /// exception so cleanup never throws out of finalization or Dispose.
        /// </summary>
        ~IIncludeActivitySCEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no active subscription, or that cleanup
                    // already ran, so a second pass does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IIncludeActivitySCEvents_SinkHelper helper = (IIncludeActivitySCEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases only the connection point; the container object held in
                        // m_ConnectionPointContainer is left as it is.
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
            // Runs the finalizer body now through reflection; invoking the virtual Finalize on
            // this instance dispatches to the override above.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Cleanup has already run, so the garbage collector is told not to queue the finalizer
            // later.
            GC.SuppressFinalize(this);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class INoResourceAvailableReasonsEvents_SinkHelper : INoResourceAvailableReasonsEvents
    {
        /// <summary>
        /// Connection cookie set by whoever advises this sink; zero until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per callback. Only the fields a subscriber sets are called, and the
        /// rest stay null from the constructor.
        /// </summary>
        public INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler m_AfterCreateNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler m_AfterDeleteNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler m_AfterModifyNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler m_BeforeCreateNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler m_BeforeDeleteNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler m_BeforeModifyNoResourceAvailableReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
        public INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

        
        /// <summary>
        /// Every callback below has this shape: pass the arguments to its delegate when set,
        /// otherwise do nothing, so an event with no handler is ignored instead of raising a
        /// NullReferenceException.
        /// </summary>
        public void AfterCreateNoResourceAvailableReason(NoResourceAvailableReason aReason)
        {
            if ((m_AfterCreateNoResourceAvailableReasonDelegate != null))
            {
                m_AfterCreateNoResourceAvailableReasonDelegate(aReason);
                return;
            }
        }
        
        public void AfterCreateResourceReason(IResourceReason aReason)
        {
            if ((m_AfterCreateResourceReasonDelegate != null))
            {
                m_AfterCreateResourceReasonDelegate(aReason);
                return;
            }
        }
        
        public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason aReason)
        {
            if ((m_AfterCreateUnschedulabilityReasonDelegate != null))
            {
                m_AfterCreateUnschedulabilityReasonDelegate(aReason);
                return;
            }
        }
        
        /// <summary>
        /// Delete callbacks pass two strings instead of the reason object, and both strings go to
        /// the handler unchanged.
        /// </summary>
        public void AfterDeleteNoResourceAvailableReason(string aSchedulerID, string aReasonName)
        {
            if ((m_AfterDeleteNoResourceAvailableReasonDelegate != null))
            {
                m_AfterDeleteNoResourceAvailableReasonDelegate(aSchedulerID, aReasonName);
                return;
            }
        }
        
        public void AfterDeleteResourceReason(string aSchedulerID, string aReasonName)
        {
            if ((m_AfterDeleteResourceReasonDelegate != null))
            {
                m_AfterDeleteResourceReasonDelegate(aSchedulerID, aReasonName);
                return;
            }
        }
        
        public void AfterDeleteUnschedulabilityReason(string aSchedulerID, string aReasonName)
        {
            if ((m_AfterDeleteUnschedulabilityReasonDelegate != null))
            {
                m_AfterDeleteUnschedulabilityReasonDelegate(aSchedulerID, aReasonName);
                return;
            }
        }
        
        /// <summary>
        /// Modify callbacks pass the attribute name alongside the reason object.
        /// </summary>
        public void AfterModifyNoResourceAvailableReason(NoResourceAvailableReason aReason, string aAttributeName)
        {
            if ((m_AfterModifyNoResourceAvailableReasonDelegate != null))
            {
                m_AfterModifyNoResourceAvailableReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        public void AfterModifyResourceReason(IResourceReason aReason, string aAttributeName)
        {
            if ((m_AfterModifyResourceReasonDelegate != null))
            {
                m_AfterModifyResourceReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason aReason, string aAttributeName)
        {
            if ((m_AfterModifyUnschedulabilityReasonDelegate != null))
            {
                m_AfterModifyUnschedulabilityReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        public void BeforeCreateNoResourceAvailableReason(NoResourceAvailableReason aReason)
        {
            if ((m_BeforeCreateNoResourceAvailableReasonDelegate != null))
            {
                m_BeforeCreateNoResourceAvailableReasonDelegate(aReason);
                return;
            }
        }
        
        public void BeforeCreateResourceReason(IResourceReason aReason)
        {
            if ((m_BeforeCreateResourceReasonDelegate != null))
            {
                m_BeforeCreateResourceReasonDelegate(aReason);
                return;
            }
        }
        
        public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason aReason)
        {
            if ((m_BeforeCreateUnschedulabilityReasonDelegate != null))
            {
                m_BeforeCreateUnschedulabilityReasonDelegate(aReason);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the after-delete callbacks, the before-delete ones pass the reason object itself.
        /// </summary>
        public void BeforeDeleteNoResourceAvailableReason(NoResourceAvailableReason aReason)
        {
            if ((m_BeforeDeleteNoResourceAvailableReasonDelegate != null))
            {
                m_BeforeDeleteNoResourceAvailableReasonDelegate(aReason);
                return;
            }
        }
        
        public void BeforeDeleteResourceReason(IResourceReason aReason)
        {
            if ((m_BeforeDeleteResourceReasonDelegate != null))
            {
                m_BeforeDeleteResourceReasonDelegate(aReason);
                return;
            }
        }
        
        public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason aReason)
        {
            if ((m_BeforeDeleteUnschedulabilityReasonDelegate != null))
            {
                m_BeforeDeleteUnschedulabilityReasonDelegate(aReason);
                return;
            }
        }
        
        public void BeforeModifyNoResourceAvailableReason(NoResourceAvailableReason aReason, string aAttributeName)
        {
            if ((m_BeforeModifyNoResourceAvailableReasonDelegate != null))
            {
                m_BeforeModifyNoResourceAvailableReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        public void BeforeModifyResourceReason(IResourceReason aReason, string aAttributeName)
        {
            if ((m_BeforeModifyResourceReasonDelegate != null))
            {
                m_BeforeModifyResourceReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason aReason, string aAttributeName)
        {
            if ((m_BeforeModifyUnschedulabilityReasonDelegate != null))
            {
                m_BeforeModifyUnschedulabilityReasonDelegate(aReason, aAttributeName);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks; each one starts with a zero
        /// cookie and every handler field null.
        /// </summary>
        internal INoResourceAvailableReasonsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateNoResourceAvailableReasonDelegate = null;
            m_AfterCreateResourceReasonDelegate = null;
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterDeleteNoResourceAvailableReasonDelegate = null;
            m_AfterDeleteResourceReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterModifyNoResourceAvailableReasonDelegate = null;
            m_AfterModifyResourceReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_BeforeCreateNoResourceAvailableReasonDelegate = null;
            m_BeforeCreateResourceReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteNoResourceAvailableReasonDelegate = null;
            m_BeforeDeleteResourceReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeModifyNoResourceAvailableReasonDelegate = null;
            m_BeforeModifyResourceReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
