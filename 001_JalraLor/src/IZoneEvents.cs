/*
 * Connects .NET subscribers to the AfterModify and BeforeModify events of an IZoneEvents COM
 * source. Each subscription creates an IZoneEvents_SinkHelper that holds one delegate, registers
 * it with the source's connection point and keeps the returned cookie. The provider obtains the
 * connection point the first time a handler is added. It releases the point when the last helper
 * is removed or when the destructor runs, and Dispose triggers the destructor early. Adding,
 * removing and cleanup all lock on the provider instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    /// <summary>
    /// IZoneEvents_SinkHelper 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IZoneEvents_SinkHelper : IZoneEvents
    {
        /// <summary>
        /// The provider writes the cookie returned by Advise here and hands it back to Unadvise
        /// when this subscription ends.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Exactly one of these delegates is assigned by the provider, depending on which add
        /// method created the helper.
        /// </summary>
        public IZoneEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IZoneEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        #region IZoneEvents_SinkHelper.IZoneEvents Members

        /// <summary>
        /// A helper created for BeforeModify also gets AfterModify callbacks, because registration
        /// covers the whole interface. Its null AfterModify field makes this call a no-op.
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
        /// Invokes the BeforeModify handler with bsTableName as received, if a handler is present.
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
        /// Only this assembly can create helpers; they start unregistered, with cookie 0 and both
        /// delegates null.
        /// </summary>
        internal IZoneEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    /// <summary>
    /// IZoneEvents_EventProvider
    /// </summary>
    internal sealed partial class IZoneEvents_EventProvider : IZoneEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one helper per active subscription for either event. The list is created by Init
        /// and cleared to null when the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The add methods test this field for null to decide whether to run Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Captured by the constructor and used by every Init, including a reconnect after a full
        /// release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        #region IZoneEvents_EventProvider.IZoneEvents_Event
        /// <summary>
        /// The interface event forwards to the public add_ and remove_ methods, so either route
        /// updates the same helper list under the same lock.
        /// </summary>
        event IZoneEvents_AfterModifyEventHandler IZoneEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IZoneEvents_BeforeModifyEventHandler IZoneEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Registers a new helper on every call; repeated adds of one handler produce separate
        /// registrations, each with its own cookie.
        /// </summary>
        public void add_AfterModify(IZoneEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IZoneEvents_SinkHelper sinkHelper = new IZoneEvents_SinkHelper();
                int cookie = 0;
                // When Advise throws, the helper is never added to the list, so no handler is
                // recorded for the failed call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The helper briefly exists with no delegate after Advise, and any callback in
                // that window is absorbed by the null check.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Finds the first helper holding an equal AfterModify delegate, Unadvises it and removes
        /// it. It does nothing when the list is null or no helper matches.
        /// </summary>
        public void remove_AfterModify(IZoneEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IZoneEvents_SinkHelper sinkHelper = (IZoneEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyDelegate && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before the removal, so a value of 1 here means the
                            // list just became empty. For example, with one BeforeModify helper
                            // and one AfterModify helper, removing the AfterModify one keeps the
                            // connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exits immediately because the loop bounds were fixed before RemoveAt
                            // shortened the list.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same lazy connect and per-handler registration as add_AfterModify, targeting the
        /// BeforeModify field.
        /// </summary>
        public void add_BeforeModify(IZoneEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IZoneEvents_SinkHelper sinkHelper = new IZoneEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Counterpart of remove_AfterModify that compares m_BeforeModifyDelegate, so helpers made
        /// for AfterModify are skipped.
        /// </summary>
        public void remove_BeforeModify(IZoneEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IZoneEvents_SinkHelper sinkHelper = (IZoneEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Gets the source's connection point for the event interface identified by the GUID below,
        /// and only then creates the helper list. Both fields stay null if the lookup throws.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid m_uuid = new Guid(new byte[] { 105, 133, 99, 171, 87, 31, 22, 71, 178, 208, 23, 201, 252, 161, 56, 199 });
            m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Casting here means a non-container source is rejected as soon as the provider is
        /// constructed.
        /// </summary>
        public IZoneEvents_EventProvider(object aBase)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)aBase;
        }
        /// <summary>
        /// Disconnects every remaining helper and releases the point. If no connection point
        /// exists, the body does nothing.
        /// </summary>
        ~IZoneEvents_EventProvider()
        {
            lock (this)
            {
                // The empty catch discards any exception from Unadvise or release, so this cleanup
                // never throws.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IZoneEvents_SinkHelper helper = (IZoneEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Calls the destructor through reflection to clean up now, then tells the GC to skip
        /// finalizing this object. A later call finds nothing connected and returns.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
