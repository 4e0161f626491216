namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices.ComTypes;

    // This is the class that implements the helper class that sinks the event interface methods
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IStudentSetGroupEvents_SinkHelper : IStudentSetGroupEvents
    {
        public int m_dwCookie;
        public IStudentSetGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IStudentSetGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source; a helper created for BeforeModify leaves this delegate null,
        /// so the call is ignored.
        /// </summary>
        public void AfterModify(string lstrKey)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(lstrKey);
        }
        public void BeforeModify(string lstrKey)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(lstrKey);
        }

        /// <summary>
        /// A helper starts with no cookie and no delegates; the provider fills in one delegate and
        /// the cookie after Advise succeeds.
        /// </summary>
        internal IStudentSetGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    // This is the class that manages the connection points
    internal sealed partial class IStudentSetGroupEvents_EventProvider : IStudentSetGroupEvents_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Constructor
        public IStudentSetGroupEvents_EventProvider(Object RCWOfSourceInterface)
        {
            // The cast throws if the source object is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWOfSourceInterface;
        }

        // This method initializes the class
        private void Init()
        {
            // Find the connection point for this event interface
            Guid SrcItfGuid;
            IConnectionPoint LocalConnectionPoint = null;
            // This IID selects the student set group event interface on the container.
            SrcItfGuid = new Guid (0x9e3f85a9, 0x862a, 0x4e08, 0xb5, 0xde, 0x6f,
                                    0x8a, 0xeb, 0x80, 0x95, 0xf4);
            m_ConnectionPointContainer.FindConnectionPoint(ref SrcItfGuid, out LocalConnectionPoint);

            // Store the connection connection point in m_ConnectionPoint
            m_ConnectionPoint = (IConnectionPoint)LocalConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        event IStudentSetGroupEvents_AfterModifyEventHandler IStudentSetGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IStudentSetGroupEvents_BeforeModifyEventHandler IStudentSetGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        // Source interface Add and Remove methods
        // These methods allow the client to register and unregister for events.
        public void add_AfterModify(IStudentSetGroupEvents_AfterModifyEventHandler eventDelegate)
        {
            // Locks the same object as remove_ so subscription changes are serialized.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // One helper per subscription, so each handler can be unadvised on its own by its
                // cookie.
                IStudentSetGroupEvents_SinkHelper SinkHelper = new IStudentSetGroupEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterModifyDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_AfterModify(IStudentSetGroupEvents_AfterModifyEventHandler eventDelegate)
        {
            Monitor.Enter(this);

            try
            {
                // Return if the connection is not connected
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                // count is taken before RemoveAt; a value of 1 means this removal empties the
                // list.
                int count = m_aEventSinkHelpers.Count;

                // Find the matching delegate
                while (i < count)
                {
                    IStudentSetGroupEvents_SinkHelper SinkHelper = (IStudentSetGroupEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterModifyDelegate != null && SinkHelper.m_AfterModifyDelegate.Equals(eventDelegate) == true)
                    {
                        // Found the matching delegate, unadvise.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                        // If this is the last delegate, release the connection point.
                        // This way, the connection point is NOT released if someone is still connected to it.
                        if (count == 1)
                        {
                            // Releasing only when the last handler goes keeps other subscribers
                            // connected; the next add_ calls Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Removes a single match, so a delegate added twice needs two removals.
                        break;
                    }
                    i++;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same add pattern as add_AfterModify, using the BeforeModify field.
        /// </summary>
        public void add_BeforeModify(IStudentSetGroupEvents_BeforeModifyEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IStudentSetGroupEvents_SinkHelper SinkHelper = new IStudentSetGroupEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeModifyDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern as remove_AfterModify, matching the BeforeModify field.
        /// </summary>
        public void remove_BeforeModify(IStudentSetGroupEvents_BeforeModifyEventHandler eventDelegate)
        {
            Monitor.Enter(this);

            try
            {
                // Return if the connection is not connected
                if (m_aEventSinkHelpers == null)
                    return;

                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                // Find the matching delegate
                while (i < count)
                {
                    IStudentSetGroupEvents_SinkHelper SinkHelper = (IStudentSetGroupEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeModifyDelegate != null && SinkHelper.m_BeforeModifyDelegate.Equals(eventDelegate) == true)
                    {
                        // Found the matching delegate, unadvise.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                        // If this is the last delegate, release the connection point.
                        // This way, the connection point is NOT released if someone is still connected to it.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    i++;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStudentSetGroupEvents_SinkHelper helper = (IStudentSetGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        // IDisposable::Dispose()
        public void Dispose()
        {
            // Unadvises every sink, releases the connection point, then suppresses finalization.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
