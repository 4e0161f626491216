/*
 * Turns a COM connection point into six .NET events. Each handler that is added gets its own sink
 * object, which is advised on the source's connection point, and removing the handler unadvises
 * that sink. The constructor only stores the connection point container. The first add call runs
 * Init, which finds the connection point and starts the sink list. Removing the last sink releases
 * the connection point and clears both fields, so a later add starts over. Every add, remove and
 * cleanup path locks on the instance, and Dispose runs the finalizer's cleanup at once and then
 * suppresses finalization.
 */
namespace JalraLor
{
    using System;
    
    
    internal sealed partial class ISDBsEvents_EventProvider : ISDBsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per added handler, in add order. It is null before the first add,
        /// and null again after the last remove or after cleanup. It is set and cleared together
        /// with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point that Init finds for the fixed interface id. While it is null
        /// no sink is registered, and each add method tests it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. Init asks it for the connection point
        /// again each time the sink list is rebuilt after the last removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Callers hold the lock and call this only while m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, neither field is assigned and the exception reaches the
        /// caller of the add method.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // These sixteen bytes form the interface id that FindConnectionPoint is asked for, so
            // every sink later advised on the returned point receives that interface's calls.
            global::System.Guid tmp2 = new global::System.Guid(new byte[16] 
            {
                124,
                52,
                128,
                252,
                209,
                155,
                157,
                72,
                149,
                153,
                213,
                79,
                197,
                225,
                252,
                113
            });
            // The id goes in by ref and the found point comes back through tmp.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A new empty list, so a re-Init after the last remove starts without stale sinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the six explicit interface events forwards to its public add_ and remove_ pair.
        /// Subscribing through ISDBsEvents_Event and calling those methods directly take the same
        /// path.
        /// </summary>
        event ISDBsEvents_AfterCreateSDBEventHandler ISDBsEvents_Event.AfterCreateSDB
        {
            add { add_AfterCreateSDB(value); }
            remove { remove_AfterCreateSDB(value); }
        }

        event ISDBsEvents_AfterDeleteSDBEventHandler ISDBsEvents_Event.AfterDeleteSDB
        {
            add { add_AfterDeleteSDB(value); }
            remove { remove_AfterDeleteSDB(value); }
        }

        event ISDBsEvents_AfterModifySDBEventHandler ISDBsEvents_Event.AfterModifySDB
        {
            add { add_AfterModifySDB(value); }
            remove { remove_AfterModifySDB(value); }
        }

        event ISDBsEvents_BeforeCreateSDBEventHandler ISDBsEvents_Event.BeforeCreateSDB
        {
            add { add_BeforeCreateSDB(value); }
            remove { remove_BeforeCreateSDB(value); }
        }

        event ISDBsEvents_BeforeDeleteSDBEventHandler ISDBsEvents_Event.BeforeDeleteSDB
        {
            add { add_BeforeDeleteSDB(value); }
            remove { remove_BeforeDeleteSDB(value); }
        }

        event ISDBsEvents_BeforeModifySDBEventHandler ISDBsEvents_Event.BeforeModifySDB
        {
            add { add_BeforeModifySDB(value); }
            remove { remove_BeforeModifySDB(value); }
        }
        
