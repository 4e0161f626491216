/*
 * Connects .NET handlers to the AfterModify and BeforeModify notifications of an
 * ILeaveActivityUnderResourcedEvents connection point. The provider is built around an
 * IConnectionPointContainer and looks up the connection point only when the first handler is
 * added. Each handler becomes its own sink helper, registered through Advise, and the helper keeps
 * the cookie for later use. Removing a handler unadvises the first equal match, and removing the
 * last one also releases the connection point and list. Dispose unadvises whatever helpers remain
 * and releases the connection point, ignoring errors.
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
    public sealed partial class ILeaveActivityUnderResourcedEvents_SinkHelper : ILeaveActivityUnderResourcedEvents
    {
        /// <summary>
        /// Cookie from Advise. The provider hands it to Unadvise so that only this sink's
        /// registration is undone.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One of these two delegates is filled per helper by the provider. The unfilled one makes
        /// the matching notification a no-op.
        /// </summary>
        public ILeaveActivityUnderResourcedEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ILeaveActivityUnderResourcedEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the id to the AfterModify handler if one was attached, and otherwise returns
        /// without effect.
        /// </summary>
        public void AfterModify(String id)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(id);
            }
            return;
        }
        /// <summary>
        /// Forwards the id to the BeforeModify handler under the same null rule.
        /// </summary>
        public void BeforeModify(String id)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(id);
            }
            return;
        }
        internal ILeaveActivityUnderResourcedEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    
    internal sealed partial class ILeaveActivityUnderResourcedEvents_EventProvider : ILeaveActivityUnderResourcedEvents_Event, IDisposable
    {
        /// <summary>
        /// Helpers in the order their handlers were added. It is null before the first add and
        /// after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Serves as the open-connection flag. Null makes the next add run Init before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for this interface's GUID on the container and resets the
        /// helper list. It only runs from an add method that holds the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid g = new Guid(new Byte[] {195, 16, 20, 237, 23, 200, 205, 79, 144, 250, 92, 137, 136, 141, 112, 27});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (IConnectionPoint) tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event whose accessors delegate to add_AfterModify and
        /// remove_AfterModify, so += and -= go through the locked code.
        /// </summary>
        event ILeaveActivityUnderResourcedEvents_AfterModifyEventHandler ILeaveActivityUnderResourcedEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ILeaveActivityUnderResourcedEvents_BeforeModifyEventHandler ILeaveActivityUnderResourcedEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }
        
        
        /// <summary>
        /// Locks the provider, lazily opens the connection, then advises a new helper dedicated to
        /// this handler. Duplicate handlers are not merged, and each gets its own cookie.
        /// </summary>
        public void add_AfterModify(ILeaveActivityUnderResourcedEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedEvents_SinkHelper aHelper = new ILeaveActivityUnderResourcedEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the finally block still exits the monitor, and the helper was
                // never listed.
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
        /// Only the first helper with an equal AfterModify delegate is removed. Unmatched handlers
        /// and calls made before any add leave the state unchanged.
        /// </summary>
        public void remove_AfterModify(ILeaveActivityUnderResourcedEvents_AfterModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        ILeaveActivityUnderResourcedEvents_SinkHelper aHelper = ((ILeaveActivityUnderResourcedEvents_SinkHelper) (m_aEventSinkHelpers[i]));
                        if (((aHelper.m_AfterModifyDelegate != null) 
                                    && ((bool) (aHelper.m_AfterModifyDelegate.Equals(handler)))))
                        {
                            // The list is shortened before Unadvise, and the loop exits right
                            // after, so the stale bound count is never used to index again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // count is the pre-removal size. With 4 helpers, the other 3 keep the
                            // connection open. With exactly 1, the connection point is released
                            // and both fields are nulled, so the next add re-runs Init.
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
        /// Same as add_AfterModify except the handler goes into the helper's BeforeModify slot.
        /// </summary>
        public void add_BeforeModify(ILeaveActivityUnderResourcedEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedEvents_SinkHelper aHelper = new ILeaveActivityUnderResourcedEvents_SinkHelper();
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
        /// Only BeforeModify delegates are compared, so an identical handler attached to
        /// AfterModify is left in place.
        /// </summary>
        public void remove_BeforeModify(ILeaveActivityUnderResourcedEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        ILeaveActivityUnderResourcedEvents_SinkHelper aHelper = ((ILeaveActivityUnderResourcedEvents_SinkHelper) (m_aEventSinkHelpers[i]));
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
        /// The container is cast right away, so a wrong argument fails with InvalidCastException at
        /// construction instead of at the first add.
        /// </summary>
        public ILeaveActivityUnderResourcedEvents_EventProvider(Object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer) (container));
        }
        
        
        /// <summary>
        /// Takes the lock, unadvises every helper still listed, and releases the connection point.
        /// An exception from any of these COM calls ends the work and is ignored.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // If no connection point is open, there are no registrations, and nothing is
                    // done.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ILeaveActivityUnderResourcedEvents_SinkHelper helper = (ILeaveActivityUnderResourcedEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Releases the sinks first and then suppresses finalization, so callers can dispose
        /// without catching COM errors.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
