using System.Runtime;

#pragma warning disable 1591

namespace JalraLor
{
    using System;
    
    
    /// <summary>
    ///The ILeaveActivityUnderResourcedsEvents_EventProvider class helps simplify event handling for the
    ///_ILeaveActivityUnderResourcedsEvents event interface. Using this class enables clients to
    ///connect and disconnect to connection points that support the _ILeaveActivityUnderResourcedsEvents event
    ///interface without having to deal with COM connection point code. Clients connect to a
    ///connection point by attaching an event handler delegate to an event. The ILeaveActivityUnderResourcedsEvents_EventProvider
    ///class then adds that event handler to an internal list, and connects it to the connection point
    ///through a sink helper. Clients disconnect from a connection point by removing the event
    ///handler. The ILeaveActivityUnderResourcedsEvents_EventProvider releases the connection point when the
    ///last event handler is removed.
    ///</summary>
    internal sealed partial class ILeaveActivityUnderResourcedsEvents_EventProvider : ILeaveActivityUnderResourcedsEvents_Event, System.IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the event interface on the container passed to the
        /// constructor, and starts an empty helper list. Every add_ method calls this under the
        /// instance lock whenever m_ConnectionPoint is null. If the constructor was given null, the
        /// container field is null and this throws NullReferenceException on the first add.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes are the interface ID of the event interface. Guid(byte[]) requires
            // exactly 16 bytes and throws ArgumentException for any other length.
            System.Guid _uuid = new System.Guid(new byte[] {
                        207,
                        196,
                        130,
                        180,
                        63,
                        139,
                        226,
                        70,
                        171,
                        59,
                        9,
                        43,
                        172,
                        250,
                        156,
                        221});
            // If the container has no connection point for this interface, the failure surfaces as
            // a COMException. In that case m_ConnectionPoint stays null and the list is not
            // created, so the next add_ call tries again from the start.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A fresh list is created on every Init. Any earlier list was already set to null when
            // its last helper was removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        event ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterCreateLeaveActivityUnderResourced
        {
            add { add_AfterCreateLeaveActivityUnderResourced(value); }
            remove { remove_AfterCreateLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterCreateOverBookingSolution
        {
            add { add_AfterCreateOverBookingSolution(value); }
            remove { remove_AfterCreateOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterCreateOverBookingSolutionByActivity
        {
            add { add_AfterCreateOverBookingSolutionByActivity(value); }
            remove { remove_AfterCreateOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterDeleteLeaveActivityUnderResourced
        {
            add { add_AfterDeleteLeaveActivityUnderResourced(value); }
            remove { remove_AfterDeleteLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterDeleteOverBookingSolution
        {
            add { add_AfterDeleteOverBookingSolution(value); }
            remove { remove_AfterDeleteOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterDeleteOverBookingSolutionByActivity
        {
            add { add_AfterDeleteOverBookingSolutionByActivity(value); }
            remove { remove_AfterDeleteOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterModifyLeaveActivityUnderResourced
        {
            add { add_AfterModifyLeaveActivityUnderResourced(value); }
            remove { remove_AfterModifyLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterModifyOverBookingSolution
        {
            add { add_AfterModifyOverBookingSolution(value); }
            remove { remove_AfterModifyOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterModifyOverBookingSolutionByActivity
        {
            add { add_AfterModifyOverBookingSolutionByActivity(value); }
            remove { remove_AfterModifyOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeCreateLeaveActivityUnderResourced
        {
            add { add_BeforeCreateLeaveActivityUnderResourced(value); }
            remove { remove_BeforeCreateLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeCreateOverBookingSolution
        {
            add { add_BeforeCreateOverBookingSolution(value); }
            remove { remove_BeforeCreateOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeCreateOverBookingSolutionByActivity
        {
            add { add_BeforeCreateOverBookingSolutionByActivity(value); }
            remove { remove_BeforeCreateOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeDeleteLeaveActivityUnderResourced
        {
            add { add_BeforeDeleteLeaveActivityUnderResourced(value); }
            remove { remove_BeforeDeleteLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeDeleteOverBookingSolution
        {
            add { add_BeforeDeleteOverBookingSolution(value); }
            remove { remove_BeforeDeleteOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeDeleteOverBookingSolutionByActivity
        {
            add { add_BeforeDeleteOverBookingSolutionByActivity(value); }
            remove { remove_BeforeDeleteOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeModifyLeaveActivityUnderResourced
        {
            add { add_BeforeModifyLeaveActivityUnderResourced(value); }
            remove { remove_BeforeModifyLeaveActivityUnderResourced(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeModifyOverBookingSolution
        {
            add { add_BeforeModifyOverBookingSolution(value); }
            remove { remove_BeforeModifyOverBookingSolution(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeModifyOverBookingSolutionByActivity
        {
            add { add_BeforeModifyOverBookingSolutionByActivity(value); }
            remove { remove_BeforeModifyOverBookingSolutionByActivity(value); }
        }

        event ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler ILeaveActivityUnderResourcedsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterCreateLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            // Every add_ and remove_ method enters the monitor of this instance. Subscription
            // changes for all events therefore run one at a time and always see m_ConnectionPoint
            // and m_aEventSinkHelpers as a consistent pair. Any other code that locks this same
            // instance shares that monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is bound lazily. The constructor only stores the container,
                // and after the last handler is removed both fields are null again, so the next
                // add looks the connection point up afresh.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each call gets its own sink helper, even for a delegate that was added before.
                // Each helper holds its own Advise registration, so a delegate added twice is
                // called twice and must be removed twice.
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, the helper never enters
                // the list, so no list entry can exist without a cookie that Unadvise will accept.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle Unadvise accepts; the matching remove_ method
                // reads it back from this field.
                helper.m_dwCookie = cookie;
                // Only this one delegate slot is set and the helper's other slots stay null. That
                // is what lets each remove_ method skip helpers that belong to other events.
                helper.m_AfterCreateLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // The lock is released even when Init or Advise throws, so a failed subscription
                // does not block later add and remove calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterCreateLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last handler has been
                // removed. Removing in either state is a silent no-op.
                if ((m_aEventSinkHelpers != null))
                {
                    // count is read once and not refreshed after RemoveAt. That is sound only
                    // because every path that removes an entry leaves the loop at once. The same
                    // value also tells afterwards whether the removed helper was the last one:
                    // count 1 means the list is now empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        // Every entry is a sink helper, because the add_ methods are the only code
                        // that adds to the list.
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object matches. Only the first equal
                        // helper is removed per call; a handler added three times needs three
                        // calls. A handler that was never added matches nothing, and the call
                        // changes nothing.
                        if ((((helper.m_AfterCreateLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_AfterCreateLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            // The entry leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list and a later remove
                            // call will not find it again.
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 3, for example, two helpers remain after RemoveAt, so the
                            // connection point stays advised for them and is kept. Only when count
                            // was 1 does the code fall through to release it.
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                // count was 1, so the list is now empty. ReleaseComObject drops
                                // this wrapper's reference to the connection point, and the field
                                // must not be used afterwards; that is why it is set to null just
                                // below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
                            // Both fields become null together. The next add_ method then sees
                            // m_ConnectionPoint == null and runs Init, which looks the connection
                            // point up again and creates a new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // The lock is released even when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterCreateOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterCreateOverBookingSolution slot is set on this helper, so
                // remove_AfterCreateOverBookingSolution is the one remover that can match and
                // unadvise it.
                helper.m_AfterCreateOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterCreateOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers made by other add_ methods leave this slot null and are skipped,
                        // so only handlers subscribed through add_AfterCreateOverBookingSolution
                        // are found; the first equal delegate wins.
                        if ((((helper.m_AfterCreateOverBookingSolutionDelegate != null) 
                                    && helper.m_AfterCreateOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterCreateOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterCreateOverBookingSolutionByActivity slot is set here, so this
                // handler can be taken off only through
                // remove_AfterCreateOverBookingSolutionByActivity.
                helper.m_AfterCreateOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterCreateOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers whose AfterCreateOverBookingSolutionByActivity slot is set
                        // can match; helpers for the other events keep it null and are passed
                        // over.
                        if ((((helper.m_AfterCreateOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_AfterCreateOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterCreateProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterCreateProblemSolution slot is set, so
                // remove_AfterCreateProblemSolution is the only remover that finds this helper.
                helper.m_AfterCreateProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterCreateProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers created by add_AfterCreateProblemSolution, because
                        // every other helper leaves this slot null; the first equal delegate is
                        // removed.
                        if ((((helper.m_AfterCreateProblemSolutionDelegate != null) 
                                    && helper.m_AfterCreateProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterDeleteLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterDeleteLeaveActivityUnderResourced slot is set, so
                // remove_AfterDeleteLeaveActivityUnderResourced is the one remover that can
                // unadvise this helper.
                helper.m_AfterDeleteLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterDeleteLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers for other events keep this slot null and are skipped; the first
                        // helper holding an equal AfterDeleteLeaveActivityUnderResourced delegate
                        // is removed.
                        if ((((helper.m_AfterDeleteLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_AfterDeleteLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterDeleteOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterDeleteOverBookingSolution slot is set, so this handler comes off
                // only through remove_AfterDeleteOverBookingSolution.
                helper.m_AfterDeleteOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterDeleteOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers added through add_AfterDeleteOverBookingSolution have this
                        // slot set; all others are passed over, and the first equal delegate wins.
                        if ((((helper.m_AfterDeleteOverBookingSolutionDelegate != null) 
                                    && helper.m_AfterDeleteOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterDeleteOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterDeleteOverBookingSolutionByActivity slot is set, tying this helper
                // to remove_AfterDeleteOverBookingSolutionByActivity.
                helper.m_AfterDeleteOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterDeleteOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers from other add_ methods leave this slot null and cannot match;
                        // the first equal AfterDeleteOverBookingSolutionByActivity delegate is
                        // removed.
                        if ((((helper.m_AfterDeleteOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_AfterDeleteOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterDeleteProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterDeleteProblemSolution slot is set, so
                // remove_AfterDeleteProblemSolution is the only remover that matches this helper.
                helper.m_AfterDeleteProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterDeleteProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers made by add_AfterDeleteProblemSolution, because the
                        // slot is null on every other helper; one helper is removed per call.
                        if ((((helper.m_AfterDeleteProblemSolutionDelegate != null) 
                                    && helper.m_AfterDeleteProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterModifyLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModifyLeaveActivityUnderResourced slot is set, so this handler can
                // be unadvised only through remove_AfterModifyLeaveActivityUnderResourced.
                helper.m_AfterModifyLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterModifyLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers for other events leave this slot null and are skipped; the first
                        // equal AfterModifyLeaveActivityUnderResourced delegate is removed.
                        if ((((helper.m_AfterModifyLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_AfterModifyLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterModifyOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModifyOverBookingSolution slot is set, so
                // remove_AfterModifyOverBookingSolution is the one remover that can find this
                // helper.
                helper.m_AfterModifyOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterModifyOverBookingSolution(ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers subscribed through add_AfterModifyOverBookingSolution can
                        // match; a duplicate handler needs one call here per add.
                        if ((((helper.m_AfterModifyOverBookingSolutionDelegate != null) 
                                    && helper.m_AfterModifyOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterModifyOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModifyOverBookingSolutionByActivity slot is set, tying this helper
                // to remove_AfterModifyOverBookingSolutionByActivity.
                helper.m_AfterModifyOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterModifyOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers made by other add_ methods keep this slot null and are passed
                        // over; the first equal delegate is the one removed.
                        if ((((helper.m_AfterModifyOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_AfterModifyOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_AfterModifyProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AfterModifyProblemSolution slot is set, so this handler comes off only
                // through remove_AfterModifyProblemSolution.
                helper.m_AfterModifyProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_AfterModifyProblemSolution(ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers created by add_AfterModifyProblemSolution; the slot
                        // is null on all others, and one helper is removed per call.
                        if ((((helper.m_AfterModifyProblemSolutionDelegate != null) 
                                    && helper.m_AfterModifyProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeCreateLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeCreateLeaveActivityUnderResourced slot is set, so
                // remove_BeforeCreateLeaveActivityUnderResourced is the only remover that matches
                // this helper.
                helper.m_BeforeCreateLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeCreateLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers for other events leave this slot null and are skipped; the first
                        // equal BeforeCreateLeaveActivityUnderResourced delegate is removed.
                        if ((((helper.m_BeforeCreateLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_BeforeCreateLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeCreateOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeCreateOverBookingSolution slot is set, so this handler can be
                // taken off only through remove_BeforeCreateOverBookingSolution.
                helper.m_BeforeCreateOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeCreateOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers added through add_BeforeCreateOverBookingSolution have this
                        // slot set; the first equal delegate wins.
                        if ((((helper.m_BeforeCreateOverBookingSolutionDelegate != null) 
                                    && helper.m_BeforeCreateOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeCreateOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeCreateOverBookingSolutionByActivity slot is set, tying this
                // helper to remove_BeforeCreateOverBookingSolutionByActivity.
                helper.m_BeforeCreateOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeCreateOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers from other add_ methods keep this slot null and cannot match;
                        // one equal BeforeCreateOverBookingSolutionByActivity helper is removed
                        // per call.
                        if ((((helper.m_BeforeCreateOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_BeforeCreateOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeCreateProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeCreateProblemSolution slot is set, so
                // remove_BeforeCreateProblemSolution is the one remover that can unadvise this
                // helper.
                helper.m_BeforeCreateProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeCreateProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers made by add_BeforeCreateProblemSolution, because
                        // the slot is null on every other helper; the first equal delegate is
                        // removed.
                        if ((((helper.m_BeforeCreateProblemSolutionDelegate != null) 
                                    && helper.m_BeforeCreateProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeDeleteLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeDeleteLeaveActivityUnderResourced slot is set, so this handler
                // comes off only through remove_BeforeDeleteLeaveActivityUnderResourced.
                helper.m_BeforeDeleteLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeDeleteLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers for other events leave this slot null and are passed over; the
                        // first equal BeforeDeleteLeaveActivityUnderResourced delegate wins.
                        if ((((helper.m_BeforeDeleteLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_BeforeDeleteLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeDeleteOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeDeleteOverBookingSolution slot is set, so
                // remove_BeforeDeleteOverBookingSolution is the only remover that finds this
                // helper.
                helper.m_BeforeDeleteOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeDeleteOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers subscribed through add_BeforeDeleteOverBookingSolution can
                        // match; a handler added twice needs two calls here.
                        if ((((helper.m_BeforeDeleteOverBookingSolutionDelegate != null) 
                                    && helper.m_BeforeDeleteOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeDeleteOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeDeleteOverBookingSolutionByActivity slot is set, tying this
                // helper to remove_BeforeDeleteOverBookingSolutionByActivity.
                helper.m_BeforeDeleteOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeDeleteOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers made by other add_ methods keep this slot null and are skipped;
                        // the first equal delegate is the one removed.
                        if ((((helper.m_BeforeDeleteOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_BeforeDeleteOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeDeleteProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeDeleteProblemSolution slot is set, so this handler can be
                // unadvised only through remove_BeforeDeleteProblemSolution.
                helper.m_BeforeDeleteProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeDeleteProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers created by add_BeforeDeleteProblemSolution; the
                        // slot is null on all others, and one helper is removed per call.
                        if ((((helper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                    && helper.m_BeforeDeleteProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeModifyLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeModifyLeaveActivityUnderResourced slot is set, so
                // remove_BeforeModifyLeaveActivityUnderResourced is the one remover that matches
                // this helper.
                helper.m_BeforeModifyLeaveActivityUnderResourcedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeModifyLeaveActivityUnderResourced(ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers for other events leave this slot null and are skipped; the first
                        // equal BeforeModifyLeaveActivityUnderResourced delegate is removed.
                        if ((((helper.m_BeforeModifyLeaveActivityUnderResourcedDelegate != null) 
                                    && helper.m_BeforeModifyLeaveActivityUnderResourcedDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeModifyOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeModifyOverBookingSolution slot is set, so this handler comes off
                // only through remove_BeforeModifyOverBookingSolution.
                helper.m_BeforeModifyOverBookingSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeModifyOverBookingSolution(ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Only helpers added through add_BeforeModifyOverBookingSolution have this
                        // slot set; the first equal delegate wins.
                        if ((((helper.m_BeforeModifyOverBookingSolutionDelegate != null) 
                                    && helper.m_BeforeModifyOverBookingSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeModifyOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeModifyOverBookingSolutionByActivity slot is set, tying this
                // helper to remove_BeforeModifyOverBookingSolutionByActivity.
                helper.m_BeforeModifyOverBookingSolutionByActivityDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeModifyOverBookingSolutionByActivity(ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Helpers from other add_ methods keep this slot null and cannot match;
                        // one equal BeforeModifyOverBookingSolutionByActivity helper is removed
                        // per call.
                        if ((((helper.m_BeforeModifyOverBookingSolutionByActivityDelegate != null) 
                                    && helper.m_BeforeModifyOverBookingSolutionByActivityDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        ///Adds a delegate to the internal list of delegates attached to the connection point.
        ///Each delegate gets its own sink helper, which the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///connects to the connection point by calling 
        ///ConnectionPoint.Advise.
        ///</summary>
        public void add_BeforeModifyProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILeaveActivityUnderResourcedsEvents_SinkHelper helper = new ILeaveActivityUnderResourcedsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the BeforeModifyProblemSolution slot is set, so
                // remove_BeforeModifyProblemSolution is the only remover that can find this
                // helper.
                helper.m_BeforeModifyProblemSolutionDelegate = eventHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes a delegate from the internal list of delegates that are attached to the connection point
        ///and disconnects its sink helper by calling ConnectionPoint.Unadvise.
        ///If this was the last remaining delegate in the list, the ILeaveActivityUnderResourcedsEvents_EventProvider class
        ///releases the connection point.
        ///</summary>
        public void remove_BeforeModifyProblemSolution(ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int current = 0; current < count; current++)
                    {
                        ILeaveActivityUnderResourcedsEvents_SinkHelper helper;
                        helper = ((ILeaveActivityUnderResourcedsEvents_SinkHelper)(m_aEventSinkHelpers[current]));
                        // Matches only helpers made by add_BeforeModifyProblemSolution, because
                        // every other helper leaves this slot null; the first equal delegate is
                        // removed.
                        if ((((helper.m_BeforeModifyProblemSolutionDelegate != null) 
                                    && helper.m_BeforeModifyProblemSolutionDelegate.Equals(eventHandler)) 
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(current);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            }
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
        }
        
        /// <summary>
        /// The argument must be the COM object that raises the events. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer. A null
        /// argument passes the cast and fails only at the first add_ call.
        /// </summary>
        public ILeaveActivityUnderResourcedsEvents_EventProvider(object TypedObjectToProcessEventsFor)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TypedObjectToProcessEventsFor));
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
                            ILeaveActivityUnderResourcedsEvents_SinkHelper helper = (ILeaveActivityUnderResourcedsEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        public void Dispose()
        {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
