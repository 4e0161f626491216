/*
 * Bridges COM connection-point notifications for AfterModify and BeforeModify to .NET events. The
 * provider wraps the IConnectionPointContainer given to its constructor, and the first handler
 * added looks up the connection point. Each added handler gets its own sink helper, registered
 * with Advise, and the helper keeps the returned cookie. Removing a handler finds the first helper
 * holding an equal delegate and unadvises it. If that helper was the only one, removal also
 * releases the connection point, so a later add looks it up again. Dispose unadvises the remaining
 * helpers and releases the connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Runtime.ConstrainedExecution;
using System.Threading;

namespace JalraLor {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IActivityOrTemplateEvents_SinkHelper : IActivityOrTemplateEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink. The provider passes it back to Unadvise on
        /// removal or on Dispose.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these two fields per helper, so a helper forwards just the
        /// event it was registered for and ignores the other.
        /// </summary>
        public IActivityOrTemplateEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IActivityOrTemplateEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called through the COM interface with the id of the modified item. The id is forwarded
        /// only when a handler is attached.
        /// </summary>
        public void AfterModify(String id)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(id);
            }
            return;
        }
        public void BeforeModify(String id)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(id);
            }
            return;
        }
        internal IActivityOrTemplateEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class IActivityOrTemplateEvents_EventProvider : IActivityOrTemplateEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one helper per added handler, in add order. It is null until the first add and is
        /// set back to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is open. The add methods test it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point matching this interface's GUID and starts an
        /// empty helper list. It is only called from the add methods, while they hold the provider
        /// lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new Byte[] {49, 169, 48, 36, 232, 102, 146, 64, 154, 217, 171, 156, 118, 142, 148, 149});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint) tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        /// <summary>
        /// The explicit interface events route += and -= to the public add_ and remove_ methods, so
        /// both paths share the same locking and bookkeeping.
        /// </summary>
        event IActivityOrTemplateEvents_AfterModifyEventHandler IActivityOrTemplateEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IActivityOrTemplateEvents_BeforeModifyEventHandler IActivityOrTemplateEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Takes the provider lock, opens the connection on first use, then registers a new sink
        /// with Advise. Adding the same delegate twice produces two separate registrations, each
        /// with its own cookie.
        /// </summary>
        public void add_AfterModify(IActivityOrTemplateEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IActivityOrTemplateEvents_SinkHelper aHelper = new IActivityOrTemplateEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the helper is stored. If it throws, the helper never reaches
                // the list, so no entry exists without a cookie.
                m_ConnectionPoint.Advise(aHelper, out dwCookie);
                aHelper.m_dwCookie = dwCookie;
                aHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        
        
        /// <summary>
        /// Removes only the first helper whose AfterModify delegate equals the handler. A handler
        /// that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_AfterModify(IActivityOrTemplateEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IActivityOrTemplateEvents_SinkHelper aHelper = ((IActivityOrTemplateEvents_SinkHelper) (m_aEventSinkHelpers[i]));
                        if (((aHelper.m_AfterModifyDelegate != null) 
                                    && ((bool) (aHelper.m_AfterModifyDelegate.Equals(handler)))))
                        {
                            // The loop bound was read before RemoveAt. Breaking right after the
                            // removal keeps the index from running past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // count is the size before removal. With 3 helpers, count is 3 and the
                            // connection stays open. With 1 helper, the list is now empty, so the
                            // connection point is released and both fields are reset, which makes
                            // the next add call Init again.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        
        
        /// <summary>
        /// Same steps as add_AfterModify, except the new helper carries only the BeforeModify
        /// delegate.
        /// </summary>
        public void add_BeforeModify(IActivityOrTemplateEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IActivityOrTemplateEvents_SinkHelper aHelper = new IActivityOrTemplateEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out dwCookie);
                aHelper.m_dwCookie = dwCookie;
                aHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        
        
        /// <summary>
        /// Matches on the BeforeModify delegate only, so an equal handler attached to AfterModify
        /// is never removed here.
        /// </summary>
        public void remove_BeforeModify(IActivityOrTemplateEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IActivityOrTemplateEvents_SinkHelper aHelper = ((IActivityOrTemplateEvents_SinkHelper) (m_aEventSinkHelpers[i]));
                        if (((aHelper.m_BeforeModifyDelegate != null) 
                                    && ((bool) (aHelper.m_BeforeModifyDelegate.Equals(handler)))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        #region IDisposable Members
        
        /// <summary>
        /// The container is cast immediately, so an object that is not an IConnectionPointContainer
        /// throws InvalidCastException here rather than on the first add.
        /// </summary>
        public IActivityOrTemplateEvents_EventProvider(Object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer) (container));
        }
        
        
        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point. Any
        /// exception from these COM calls is swallowed, so Dispose does not throw.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no add has happened or the last handler was
                    // already removed, and nothing is released.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityOrTemplateEvents_SinkHelper helper = (IActivityOrTemplateEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the release under the same lock that add and remove use, then tells the GC to skip
        /// finalization for this object.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
        #endregion IDisposable Members
    }
}
