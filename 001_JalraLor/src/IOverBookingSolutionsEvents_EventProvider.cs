namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices.ComTypes;

    // This is the class that manages the connection points
    internal sealed partial class IOverBookingSolutionsEvents_EventProvider : IOverBookingSolutionsEvents_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Constructor
        public IOverBookingSolutionsEvents_EventProvider(Object RCWOfSourceInterface)
        {
            // The cast throws InvalidCastException when the object does not expose
            // IConnectionPointContainer, so a provider can only be built over a COM source that
            // supports connection points.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWOfSourceInterface;
        }

        // This method initializes the class
        private void Init()
        {
            // Find the connection point for this event interface
            Guid SrcItfGuid;
            IConnectionPoint LocalConnectionPoint = null;
            // This is the IID of the source event interface; FindConnectionPoint fails if the
            // container exposes no connection point for it.
            SrcItfGuid = new Guid (0x5cc992ef, 0x56e0, 0x49ff, 0xaa, 0xd, 0xd9, 0xdc,
                                    0xce, 0xc4, 0x66, 0x93);
            // Runs lazily from the first add_ call rather than in the constructor, so no
            // connection point is looked up until a handler is actually subscribed.
            m_ConnectionPointContainer.FindConnectionPoint(ref SrcItfGuid, out LocalConnectionPoint);

            // Store the connection connection point in m_ConnectionPoint
            m_ConnectionPoint = (IConnectionPoint)LocalConnectionPoint;
            // A fresh list is created each time Init runs, because the last removal sets the list
            // back to null along with the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        event IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterCreateOverBookingSolution
        {
            add { add_AfterCreateOverBookingSolution(value); }
            remove { remove_AfterCreateOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        event IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterDeleteOverBookingSolution
        {
            add { add_AfterDeleteOverBookingSolution(value); }
            remove { remove_AfterDeleteOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        event IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterModifyOverBookingSolution
        {
            add { add_AfterModifyOverBookingSolution(value); }
            remove { remove_AfterModifyOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeCreateOverBookingSolution
        {
            add { add_BeforeCreateOverBookingSolution(value); }
            remove { remove_BeforeCreateOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeDeleteOverBookingSolution
        {
            add { add_BeforeDeleteOverBookingSolution(value); }
            remove { remove_BeforeDeleteOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeModifyOverBookingSolution
        {
            add { add_BeforeModifyOverBookingSolution(value); }
            remove { remove_BeforeModifyOverBookingSolution(value); }
        }

        event IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler IOverBookingSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }

        // Source interface Add and Remove methods
        // These methods allow the client to register and unregister for events.
        public void add_AfterCreateOverBookingSolution(IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler eventDelegate)
        {
            // Every add and remove locks this same object, so Init, Advise, Unadvise and the list
            // changes never interleave across threads.
            Monitor.Enter(this);
            try
            {
                // A null connection point means either nothing has subscribed yet or the last
                // handler was removed, so the lookup is repeated here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Each subscription gets its own helper and its own Advise cookie, even when
                // several handlers are for the same event.
                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                // Only this one delegate field is set, so the helper forwards just this event and
                // its other callbacks do nothing.
                SinkHelper.m_AfterCreateOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Released in finally so an exception from Init or Advise cannot leave the lock
                // held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose delegate for this event equals the given one; if the same
        /// delegate was added twice, one call removes only one of them.
        /// </summary>
        public void remove_AfterCreateOverBookingSolution(IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);

            try
            {
                // Return if the connection is not connected
                if (m_aEventSinkHelpers == null)
                    return;

                // The loop stops at the first match, so count still holds the size before RemoveAt
                // and can be used to spot the last subscription.
                int i = 0;
                int count = m_aEventSinkHelpers.Count;

                // Find the matching delegate
                while (i < count)
                {
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate.Equals compares target and method, so an equivalent delegate
                    // instance also matches.
                    if (SinkHelper.m_AfterCreateOverBookingSolutionDelegate != null && SinkHelper.m_AfterCreateOverBookingSolutionDelegate.Equals(eventDelegate) == true)
                    {
                        // Found the matching delegate, unadvise.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved at Advise time identifies this helper's connection to
                        // Unadvise.
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                        // If this is the last delegate, release the connection point.
                        // This way, the connection point is NOT released if someone is still connected to it.
                        if (count == 1)
                        {
                            // count == 1 means the list is now empty; once the connection point is
                            // released, the next add_ call runs Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Without this break, the loop would keep indexing a list that has just
                        // become shorter, or one that was just set to null.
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
        /// Same pattern as add_AfterCreateOverBookingSolution, using the AfterCreateProblemSolution
        /// delegate field.
        /// </summary>
        public void add_AfterCreateProblemSolution(IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterCreateProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as remove_AfterCreateOverBookingSolution: one match is removed, and the
        /// connection point is released when the list empties.
        /// </summary>
        public void remove_AfterCreateProblemSolution(IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterCreateProblemSolutionDelegate != null && SinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same lazy Init, per-subscription helper and cookie pattern, using the
        /// AfterDeleteOverBookingSolution field.
        /// </summary>
        public void add_AfterDeleteOverBookingSolution(IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterDeleteOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the AfterDeleteOverBookingSolution field only, so helpers added for other
        /// events are skipped.
        /// </summary>
        public void remove_AfterDeleteOverBookingSolution(IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterDeleteOverBookingSolutionDelegate != null && SinkHelper.m_AfterDeleteOverBookingSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for AfterDeleteProblemSolution.
        /// </summary>
        public void add_AfterDeleteProblemSolution(IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterDeleteProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for AfterDeleteProblemSolution.
        /// </summary>
        public void remove_AfterDeleteProblemSolution(IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterDeleteProblemSolutionDelegate != null && SinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for AfterModifyOverBookingSolution.
        /// </summary>
        public void add_AfterModifyOverBookingSolution(IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterModifyOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for AfterModifyOverBookingSolution.
        /// </summary>
        public void remove_AfterModifyOverBookingSolution(IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterModifyOverBookingSolutionDelegate != null && SinkHelper.m_AfterModifyOverBookingSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for AfterModifyProblemSolution.
        /// </summary>
        public void add_AfterModifyProblemSolution(IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_AfterModifyProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for AfterModifyProblemSolution.
        /// </summary>
        public void remove_AfterModifyProblemSolution(IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_AfterModifyProblemSolutionDelegate != null && SinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeCreateOverBookingSolution.
        /// </summary>
        public void add_BeforeCreateOverBookingSolution(IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeCreateOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeCreateOverBookingSolution.
        /// </summary>
        public void remove_BeforeCreateOverBookingSolution(IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeCreateOverBookingSolutionDelegate != null && SinkHelper.m_BeforeCreateOverBookingSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeCreateProblemSolution.
        /// </summary>
        public void add_BeforeCreateProblemSolution(IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeCreateProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeCreateProblemSolution.
        /// </summary>
        public void remove_BeforeCreateProblemSolution(IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeCreateProblemSolutionDelegate != null && SinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeDeleteOverBookingSolution.
        /// </summary>
        public void add_BeforeDeleteOverBookingSolution(IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeDeleteOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeDeleteOverBookingSolution.
        /// </summary>
        public void remove_BeforeDeleteOverBookingSolution(IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeDeleteOverBookingSolutionDelegate != null && SinkHelper.m_BeforeDeleteOverBookingSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeDeleteProblemSolution.
        /// </summary>
        public void add_BeforeDeleteProblemSolution(IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeDeleteProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeDeleteProblemSolution.
        /// </summary>
        public void remove_BeforeDeleteProblemSolution(IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeDeleteProblemSolutionDelegate != null && SinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeModifyOverBookingSolution.
        /// </summary>
        public void add_BeforeModifyOverBookingSolution(IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeModifyOverBookingSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeModifyOverBookingSolution.
        /// </summary>
        public void remove_BeforeModifyOverBookingSolution(IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeModifyOverBookingSolutionDelegate != null && SinkHelper.m_BeforeModifyOverBookingSolutionDelegate.Equals(eventDelegate) == true)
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
        /// <summary>
        /// Same add pattern for BeforeModifyProblemSolution.
        /// </summary>
        public void add_BeforeModifyProblemSolution(IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IOverBookingSolutionsEvents_SinkHelper SinkHelper = new IOverBookingSolutionsEvents_SinkHelper();
                int Cookie;


                // Advise the connection point. Event interface pointers passed to
                // the connection point must not be null, so we pass SinkHelper.
                m_ConnectionPoint.Advise(SinkHelper, out Cookie);

                // Save away the cookie and the delegate
                SinkHelper.m_dwCookie = Cookie;
                SinkHelper.m_BeforeModifyProblemSolutionDelegate = eventDelegate;

                // Add the SinkHelper to the ArrayList
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern for BeforeModifyProblemSolution.
        /// </summary>
        public void remove_BeforeModifyProblemSolution(IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler eventDelegate)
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
                    IOverBookingSolutionsEvents_SinkHelper SinkHelper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (SinkHelper.m_BeforeModifyProblemSolutionDelegate != null && SinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(eventDelegate) == true)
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
                            IOverBookingSolutionsEvents_SinkHelper helper = (IOverBookingSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            // ReleaseEventSinks unadvises every sink and releases the connection point, then
            // finalization is suppressed.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
