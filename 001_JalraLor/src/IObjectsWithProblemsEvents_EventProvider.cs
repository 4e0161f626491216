/*
 * Bridges a COM connection point to .NET events: the provider subscribes one sink object per
 * handler to the source's connection point, and when the source calls a sink, the sink forwards
 * the call to the single delegate it holds. The provider gets the connection point lazily, on the
 * first add_ call, from the container passed to its constructor. It keeps every live sink in
 * m_aEventSinkHelpers with the cookie returned by Advise, and uses that cookie to Unadvise on
 * removal. When the last sink is removed, or on Dispose or finalization, the connection point is
 * released and both fields return to null, so a later add starts over with Init. All add, remove
 * and cleanup work runs under a lock on the provider object itself.
 */
namespace JalraLor
{
    /// <summary>
    /// Event sink that forwards the events of the source to the registered delegates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IObjectsWithProblemsEvents_SinkHelper : IObjectsWithProblemsEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the remove_ methods and the
        /// finalizer pass it back to Unadvise, so it must stay unchanged while the sink is
        /// registered. It is 0 until the provider sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One slot per source event. Each add_ method fills exactly one of these per sink, so a
        /// sink answers one event and ignores the rest, and the remove_ methods find a sink by
        /// comparing that filled slot with the handler.
        /// </summary>
        public IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;

        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.AfterCreateObjectWithProblems event
        /// </summary>
        public void AfterCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            // The source calls the matching method on every advised sink, so most calls land on a
            // sink whose slot for this event is empty; those calls return without doing anything.
            if (m_AfterCreateObjectWithProblemsDelegate != null)
            {
                // The handler runs synchronously inside this call, and any exception it throws
                // propagates out of this method, since nothing here catches it.
                m_AfterCreateObjectWithProblemsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.AfterDeleteObjectWithProblems event
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            // Both strings go to the handler unchanged and in the same order; this event carries
            // no object reference.
            if (m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                m_AfterDeleteObjectWithProblemsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.AfterModifyObjectWithProblems event
        /// </summary>
        public void AfterModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
        {
            // The object and the string are passed through as received; a null in either is
            // forwarded as null.
            if (m_AfterModifyObjectWithProblemsDelegate != null)
            {
                m_AfterModifyObjectWithProblemsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.BeforeCreateObjectWithProblems event
        /// </summary>
        public void BeforeCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            // Same dispatch rule as the After methods: an empty slot makes the call a no-op for
            // this sink.
            if (m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                m_BeforeCreateObjectWithProblemsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.BeforeDeleteObjectWithProblems event
        /// </summary>
        public void BeforeDeleteObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            // Forwards the single object argument only when this sink was built for BeforeDelete.
            if (m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                m_BeforeDeleteObjectWithProblemsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IObjectsWithProblemsEvents.BeforeModifyObjectWithProblems event
        /// </summary>
        public void BeforeModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
        {
            // Object-plus-string shape, like AfterModify; only a sink built for BeforeModify
            // forwards it.
            if (m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                m_BeforeModifyObjectWithProblemsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// default constructor
        /// </summary>
        internal IObjectsWithProblemsEvents_SinkHelper()
        {
            // Starts with no cookie and no handlers. The constructor is internal, so only code in
            // this assembly can create a sink; here that is the provider's add_ methods, which
            // then fill one slot.
            m_dwCookie = 0;
            m_AfterCreateObjectWithProblemsDelegate = null;
            m_AfterDeleteObjectWithProblemsDelegate = null;
            m_AfterModifyObjectWithProblemsDelegate = null;
            m_BeforeCreateObjectWithProblemsDelegate = null;
            m_BeforeDeleteObjectWithProblemsDelegate = null;
            m_BeforeModifyObjectWithProblemsDelegate = null;
        }
    }
    
    /// <summary>
    /// Provider class used to connect and interact with the event source (OT:IObjectsWithProblems).
    /// </summary>
    internal sealed partial class IObjectsWithProblemsEvents_EventProvider : IObjectsWithProblemsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source object stored by the constructor; only Init reads it, to look up the connection
        /// point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add_ call runs Init, and set back to null when the last sink is
        /// removed or on cleanup. The add_ methods test it to decide whether Init is needed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Every sink currently advised, in the order added. It is created with m_ConnectionPoint
        /// in Init and cleared with it, so the two are null or non-null together.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Must run with the lock held and m_ConnectionPointContainer set. It replaces both the
        /// connection point and the sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The connection point is chosen by this fixed 16-byte identifier; changing any byte
            // makes FindConnectionPoint look up a different interface.
            System.Guid g = new System.Guid(new byte[]
            {
                0xFF, 0x0B, 0x1C, 0xDD, 0xEB, 0x14, 0xB2, 0x4F, 
                0xBA, 0xEF, 0xAB, 0x09, 0x24, 0x95, 0x68, 0x8E
            });
            // If the container has no such connection point, this call fails with an exception
            // that leaves the add_ method after its finally block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // A fresh, empty list. Any earlier sinks were already unadvised before the connection
            // point was released and this field was nulled.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// These explicit interface events route subscription through the add_ and remove_ methods
        /// below, so handlers attached through IObjectsWithProblemsEvents_Event get the same
        /// locking and Advise logic.
        /// </summary>
        event IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.AfterCreateObjectWithProblems
        {
            add { add_AfterCreateObjectWithProblems(value); }
            remove { remove_AfterCreateObjectWithProblems(value); }
        }

        event IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.AfterDeleteObjectWithProblems
        {
            add { add_AfterDeleteObjectWithProblems(value); }
            remove { remove_AfterDeleteObjectWithProblems(value); }
        }

        event IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.AfterModifyObjectWithProblems
        {
            add { add_AfterModifyObjectWithProblems(value); }
            remove { remove_AfterModifyObjectWithProblems(value); }
        }

        event IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.BeforeCreateObjectWithProblems
        {
            add { add_BeforeCreateObjectWithProblems(value); }
            remove { remove_BeforeCreateObjectWithProblems(value); }
        }

        event IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.BeforeDeleteObjectWithProblems
        {
            add { add_BeforeDeleteObjectWithProblems(value); }
            remove { remove_BeforeDeleteObjectWithProblems(value); }
        }

        event IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler IObjectsWithProblemsEvents_Event.BeforeModifyObjectWithProblems
        {
            add { add_BeforeModifyObjectWithProblems(value); }
            remove { remove_BeforeModifyObjectWithProblems(value); }
        }

        /// <summary>
        /// Each call advises a new sink, even for a handler already added. Adding the same handler
        /// twice yields two sinks and two calls per event, and needs two removals.
        /// </summary>
        public void add_AfterCreateObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler h)
        {
            // Locks on the provider itself, the same monitor the finalizer's lock(this) uses, so
            // add, remove and cleanup never overlap.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Handles the first subscription, or the first after everything was removed, by
                // looking up the connection point again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                // Advise registers the sink with the source before its delegate is set. If Advise
                // throws, the sink is dropped and the list is left unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the sink itself because it is the only way to Unadvise
                // this sink later.
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithProblemsDelegate = h;
                // Only sinks that were advised successfully enter the list.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exiting in finally means an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one sink: the first in the list whose AfterCreate slot equals h under
        /// Delegate.Equals. A handler that was never added, or null, matches nothing, and the call
        /// returns quietly.
        /// </summary>
        public void remove_AfterCreateObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterCreateObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means Init has not run or the last sink was already removed, so there is
                // nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // cnt is the count before removal. Example: with 3 sinks and a match at i = 1,
                // that sink is removed, cnt stays 3, and the connection point is kept; with a
                // single sink, cnt is 1 and the branch below tears everything down.
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // The null test skips sinks built for other events, whose slot for this event
                    // is empty.
                    if (helper.m_AfterCreateObjectWithProblemsDelegate != null && helper.m_AfterCreateObjectWithProblemsDelegate.Equals(h))
                    {
                        // The sink leaves the list before Unadvise is called, so it is already out
                        // of the list if Unadvise throws.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // cnt == 1 means the list held only this sink and is now empty. The
                        // connection point is released and both fields are reset, so the next add_
                        // call runs Init again.
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match; once an item has been removed, cnt is
                        // larger than the list, so the loop must not continue.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_AfterCreateObjectWithProblems, but it fills the AfterDelete slot of
        /// a new sink.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithProblemsDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as remove_AfterCreateObjectWithProblems, but it matches on the AfterDelete
        /// slot.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterDeleteObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterDeleteObjectWithProblemsDelegate != null && helper.m_AfterDeleteObjectWithProblemsDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as the other add_ methods; the new sink carries only the AfterModify
        /// handler.
        /// </summary>
        public void add_AfterModifyObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithProblemsDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches the first sink whose AfterModify slot equals h and releases the connection point
        /// if that sink was the last one.
        /// </summary>
        public void remove_AfterModifyObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_AfterModifyObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_AfterModifyObjectWithProblemsDelegate != null && helper.m_AfterModifyObjectWithProblemsDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same add pattern; the sink answers only BeforeCreate.
        /// </summary>
        public void add_BeforeCreateObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithProblemsDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same remove pattern, keyed on the BeforeCreate slot.
        /// </summary>
        public void remove_BeforeCreateObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeCreateObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeCreateObjectWithProblemsDelegate != null && helper.m_BeforeCreateObjectWithProblemsDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same add pattern; the sink answers only BeforeDelete.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithProblemsDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same remove pattern, keyed on the BeforeDelete slot.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeDeleteObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeDeleteObjectWithProblemsDelegate != null && helper.m_BeforeDeleteObjectWithProblemsDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same add pattern; the sink answers only BeforeModify.
        /// </summary>
        public void add_BeforeModifyObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = new JalraLor.IObjectsWithProblemsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithProblemsDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same remove pattern, keyed on the BeforeModify slot.
        /// </summary>
        public void remove_BeforeModifyObjectWithProblems(JalraLor.IObjectsWithProblemsEvents_BeforeModifyObjectWithProblemsEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    JalraLor.IObjectsWithProblemsEvents_SinkHelper helper = (JalraLor.IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_BeforeModifyObjectWithProblemsDelegate != null && helper.m_BeforeModifyObjectWithProblemsDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added. An
        /// object that does not implement IConnectionPointContainer fails this cast with
        /// InvalidCastException.
        /// </summary>
        public IObjectsWithProblemsEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }
        
        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point. It
        /// does nothing if m_ConnectionPoint is already null.
        /// </summary>
        ~IObjectsWithProblemsEvents_EventProvider()
        {
            // Takes the same lock as the add_ and remove_ methods.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject ends the cleanup at that step
                // and is caught below, so it never leaves the finalizer.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because it is always set and cleared together
                        // with m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithProblemsEvents_SinkHelper helper = (IObjectsWithProblemsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released only after every sink is unadvised,
                        // because Unadvise needs it.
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
        /// Runs the finalizer's cleanup now, then stops the GC from running it again.
        /// </summary>
        public void Dispose()
        {
            // Finalize is protected on object, so it is reached through reflection with NonPublic
            // and Instance; the virtual call runs this class's finalizer body. A second Dispose
            // finds m_ConnectionPoint null and does no work.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the GC from queuing the finalizer after cleanup has already run here.
            System.GC.SuppressFinalize(this);
        }
    }
}
