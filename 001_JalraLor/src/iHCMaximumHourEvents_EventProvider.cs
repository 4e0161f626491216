/*
 * Turns the AfterModify and BeforeModify notifications of an IHCMaximumHourEvents connection point
 * into .NET events. The constructor stores the container, and the connection point is located
 * lazily by the first add. Every handler added is wrapped in its own sink helper and advised
 * separately, with the cookie saved on the helper. Removal unadvises the first matching helper
 * and, once no helpers remain, releases the connection point so a later add starts over. Dispose
 * unadvises all remaining helpers and releases the connection point.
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
    public sealed partial class IHCMaximumHourEvents_SinkHelper : IHCMaximumHourEvents
    {
        /// <summary>
        /// Set by the provider from the Advise result and used later to unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only the delegate for the event this helper was created for is assigned. The other stays
        /// null, and its notifications are dropped.
        /// </summary>
        public IHCMaximumHourEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCMaximumHourEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the COM source with the item id. It does nothing if no AfterModify handler
        /// was attached to this helper.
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
        internal IHCMaximumHourEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class IHCMaximumHourEvents_EventProvider : IHCMaximumHourEvents_Event, IDisposable
    {
        /// <summary>
        /// List of live sink helpers. It is created by Init and discarded (set to null) when the
        /// last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until the first handler is added, and becomes null again after the last
        /// handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds this interface's connection point on the stored container and creates a fresh
        /// helper list. Both add methods call it under their lock whenever the connection point is
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new Byte[] {31, 50, 38, 16, 255, 149, 208, 79, 167, 234, 61, 68, 184, 42, 100, 190});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint) tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        /// <summary>
        /// Routes the interface event's add and remove accessors to the public methods, which do
        /// the actual work.
        /// </summary>
        event IHCMaximumHourEvents_AfterModifyEventHandler IHCMaximumHourEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCMaximumHourEvents_BeforeModifyEventHandler IHCMaximumHourEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Under the provider lock, makes sure the connection point exists, then advises a new
        /// helper. Each call adds a separate registration, even for a delegate that is already
        /// attached.
        /// </summary>
        public void add_AfterModify(IHCMaximumHourEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IHCMaximumHourEvents_SinkHelper aHelper = new IHCMaximumHourEvents_SinkHelper();
                int dwCookie = 0;
                // The helper is passed to Advise before its delegate is set. It is added to the
                // list only after Advise returns its cookie.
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
        /// Searches helpers in add order and removes only the first whose AfterModify delegate
        /// equals the handler. If nothing matches, or no list exists yet, the call has no effect.
        /// </summary>
        public void remove_AfterModify(IHCMaximumHourEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IHCMaximumHourEvents_SinkHelper aHelper = ((IHCMaximumHourEvents_SinkHelper) (m_aEventSinkHelpers[i]));
                        if (((aHelper.m_AfterModifyDelegate != null) 
                                    && ((bool) (aHelper.m_AfterModifyDelegate.Equals(handler)))))
                        {
                            // Removing from the list before Unadvise means an Unadvise exception
                            // still leaves the helper out of the list, and the lock is released by
                            // the finally block.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // count holds the size before removal. With 2 helpers, only one
                            // registration is undone. With 1 helper, nothing remains, so the
                            // connection point is released and the fields are cleared for a later
                            // Init.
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
        /// Mirrors add_AfterModify but stores the handler in the BeforeModify slot of the new
        /// helper.
        /// </summary>
        public void add_BeforeModify(IHCMaximumHourEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IHCMaximumHourEvents_SinkHelper aHelper = new IHCMaximumHourEvents_SinkHelper();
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
        /// Compares only BeforeModify delegates, so helpers created for AfterModify are never
        /// removed here.
        /// </summary>
        public void remove_BeforeModify(IHCMaximumHourEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IHCMaximumHourEvents_SinkHelper aHelper = ((IHCMaximumHourEvents_SinkHelper) (m_aEventSinkHelpers[i]));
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
        /// Casting at construction makes a container of the wrong type fail immediately with
        /// InvalidCastException.
        /// </summary>
        public IHCMaximumHourEvents_EventProvider(Object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer) (container));
        }
        
        
        /// <summary>
        /// Unadvises each remaining helper by its cookie and releases the connection point.
        /// Exceptions from those COM calls are caught and ignored.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // When no connection point is open, there are no registrations to undo, and
                    // the body is skipped.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCMaximumHourEvents_SinkHelper helper = (IHCMaximumHourEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Performs the release under the provider lock, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
        #endregion IDisposable Members
    }
}