        /// <summary>
        /// Wraps handler in a new sink, advises the sink, keeps its cookie and appends it to the
        /// list. Adding the same handler twice makes two sinks, and each event then calls it twice.
        /// If Advise throws, the list is left unchanged.
        /// </summary>
        public void add_AfterCreateSDB(JalraLor.ISDBsEvents_AfterCreateSDBEventHandler handler)
        {
            lock (this)
            {
                // This is true on first use and after the last handler was removed or cleanup ran.
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                // Unadvise accepts only this cookie, so it is stored on the sink before the sink
                // enters the list.
                tmp.m_dwCookie = tmp2;
                // Only this slot is filled. The source still calls all six methods on the sink,
                // and the five whose slots stay null do nothing.
                tmp.m_AfterCreateSDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unadvises and drops the first sink whose AfterCreateSDB slot equals handler. Later
        /// duplicates stay registered. Nothing happens when no sink is registered, when nothing
        /// matches, or when handler is null, because a null handler never equals a stored delegate.
        /// </summary>
        public void remove_AfterCreateSDB(JalraLor.ISDBsEvents_AfterCreateSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    // The count is read before any removal. The loop breaks right after its one
                    // RemoveAt, so the shrinking list never moves an index that is still to be
                    // visited.
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        // Delegate equality compares targets and methods. A new delegate built
                        // from the same method and object therefore matches the one stored at add
                        // time.
                        if (((null != tmp3.m_AfterCreateSDBDelegate) 
                                    && tmp3.m_AfterCreateSDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            // tmp is the count from before RemoveAt, so tmp <= 1 means the list is
                            // now empty. For example, with one sink registered tmp = 1, and
                            // removing it releases the connection point and nulls both fields, so
                            // the next add runs Init again.
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Takes the same steps as add_AfterCreateSDB but fills the sink's AfterDeleteSDB slot.
        /// </summary>
        public void add_AfterDeleteSDB(JalraLor.ISDBsEvents_AfterDeleteSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_AfterDeleteSDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Searches and releases in the same way as remove_AfterCreateSDB, matching only sinks
        /// whose AfterDeleteSDB slot is set.
        /// </summary>
        public void remove_AfterDeleteSDB(JalraLor.ISDBsEvents_AfterDeleteSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        if (((null != tmp3.m_AfterDeleteSDBDelegate) 
                                    && tmp3.m_AfterDeleteSDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            // The test uses the pre-removal count here as well: two sinks give tmp
                            // = 2, so removing one keeps the connection point for the other.
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the add pattern for AfterModifySDB, with one new sink and one cookie per call.
        /// </summary>
        public void add_AfterModifySDB(JalraLor.ISDBsEvents_AfterModifySDBEventHandler handler)
        {
            lock (this)
            {
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_AfterModifySDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on the AfterModifySDB slot. Sinks made for the other five events have null here
        /// and are skipped.
        /// </summary>
        public void remove_AfterModifySDB(JalraLor.ISDBsEvents_AfterModifySDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        if (((null != tmp3.m_AfterModifySDBDelegate) 
                                    && tmp3.m_AfterModifySDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the add pattern for BeforeCreateSDB. Init runs only if no sink is registered.
        /// </summary>
        public void add_BeforeCreateSDB(JalraLor.ISDBsEvents_BeforeCreateSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_BeforeCreateSDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes at most one BeforeCreateSDB sink per call. A handler added three times needs
        /// three calls before it stops firing.
        /// </summary>
        public void remove_BeforeCreateSDB(JalraLor.ISDBsEvents_BeforeCreateSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        if (((null != tmp3.m_BeforeCreateSDBDelegate) 
                                    && tmp3.m_BeforeCreateSDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the add pattern for BeforeDeleteSDB. The sink joins the shared list, whatever
        /// event the existing sinks serve.
        /// </summary>
        public void add_BeforeDeleteSDB(JalraLor.ISDBsEvents_BeforeDeleteSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_BeforeDeleteSDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on the BeforeDeleteSDB slot. Removing the last sink of any event type releases
        /// the point shared by all six.
        /// </summary>
        public void remove_BeforeDeleteSDB(JalraLor.ISDBsEvents_BeforeDeleteSDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        if (((null != tmp3.m_BeforeDeleteSDBDelegate) 
                                    && tmp3.m_BeforeDeleteSDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the add pattern for BeforeModifySDB, under the same lock as every other add and
        /// remove.
        /// </summary>
        public void add_BeforeModifySDB(JalraLor.ISDBsEvents_BeforeModifySDBEventHandler handler)
        {
            lock (this)
            {
                if ((null == this.m_ConnectionPoint))
                {
                    this.Init();
                }
                JalraLor.ISDBsEvents_SinkHelper tmp = new JalraLor.ISDBsEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(((object)(tmp)), out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_BeforeModifySDBDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on the BeforeModifySDB slot. If m_aEventSinkHelpers is null, nothing was added
        /// or everything was already removed, and the call returns.
        /// </summary>
        public void remove_BeforeModifySDB(JalraLor.ISDBsEvents_BeforeModifySDBEventHandler handler)
        {
            lock (this)
            {
                if ((null != this.m_aEventSinkHelpers))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    while ((tmp2 < tmp))
                    {
                        JalraLor.ISDBsEvents_SinkHelper tmp3 = ((JalraLor.ISDBsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                        if (((null != tmp3.m_BeforeModifySDBDelegate) 
                                    && tmp3.m_BeforeModifySDBDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(tmp2);
                            this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                            if ((tmp <= 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp2 = (tmp2 + 1);
                    }
                }
            }
        }

        /// <summary>
        /// No COM call happens here. The cast throws InvalidCastException if container does not
        /// expose IConnectionPointContainer.
        /// </summary>
        public ISDBsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point and
        /// clears both fields. The null test makes any later run do nothing.
        /// </summary>
        ~ISDBsEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception, such as from Unadvise, ends the cleanup without being rethrown.
                // The steps not yet reached are skipped, and the fields keep their values.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISDBsEvents_SinkHelper helper = (ISDBsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Reflection finds Object.Finalize, and Invoke dispatches to this class's override, so the
        /// cleanup above runs under the lock right away. SuppressFinalize keeps the GC from running
        /// it again. A second Dispose finds m_ConnectionPoint null, and a later add would start
        /// over through Init.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
