/*
 * Exposes the COM connection-point events AfterModify and BeforeModify of an IPatternEvents source
 * as .NET events. The provider casts the source object to IConnectionPointContainer once. The
 * first handler added triggers Init, which finds the connection point. Each added handler gets its
 * own sink helper, which is Advised on that point; the helper stores the returned cookie and is
 * kept in a list. Removing a handler Unadvises the first matching helper and, once the list is
 * empty, releases the point so that a later add repeats Init. The destructor, which Dispose also
 * runs, Unadvises whatever remains, and all of these steps run under lock(this).
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    /// <summary>
    /// IPatternEvents_SinkHelper 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IPatternEvents_SinkHelper : IPatternEvents
    {
        /// <summary>
        /// The add methods below write the cookie returned by Advise here, and the remove methods
        /// and the destructor read it back when calling Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these two delegates on each helper; the other stays null.
        /// </summary>
        public IPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        #region IPatternEvents_SinkHelper.IPatternEvents Members

        /// <summary>
        /// Advise registers a helper for the whole interface, so a helper created by
        /// add_BeforeModify also receives AfterModify calls. This null check turns those calls into
        /// no-ops.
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
        /// Forwards bsTableName to the BeforeModify handler, if this helper carries one.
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
        /// Starts with cookie 0 and no handlers; the provider fills in both after construction.
        /// </summary>
        internal IPatternEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    /// <summary>
    /// IPatternEvents_EventProvider
    /// </summary>
    internal sealed partial class IPatternEvents_EventProvider : IPatternEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, in the order they were added. The list is null until
        /// Init runs, and becomes null again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init; while it is null, the add methods run Init before
        /// registering.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        #region IPatternEvents_EventProvider.IPatternEvents_Event
        /// <summary>
        /// The event accessors route to the public add_ and remove_ methods, so subscribing with +=
        /// and calling those methods directly share the same lock and list.
        /// </summary>
        event IPatternEvents_AfterModifyEventHandler IPatternEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IPatternEvents_BeforeModifyEventHandler IPatternEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call creates and Advises a separate helper, even for a handler that was already
        /// added, so adding the same handler twice gives two registrations.
        /// </summary>
        public void add_AfterModify(IPatternEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IPatternEvents_SinkHelper sinkHelper = new IPatternEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never added to the list and the handler stays
                // unregistered.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie and handler are set only after Advise returns, so a callback arriving
                // in between finds a null delegate and is ignored.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one registration: the first helper whose AfterModify delegate equals
        /// handler. Helpers added for BeforeModify hold a null AfterModify delegate and are
        /// skipped. Nothing happens before any add or when no helper matches.
        /// </summary>
        public void remove_AfterModify(IPatternEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IPatternEvents_SinkHelper sinkHelper = (IPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sinkHelper.m_AfterModifyDelegate && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. For example, with helpers [after A, before B], removing A
                            // sees count 2 and keeps the point. Removing B then sees count 1 and
                            // releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Required because the loop bound count is stale after RemoveAt, and
                            // continuing could index past the end of the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        public void add_BeforeModify(IPatternEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                IPatternEvents_SinkHelper sinkHelper = new IPatternEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        public void remove_BeforeModify(IPatternEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IPatternEvents_SinkHelper sinkHelper = (IPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Asks the source for the connection point of the event interface identified by the GUID
        /// below, then starts an empty helper list. If FindConnectionPoint throws, neither field is
        /// set, so the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid m_uuid = new Guid(new byte[] { 198, 9, 48, 94, 115, 180, 220, 75, 146, 57, 122, 226, 99, 57, 85, 53 });
            m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// An argument that is not a connection-point container fails this cast at construction
        /// rather than at the first add.
        /// </summary>
        public IPatternEvents_EventProvider(object aBase)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)aBase;
        }
        ~IPatternEvents_EventProvider()
        {
            lock (this)
            {
                // Exceptions from Unadvise or ReleaseComObject are swallowed, because an exception
                // escaping a finalizer would end the process.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPatternEvents_SinkHelper helper = (IPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the destructor body immediately by calling the non-public Finalize method through
        /// reflection, and SuppressFinalize then stops the GC from running it again. A second
        /// Dispose finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
