/*
 * Adapts the AfterModify and BeforeModify callbacks of an IResourceWithTimeConstraintsEvents COM
 * source to .NET event subscriptions. The sink helper is the COM-facing object, and it simply
 * calls whichever delegate it was given. The provider owns the connection point and one helper per
 * subscription. It fetches the point lazily on the first add, Advises each new helper and records
 * the cookie. On remove, it Unadvises the matching helper and drops the point when no helpers
 * remain. Cleanup of leftover subscriptions happens in the destructor, which Dispose invokes
 * directly, and the connection point and helper list are only touched inside lock(this).
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    /// <summary>
    /// IResourceWithTimeConstraintsEvents_SinkHelper 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourceWithTimeConstraintsEvents_SinkHelper : IResourceWithTimeConstraintsEvents
    {
        /// <summary>
        /// Holds the Advise cookie of this helper so that the provider can later Unadvise exactly
        /// this registration.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A helper carries a handler in only one of these fields, according to which add method
        /// created it.
        /// </summary>
        public IResourceWithTimeConstraintsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceWithTimeConstraintsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        #region IResourceWithTimeConstraintsEvents_SinkHelper.IResourceWithTimeConstraintsEvents Members

        /// <summary>
        /// The source calls both callbacks on every registered helper; helpers made for
        /// BeforeModify have no AfterModify handler, so this call returns without effect for them.
        /// </summary>
        public void AfterModify(string bsTableName)
        {
            if (null != m_AfterModifyDelegate)
            {
                m_AfterModifyDelegate(bsTableName
                    );
            } 
        }

        /// <summary>
        /// Passes bsTableName, possibly null, straight to the BeforeModify handler when one is set.
        /// </summary>
        public void BeforeModify(string bsTableName)
        {
            if (null != m_BeforeModifyDelegate)
            {
                m_BeforeModifyDelegate(bsTableName
                    );
            } 
        }
        #endregion

        /// <summary>
        /// Internal constructor with cookie 0 and no handlers; the provider assigns the real values
        /// right after Advise.
        /// </summary>
        internal IResourceWithTimeConstraintsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    /// <summary>
    /// IResourceWithTimeConstraintsEvents_EventProvider
    /// </summary>
    internal sealed partial class IResourceWithTimeConstraintsEvents_EventProvider : IResourceWithTimeConstraintsEvents_Event, IDisposable
    {
        /// <summary>
        /// Ordered list of live helpers, shared by both events. It exists only between Init and the
        /// removal of the last helper.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the provider is not connected yet, or is no longer connected after the last
        /// removal; the add methods check this to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and reused by every Init after a full disconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        #region IResourceWithTimeConstraintsEvents_EventProvider.IResourceWithTimeConstraintsEvents_Event
        /// <summary>
        /// Explicit interface events delegate to add_AfterModify and remove_AfterModify, so both
        /// paths share the same locking and bookkeeping.
        /// </summary>
        event IResourceWithTimeConstraintsEvents_AfterModifyEventHandler IResourceWithTimeConstraintsEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IResourceWithTimeConstraintsEvents_BeforeModifyEventHandler IResourceWithTimeConstraintsEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Connects on demand, then registers a fresh helper for this one handler; there is no
        /// check for a duplicate handler.
        /// </summary>
        public void add_AfterModify(IResourceWithTimeConstraintsEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IResourceWithTimeConstraintsEvents_SinkHelper sinkHelper = new IResourceWithTimeConstraintsEvents_SinkHelper();
                int cookie = 0;
                // The cookie is known only after Advise succeeds, so a throwing Advise leaves both
                // the list and the handler unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Until the delegate is assigned, callbacks reaching this helper see null and do
                // nothing.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Only helpers whose AfterModify delegate equals handler can match, and the first match
        /// ends the search. A handler that was added twice needs two removals.
        /// </summary>
        public void remove_AfterModify(IResourceWithTimeConstraintsEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IResourceWithTimeConstraintsEvents_SinkHelper sinkHelper = (IResourceWithTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyDelegate && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the count taken before RemoveAt. For example, with two
                            // AfterModify helpers, the first removal sees 2 and stays connected,
                            // and the second sees 1 and releases the point, which makes the next
                            // add call Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops the loop right after the removal, since index and count no
                            // longer describe the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same connect-and-register sequence as add_AfterModify, but this fills
        /// m_BeforeModifyDelegate instead.
        /// </summary>
        public void add_BeforeModify(IResourceWithTimeConstraintsEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IResourceWithTimeConstraintsEvents_SinkHelper sinkHelper = new IResourceWithTimeConstraintsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Mirror of remove_AfterModify that matches on m_BeforeModifyDelegate; AfterModify helpers
        /// are passed over because that field is null in them.
        /// </summary>
        public void remove_BeforeModify(IResourceWithTimeConstraintsEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IResourceWithTimeConstraintsEvents_SinkHelper sinkHelper = (IResourceWithTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_BeforeModifyDelegate && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Looks up the connection point for the event interface whose GUID is built below and
        /// creates a new empty helper list. A throw from FindConnectionPoint leaves both fields
        /// unset.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid m_uuid = new Guid(new byte[] { 20, 241, 137, 220, 97, 29, 33, 78, 181, 180, 223, 97, 215, 195, 218, 227 });
            m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The cast happens here, so a source that is not a connection-point container fails at
        /// construction.
        /// </summary>
        public IResourceWithTimeConstraintsEvents_EventProvider(object aBase)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)aBase;
        }
        /// <summary>
        /// Unadvises every helper still registered and releases the point, leaving the provider
        /// disconnected. When nothing is connected, it does nothing.
        /// </summary>
        ~IResourceWithTimeConstraintsEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception raised during this cleanup is discarded, so a failure here cannot
                // propagate out of finalization.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IResourceWithTimeConstraintsEvents_SinkHelper helper = (IResourceWithTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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
        /// Performs the destructor cleanup immediately via a reflected call to Finalize, then
        /// suppresses the later GC finalization. Calling Dispose again is harmless because
        /// m_ConnectionPoint is already null.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
