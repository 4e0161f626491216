/*
 * Bridges a COM connection point to eighteen .NET events. The constructor keeps the source
 * object's IConnectionPointContainer, and the first subscription looks up the connection point.
 * Every add call advises a fresh sink helper that carries one handler and the cookie Advise
 * returned. All eighteen events share one helper list and one connection point. A remove call
 * unadvises the first helper whose field for that event equals the handler, and the connection
 * point is released once the last helper of any event is gone. Add and remove lock on the
 * instance; the finalizer, which Dispose also runs through reflection, unadvises whatever is still
 * registered.
 */
using System;

namespace JalraLor
{
    // 
    // This class is used to provide the client with a 
    // strongly typed connection point interface.
    // 
    internal sealed partial class IAvoidConcurrencyReasonsEvents_EventProvider : IAvoidConcurrencyReasonsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one helper per successful add call, across all eighteen events, in subscription
        /// order. It is created together with m_ConnectionPoint in Init and set back to null
        /// together with it, so the two fields are either both null or both set. Remove methods
        /// take the first matching entry in this order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, obtained lazily. It is null before the first
        /// add and again after the last remove or Dispose, and every add method uses that null to
        /// decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and kept for the provider's lifetime, so Init can look the
        /// connection point up again after a full unsubscribe has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // 
        // Called on first subscription to initialize the class.
        // 
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aConnectionPoint_Temp = null;
            // Interface ID of the outgoing event interface; FindConnectionPoint returns the
            // connection point registered for the interface with this ID.
            Guid aEventInterfaceID = new Guid("{04D3D303-267D-4C6C-9403-051F9C5EF8AD}");
            // A failing HRESULT from the container surfaces as an exception that leaves Init
            // before either field is assigned. m_ConnectionPoint then stays null, so the next add
            // call retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref aEventInterfaceID, out aConnectionPoint_Temp);
            // Assigned through a temporary so the field changes only after the lookup has returned
            // successfully.
            m_ConnectionPoint = aConnectionPoint_Temp;
            // A fresh, empty list is created here. Init runs only while m_ConnectionPoint is null,
            // so a re-subscription after a full release starts with a new list rather than the
            // nulled one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event. Its accessors only forward to the public
        /// add_/remove_ pair, so += and -= through the interface reach the same locked code as
        /// calling those methods directly.
        /// </summary>
        event IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterCreateAvoidConcurrencyReason
        {
            add { add_AfterCreateAvoidConcurrencyReason(value); }
            remove { remove_AfterCreateAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterDeleteAvoidConcurrencyReason
        {
            add { add_AfterDeleteAvoidConcurrencyReason(value); }
            remove { remove_AfterDeleteAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterModifyAvoidConcurrencyReason
        {
            add { add_AfterModifyAvoidConcurrencyReason(value); }
            remove { remove_AfterModifyAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// The Before events forward exactly like the After events above. Each of the eighteen
        /// events maps to its own delegate field on the sink helper, and its add method sets that
        /// field.
        /// </summary>
        event IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeCreateAvoidConcurrencyReason
        {
            add { add_BeforeCreateAvoidConcurrencyReason(value); }
            remove { remove_BeforeCreateAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeDeleteAvoidConcurrencyReason
        {
            add { add_BeforeDeleteAvoidConcurrencyReason(value); }
            remove { remove_BeforeDeleteAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeModifyAvoidConcurrencyReason
        {
            add { add_BeforeModifyAvoidConcurrencyReason(value); }
            remove { remove_BeforeModifyAvoidConcurrencyReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        event IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IAvoidConcurrencyReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
	
        // 
        // Add & Remove methods
        // 
        public void add_AfterCreateAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler handler)
        {
            // The monitor is taken on this instance, which serializes this method with every other
            // add and remove method and with the finalizer's lock, since all of them lock the same
            // object.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: only the first subscription, or the first one after the last helper
                // was removed, looks up the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper and its own Advise call, even when the
                // same handler is added twice. Two adds of one handler give two helpers with two
                // cookies.
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later. If it throws, the helper is never stored and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                // The cookie is kept on the helper because remove and the finalizer can reach it
                // only through the helper list.
                aSinkHelper.m_dwCookie = aCookie;
                // Only this event's field is set, and the helper's other delegate fields stay
                // null. That is what lets remove methods for other events pass over this helper.
                aSinkHelper.m_AfterCreateAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                // Exit runs in finally, so an exception from Init or Advise does not leave the
                // instance locked for later add, remove or finalizer calls.
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Undoes one matching add_AfterCreateAvoidConcurrencyReason. It returns at once if nothing
        /// is subscribed; otherwise it unadvises the first helper whose field for this event equals
        /// the handler.
        /// </summary>
        public void remove_AfterCreateAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscription exists, either because none was ever made or because
                // the last one was removed. Removing in that state is a no-op rather than an
                // error.
                if (m_aEventSinkHelpers == null) return;
                // The count is read before any removal. With 3 helpers and a match at index 1,
                // RemoveAt leaves 2 and the loop breaks at once, so the stale bound is never used
                // to index.
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    // Helpers created for other events have this field null and are skipped. For
                    // example, a helper from add_BeforeModifyResourceReason at index 0 is passed
                    // over and the search moves on to index 1.
                    if (aSink.m_AfterCreateAvoidConcurrencyReasonDelegate != null)
                    {
                        // Delegate equality compares target and method, so an equal delegate
                        // matches, not only the exact instance that was added.
                        if (aSink.m_AfterCreateAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            // The helper leaves the list before Unadvise runs. aSink still refers
                            // to it, so its cookie stays readable for the next call.
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Breaking the COM connection with the cookie Advise returned for this
                            // helper ends that sink's registration with the source.
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // aCount is the size before removal, so 1 means the list is now empty.
                            // With two subscriptions, the first remove sees 2 and keeps the
                            // connection point; the second sees 1 and releases it.
                            if (aCount == 1)
                            {
                                // Drops the runtime's reference to the connection point once no
                                // helper uses it; the next add finds m_ConnectionPoint null and
                                // calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list along with the connection point keeps the two
                                // fields in step, which the early return above and the finalizer's
                                // null check rely on.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls, one per Advise cookie.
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
        /// Same steps as add_AfterCreateAvoidConcurrencyReason, but the handler goes into
        /// m_AfterCreateResourceReasonDelegate. Because the connection point is shared by every
        /// event, this add skips Init whenever another event already has a subscriber.
        /// </summary>
        public void add_AfterCreateResourceReason(IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterCreateResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Looks only at m_AfterCreateResourceReasonDelegate, so a handler subscribed to a
        /// different event is never unadvised here, even if it is the same delegate.
        /// </summary>
        public void remove_AfterCreateResourceReason(IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterCreateResourceReasonDelegate != null)
                    {
                        if (aSink.m_AfterCreateResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // The connection point is released only when this was the last helper
                            // of any event, not just of this one; helpers for other events keep it
                            // alive.
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the handler in m_AfterCreateUnschedulabilityReasonDelegate only after Advise has
        /// returned, so a failed Advise leaves no helper in the list.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// When no helper's field equals the argument, the loop runs to the end and nothing
        /// changes, including the connection point.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterCreateUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each call costs one Advise on the shared connection point. Ten subscriptions across any
        /// of the events mean ten cookies and ten entries in m_aEventSinkHelpers.
        /// </summary>
        public void add_AfterDeleteAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterDeleteAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Searches from index 0, so of two helpers holding equal handlers for this event, the one
        /// added first is unadvised first.
        /// </summary>
        public void remove_AfterDeleteAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterDeleteAvoidConcurrencyReasonDelegate != null)
                    {
                        if (aSink.m_AfterDeleteAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Runs under the instance lock, so two threads subscribing at once cannot both see
        /// m_ConnectionPoint null and run Init twice.
        /// </summary>
        public void add_AfterDeleteResourceReason(IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// The lock covers the whole search, so a concurrent add cannot shift indexes between
        /// reading m_aEventSinkHelpers[n] and calling RemoveAt(n).
        /// </summary>
        public void remove_AfterDeleteResourceReason(IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterDeleteResourceReasonDelegate != null)
                    {
                        if (aSink.m_AfterDeleteResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Handler goes into m_AfterDeleteUnschedulabilityReasonDelegate. After a full release or
        /// Dispose, this add still works, because the kept container lets Init run again and create
        /// a new list.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        public void remove_AfterDeleteUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    // The cast expects every entry to be a sink helper, which holds because the
                    // add methods are the only code that adds to the list.
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterDeleteUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers one more sink whose only set field is
        /// m_AfterModifyAvoidConcurrencyReasonDelegate; the helper's other fields stay null.
        /// </summary>
        public void add_AfterModifyAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                // The 0 is overwritten through Advise's out parameter; only the value Advise
                // returns is stored on the helper.
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterModifyAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// After Dispose or after every handler was removed, the list is null, and this returns
        /// before touching m_ConnectionPoint, which is null as well.
        /// </summary>
        public void remove_AfterModifyAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterModifyAvoidConcurrencyReasonDelegate != null)
                    {
                        if (aSink.m_AfterModifyAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A multicast handler is stored as one value. Delegate equality then compares whole
        /// invocation lists, so removing it needs an equal multicast delegate, not one of its
        /// parts.
        /// </summary>
        public void add_AfterModifyResourceReason(IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Unadvise is called while the lock is held, so a COM call that takes time here also holds
        /// up every other add and remove on this provider.
        /// </summary>
        public void remove_AfterModifyResourceReason(IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterModifyResourceReasonDelegate != null)
                    {
                        if (aSink.m_AfterModifyResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// An exception from Init or Advise reaches the caller after the lock is released, and
        /// nothing is added to the list in that case.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// The return inside try still passes through finally, so the early exit on a null list
        /// releases the monitor too.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_AfterModifyUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// First of the Before add methods. They differ from the After ones only in which helper
        /// field receives the handler; here it is m_BeforeCreateAvoidConcurrencyReasonDelegate.
        /// </summary>
        public void add_BeforeCreateAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeCreateAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Worked case: list [A, B, C] with the match at C (n = 2) and aCount = 3. C is removed and
        /// unadvised, the list keeps A and B, and the connection point stays.
        /// </summary>
        public void remove_BeforeCreateAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeCreateAvoidConcurrencyReasonDelegate != null)
                    {
                        if (aSink.m_BeforeCreateAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Helpers are appended at the end, so the list order is the order of successful Advise
        /// calls across all events.
        /// </summary>
        public void add_BeforeCreateResourceReason(IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeCreateResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Removing a handler from this event leaves its subscription to any other event alone,
        /// because each subscription has its own helper and cookie.
        /// </summary>
        public void remove_BeforeCreateResourceReason(IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeCreateResourceReasonDelegate != null)
                    {
                        if (aSink.m_BeforeCreateResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The list reference is read after Init, so on the first call it is the list Init has just
        /// created.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// A helper created by the After counterpart of this event has
        /// m_BeforeCreateUnschedulabilityReasonDelegate null and is never matched here.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeCreateUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cookie written here is the only key later passed to Unadvise for this subscription,
        /// by either the remove method or the finalizer.
        /// </summary>
        public void add_BeforeDeleteAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeDeleteAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// RemoveAt shifts later entries down by one, which does not disturb the search only
        /// because the loop breaks right after.
        /// </summary>
        public void remove_BeforeDeleteAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeDeleteAvoidConcurrencyReasonDelegate != null)
                    {
                        if (aSink.m_BeforeDeleteAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// m_aEventSinkHelpers.Add is the last step, so a helper is listed only once it has both a
        /// cookie and a handler.
        /// </summary>
        public void add_BeforeDeleteResourceReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// The null test before Equals avoids calling Equals on a missing delegate for helpers that
        /// belong to other events.
        /// </summary>
        public void remove_BeforeDeleteResourceReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeDeleteResourceReasonDelegate != null)
                    {
                        if (aSink.m_BeforeDeleteResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Lock, lazy Init, Advise, store cookie and handler, append: every add method keeps this
        /// fixed order.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// After the last removal releases the connection point, a later add calls
        /// FindConnectionPoint again and gets a new reference through the kept container.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Handler goes into m_BeforeModifyAvoidConcurrencyReasonDelegate. Because the list is
        /// shared, the aCount read by every remove method includes this helper.
        /// </summary>
        public void add_BeforeModifyAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeModifyAvoidConcurrencyReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Worked case: one helper for this event and one for AfterCreateResourceReason. Removing
        /// this one sees aCount = 2, so the connection point stays until the other is removed.
        /// </summary>
        public void remove_BeforeModifyAvoidConcurrencyReason(IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeModifyAvoidConcurrencyReasonDelegate != null)
                    {
                        if (aSink.m_BeforeModifyAvoidConcurrencyReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Calls from several threads are serialized by the monitor on this instance, and their
        /// helpers appear in the list in the order the calls ran.
        /// </summary>
        public void add_BeforeModifyResourceReason(IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Unadvise takes the cookie saved on the helper at add time; the helper object itself is
        /// not passed back to the connection point.
        /// </summary>
        public void remove_BeforeModifyResourceReason(IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeModifyResourceReasonDelegate != null)
                    {
                        if (aSink.m_BeforeModifyResourceReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the eighteen add methods. Like the rest, it does not check whether the handler
        /// is already subscribed, so each call adds a new helper.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IAvoidConcurrencyReasonsEvents_SinkHelper aSinkHelper = new IAvoidConcurrencyReasonsEvents_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper,out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                aSinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// When this removes the final helper, both fields become null and the provider is back in
        /// the state it had right after the constructor ran.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int aCount = m_aEventSinkHelpers.Count;
                for (int n=0; n<aCount; n++)
                {
                    IAvoidConcurrencyReasonsEvents_SinkHelper aSink = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[n];
                    if (aSink.m_BeforeModifyUnschedulabilityReasonDelegate != null)
                    {
                        if (aSink.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (aCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        // 
        // Constructor.
        // 
        public IAvoidConcurrencyReasonsEvents_EventProvider(Object container) 
        {
            // The container is cast eagerly, so an object that is not an IConnectionPointContainer
            // fails here with InvalidCastException. A null container passes the cast and fails
            // later, when Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still listed, releases the connection point and nulls both
        /// fields. It does nothing when no connection point is held, and it swallows all
        /// exceptions, because an exception escaping a finalizer ends the process.
        /// </summary>
        ~IAvoidConcurrencyReasonsEvents_EventProvider()
        {
            // Takes the same lock as the add and remove methods, so a Dispose call cannot
            // interleave with a subscription change on another thread.
            lock (this)
            {
                try
                {
                    // A set connection point implies a set list, since Init and the last remove
                    // change the two fields together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Helpers are unadvised in list order but not removed one by one; the
                        // whole list is dropped afterwards.
                        for (int index = 0; index < count; ++index)
                        {
                            IAvoidConcurrencyReasonsEvents_SinkHelper helper = (IAvoidConcurrencyReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie has been unadvised, because Unadvise is
                        // called on this same reference.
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
        /// Runs the finalizer's cleanup on demand. Reflection looks up Object.Finalize, and Invoke
        /// dispatches virtually to this class's finalizer.
        /// </summary>
        public void Dispose()
        {
            // Calling Dispose twice does no harm: the second run finds m_ConnectionPoint null and
            // skips the body.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running the same cleanup again after Dispose has
            // already done it.
            GC.SuppressFinalize(this);
        }
    }
}
