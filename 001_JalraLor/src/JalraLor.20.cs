/*
 * Connects .NET event handlers to a COM object's connection-point events. The event provider wraps
 * the object's IConnectionPointContainer and looks up one connection point only when the first
 * handler is added. For every handler added it creates a sink helper, advises that sink to the
 * connection point, and keeps it with its cookie in a list that remove and Dispose scan later.
 * Removing the last sink releases the connection point, so a later add looks it up again. The
 * second class is a sink that implements an events interface and forwards each incoming call to
 * the matching delegate field when that field is set. Every add, remove and Dispose locks the
 * provider instance, so subscription changes happen one at a time.
 */
namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    internal sealed partial class IObjectsWithIdEvents_EventProvider : IObjectsWithIdEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per successful add, across all six events, in the order they were added.
        /// The list is null until Init runs and is set back to null when the only remaining sink is
        /// removed, so remove and Dispose must allow for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add accessor checks this field, not the
        /// list, to decide whether Init must run first. It is set in Init and cleared only by the
        /// last-sink branch of the remove accessors.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned only by the constructor and never cleared. Init reads it each time the
        /// connection point has to be looked up again, so it must stay valid for the provider's
        /// whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point and creates an empty sink list. It runs only inside an add
        /// accessor while the lock is held and m_ConnectionPoint is null. If FindConnectionPoint
        /// fails, the interop call throws before either field is assigned, so the provider stays
        /// uninitialized and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP;
            // These sixteen bytes are the interface ID of the outgoing events interface asked of
            // the container. Guid's byte-array constructor requires exactly sixteen bytes, and the
            // value must match an interface the COM object exposes as a connection point or the
            // lookup fails.
            Guid tmp = new System.Guid(new byte[] {
                        76, 
                        83, 
                        78, 
                        166, 
                        192, 
                        113, 
                        193, 
                        73, 
                        180, 
                        197, 
                        203, 
                        4, 
                        215, 
                        8, 
                        40, 
                        227});
            // The ID is passed by ref because the interop signature of FindConnectionPoint
            // declares it that way. A failure HRESULT from the container surfaces as an exception
            // here, so the assignments below do not run.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Always a fresh list, because Init only runs when the previous connection point was
            // released or never obtained. At those times no sinks are registered.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add builds a separate sink that carries only this one delegate, with all its other
        /// delegate fields left unset. If the same handler is added twice, it gets two sinks and
        /// two cookies and is called twice per event; each remove takes out only one of them.
        /// </summary>
        public event IObjectsWithIdEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add
            {
                // This locks the provider object itself, the same monitor that Dispose takes with
                // lock(this). Subscriptions to different events therefore also wait for each
                // other.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy setup. Creating the provider does not contact the COM object; the first
                    // add of any of the six events does.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // The sink is what the COM object will call. The provider keeps a reference to
                    // it in the list so it can be unadvised by cookie later.
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    // Advise registers the sink and returns a cookie that identifies this
                    // registration. If Advise throws, the finally block releases the lock and the
                    // sink never reaches the list, so remove and Dispose do not see it.
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    // The cookie is stored on the sink itself. Remove and Dispose later read it
                    // back from the list entry to call Unadvise.
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_AfterCreateObjectWithIdDelegate = value;
                    // Only sinks that were advised successfully are added to the list, which keeps
                    // list entries and live registrations one to one.
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    // Releasing the lock in finally keeps a throwing Init or Advise from leaving
                    // the provider locked for every later subscriber.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds the first sink whose delegate for this event equals the given handler,
            // unadvises it, and drops it from the list. A handler that was never added, or any
            // remove before the first add, changes nothing.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null before the first add and after the last sink is removed. In
                    // either case there is nothing to unsubscribe.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is taken once before the scan. It is used both as the loop
                        // bound and, below, to tell whether the matched sink was the only one.
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Sinks created for other events have null in this field and are
                            // skipped. Delegate Equals matches on the same target and method, so a
                            // handler built again from the same method on the same object is found
                            // too.
                            if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value)))
                            {
                                // The entry leaves the list before Unadvise is called. If Unadvise
                                // throws, the sink is already gone from the list, and the finally
                                // block still releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // True only when this sink was the only one registered for any
                                // event. Example: add one AfterCreateObjectWithId handler and
                                // remove it; cnt is 1, so the connection point is released and
                                // both fields become null, and the next add of any event runs Init
                                // again.
                                if ((cnt == 1))
                                {
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point. The field is nulled right after, so
                                    // nothing uses the released wrapper again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match removes one subscription per remove
                                // call. The stop also keeps the loop from reading past the
                                // shortened list.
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
        }
        
        /// <summary>
        /// Same add and remove scheme as AfterCreateObjectWithId, but the sink's
        /// AfterDeleteObjectWithId delegate field is the one set on add and compared on remove.
        /// </summary>
        public event IObjectsWithIdEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_AfterDeleteObjectWithIdDelegate = value;
                    // The list is shared by all six events, so its count covers sinks for every
                    // event, not just this one.
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The cnt here counts sinks for all events. Example: with one
                        // AfterCreateObjectWithId and one AfterDeleteObjectWithId handler, cnt is
                        // 2, so removing the delete handler keeps the connection point for the
                        // create handler.
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released only when the removed sink was
                                // the last of all subscriptions. Removing the last handler of just
                                // this event while other events still have handlers leaves it
                                // open.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }
        
        /// <summary>
        /// Same scheme, using the sink's AfterModifyObjectWithId delegate field.
        /// </summary>
        public event IObjectsWithIdEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Any of the six add accessors may be the one that initializes. Later adds
                        // of other events reuse the same connection point and list.
                        this.Init();
                    }
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_AfterModifyObjectWithIdDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Guards the case where another remove already released everything, which
                    // leaves the list null.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }
        
        /// <summary>
        /// Same scheme, using the sink's BeforeCreateObjectWithId delegate field.
        /// </summary>
        public event IObjectsWithIdEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    // The cookie is set after Advise returns, so until this line the sink carries
                    // the 0 or other initial value that its own constructor gives it.
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_BeforeCreateObjectWithIdDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler added to a different event never matches here, even if it
                            // is the same delegate instance, because only this event's field is
                            // compared.
                            if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }
        
        /// <summary>
        /// Same scheme, using the sink's BeforeDeleteObjectWithId delegate field.
        /// </summary>
        public event IObjectsWithIdEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    pSink.m_BeforeDeleteObjectWithIdDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The same last-sink rule as the other events applies: the
                                // connection point and list are cleared together, keeping them
                                // both null or both non-null.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }
        
        /// <summary>
        /// Same scheme, using the sink's BeforeModifyObjectWithId delegate field.
        /// </summary>
        public event IObjectsWithIdEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IObjectsWithIdEvents_SinkHelper pSink = new IObjectsWithIdEvents_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(pSink, out dwCookie);
                    pSink.m_dwCookie = dwCookie;
                    // The delegate is stored on a sink that was already advised. Delivery to this
                    // handler depends on the sink reading this field when the COM object calls it.
                    pSink.m_BeforeModifyObjectWithIdDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1))
                        {
                            IObjectsWithIdEvents_SinkHelper sinkHelper = ((IObjectsWithIdEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value)))
                            {
                                // Removal and Unadvise use the cookie stored at add time for this
                                // exact sink, so other sinks' registrations are untouched.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }
        
        /// <summary>
        /// Keeps the event source's container and does nothing else. The cast throws
        /// InvalidCastException if the object does not support IConnectionPointContainer, so a
        /// provider cannot be built on an object without connection points.
        /// </summary>
        public IObjectsWithIdEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Under the same lock as add and remove, unadvises every sink still in the list and
        /// releases the connection point. Any exception inside is caught and discarded, so Dispose
        /// does not throw even when the COM object is already gone.
        /// </summary>
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no sinks are registered, either because no
                    // handler was ever added or because the last one was removed, so there is
                    // nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because Init sets both fields together and the
                        // last-sink branch of remove clears both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithIdEvents_SinkHelper helper = (IObjectsWithIdEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie ends the registration made by the matching Advise. If
                            // one call throws, the catch below ends the loop, and later sinks and
                            // the release are skipped.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime wrapper's reference to the connection point once
                        // all sinks have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// The public entry point. It runs the unadvise-and-release pass, then tells the garbage
        /// collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(false);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden)))]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IChangeUnallocateResourcesSolutionsEvents_SinkHelper : IChangeUnallocateResourcesSolutionsEvents
    {
        /// <summary>
        /// Registration cookie for this sink, 0 until whoever advises the sink stores the value
        /// returned by Advise, as the provider above does with its own sinks. The class attributes
        /// hide the type in type libraries and give COM no generated class interface, so COM sees
        /// only the events interface it implements.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per event of the interface. A provider sets only the field for
        /// the event being subscribed, and a null field makes the matching method below do nothing.
        /// </summary>
        public IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler m_AfterCreateChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterCreateChangeUnallocateResourcesSolutionEventHandler m_AfterCreateChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterCreateUnallocateSomeResourcesSolutionEventHandler m_AfterCreateUnallocateSomeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler m_AfterDeleteChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterDeleteChangeUnallocateResourcesSolutionEventHandler m_AfterDeleteChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterDeleteUnallocateSomeResourcesSolutionEventHandler m_AfterDeleteUnallocateSomeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler m_AfterModifyChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterModifyChangeUnallocateResourcesSolutionEventHandler m_AfterModifyChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_AfterModifyUnallocateSomeResourcesSolutionEventHandler m_AfterModifyUnallocateSomeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler m_BeforeCreateChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeCreateChangeUnallocateResourcesSolutionEventHandler m_BeforeCreateChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeCreateUnallocateSomeResourcesSolutionEventHandler m_BeforeCreateUnallocateSomeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler m_BeforeDeleteChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteChangeUnallocateResourcesSolutionEventHandler m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeDeleteUnallocateSomeResourcesSolutionEventHandler m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler m_BeforeModifyChangeResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeModifyChangeUnallocateResourcesSolutionEventHandler m_BeforeModifyChangeUnallocateResourcesSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IChangeUnallocateResourcesSolutionsEvents_BeforeModifyUnallocateSomeResourcesSolutionEventHandler m_BeforeModifyUnallocateSomeResourcesSolutionDelegate;

        
        /// <summary>
        /// Every interface method follows this shape. It reads the field, and if a handler is set,
        /// calls it with the arguments unchanged. An exception thrown by the handler is not caught
        /// and propagates out of the method to its caller.
        /// </summary>
        public void AfterCreateChangeResourcesSolution(IChangeResourcesSolution pSolution)
        {
            if ((this.m_AfterCreateChangeResourcesSolutionDelegate != null))
            {
                this.m_AfterCreateChangeResourcesSolutionDelegate(pSolution);
            }
        }
        
        /// <summary>
        /// This event passes the ChangeUnallocateResourcesSolution type rather than an interface
        /// type, and the delegate receives that same object.
        /// </summary>
        public void AfterCreateChangeUnallocateResourcesSolution(ChangeUnallocateResourcesSolution pSolution)
        {
            if ((this.m_AfterCreateChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_AfterCreateChangeUnallocateResourcesSolutionDelegate(pSolution);
            }
        }
        
        public void AfterCreateMismatchSolution(IMismatchSolution pSolution)
        {
            if ((this.m_AfterCreateMismatchSolutionDelegate != null))
            {
                this.m_AfterCreateMismatchSolutionDelegate(pSolution);
            }
        }
        
        public void AfterCreateProblemSolution(IProblemSolution pSolution)
        {
            if ((this.m_AfterCreateProblemSolutionDelegate != null))
            {
                this.m_AfterCreateProblemSolutionDelegate(pSolution);
            }
        }
        
        public void AfterCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution pSolution)
        {
            if ((this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate(pSolution);
            }
        }
        
        /// <summary>
        /// Delete-after events carry two identifier strings instead of a solution object. Both are
        /// passed through in the same order they arrive.
        /// </summary>
        public void AfterDeleteChangeResourcesSolution(string oleSolutionID, string strIntalioSolutionID)
        {
            if ((this.m_AfterDeleteChangeResourcesSolutionDelegate != null))
            {
                this.m_AfterDeleteChangeResourcesSolutionDelegate(oleSolutionID, strIntalioSolutionID);
            }
        }
        
        public void AfterDeleteChangeUnallocateResourcesSolution(string oleSolutionID, string strIntalioSolutionID)
        {
            if ((this.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate(oleSolutionID, strIntalioSolutionID);
            }
        }
        
        public void AfterDeleteMismatchSolution(string oleSolutionID, string strIntalioSolutionID)
        {
            if ((this.m_AfterDeleteMismatchSolutionDelegate != null))
            {
                this.m_AfterDeleteMismatchSolutionDelegate(oleSolutionID, strIntalioSolutionID);
            }
        }
        
        public void AfterDeleteProblemSolution(string oleSolutionID, string strIntalioSolutionID)
        {
            if ((this.m_AfterDeleteProblemSolutionDelegate != null))
            {
                this.m_AfterDeleteProblemSolutionDelegate(oleSolutionID, strIntalioSolutionID);
            }
        }
        
        public void AfterDeleteUnallocateSomeResourcesSolution(string oleSolutionID, string strIntalioSolutionID)
        {
            if ((this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate(oleSolutionID, strIntalioSolutionID);
            }
        }
        
        /// <summary>
        /// Modify events pass both the solution object and an identifier string to the handler.
        /// </summary>
        public void AfterModifyChangeResourcesSolution(IChangeResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_AfterModifyChangeResourcesSolutionDelegate != null))
            {
                this.m_AfterModifyChangeResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void AfterModifyChangeUnallocateResourcesSolution(ChangeUnallocateResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_AfterModifyChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_AfterModifyChangeUnallocateResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void AfterModifyMismatchSolution(IMismatchSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_AfterModifyMismatchSolutionDelegate != null))
            {
                this.m_AfterModifyMismatchSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void AfterModifyProblemSolution(IProblemSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_AfterModifyProblemSolutionDelegate != null))
            {
                this.m_AfterModifyProblemSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void AfterModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        /// <summary>
        /// A sink that has only a Before handler set ignores every After call, and the reverse,
        /// because each method checks only its own field.
        /// </summary>
        public void BeforeCreateChangeResourcesSolution(IChangeResourcesSolution pSolution)
        {
            if ((this.m_BeforeCreateChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeCreateChangeResourcesSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeCreateChangeUnallocateResourcesSolution(ChangeUnallocateResourcesSolution pSolution)
        {
            if ((this.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeCreateMismatchSolution(IMismatchSolution pSolution)
        {
            if ((this.m_BeforeCreateMismatchSolutionDelegate != null))
            {
                this.m_BeforeCreateMismatchSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeCreateProblemSolution(IProblemSolution pSolution)
        {
            if ((this.m_BeforeCreateProblemSolutionDelegate != null))
            {
                this.m_BeforeCreateProblemSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeCreateUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution pSolution)
        {
            if ((this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate(pSolution);
            }
        }
        
        /// <summary>
        /// Before deleting, the handler receives the solution object itself. After deleting, the
        /// matching events receive only identifier strings.
        /// </summary>
        public void BeforeDeleteChangeResourcesSolution(IChangeResourcesSolution pSolution)
        {
            if ((this.m_BeforeDeleteChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeDeleteChangeResourcesSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeDeleteChangeUnallocateResourcesSolution(ChangeUnallocateResourcesSolution pSolution)
        {
            if ((this.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeDeleteMismatchSolution(IMismatchSolution pSolution)
        {
            if ((this.m_BeforeDeleteMismatchSolutionDelegate != null))
            {
                this.m_BeforeDeleteMismatchSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeDeleteProblemSolution(IProblemSolution pSolution)
        {
            if ((this.m_BeforeDeleteProblemSolutionDelegate != null))
            {
                this.m_BeforeDeleteProblemSolutionDelegate(pSolution);
            }
        }
        
        public void BeforeDeleteUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution pSolution)
        {
            if ((this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate(pSolution);
            }
        }
        
        /// <summary>
        /// The Before-modify methods pass the same pair of arguments as the After-modify methods,
        /// the solution object and an identifier string.
        /// </summary>
        public void BeforeModifyChangeResourcesSolution(IChangeResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_BeforeModifyChangeResourcesSolutionDelegate != null))
            {
                this.m_BeforeModifyChangeResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void BeforeModifyChangeUnallocateResourcesSolution(ChangeUnallocateResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate != null))
            {
                this.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void BeforeModifyMismatchSolution(IMismatchSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_BeforeModifyMismatchSolutionDelegate != null))
            {
                this.m_BeforeModifyMismatchSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void BeforeModifyProblemSolution(IProblemSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_BeforeModifyProblemSolutionDelegate != null))
            {
                this.m_BeforeModifyProblemSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        public void BeforeModifyUnallocateSomeResourcesSolution(IUnallocateSomeResourcesSolution pSolution, string intalioSolutionID)
        {
            if ((this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate != null))
            {
                this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate(pSolution, intalioSolutionID);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create sinks. It sets the cookie to 0 and every
        /// delegate field to null, which means a new sink ignores all events until a field is
        /// assigned.
        /// </summary>
        internal IChangeUnallocateResourcesSolutionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateChangeResourcesSolutionDelegate = null;
            this.m_AfterCreateChangeUnallocateResourcesSolutionDelegate = null;
            this.m_AfterCreateMismatchSolutionDelegate = null;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterCreateUnallocateSomeResourcesSolutionDelegate = null;
            this.m_AfterDeleteChangeResourcesSolutionDelegate = null;
            this.m_AfterDeleteChangeUnallocateResourcesSolutionDelegate = null;
            this.m_AfterDeleteMismatchSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterDeleteUnallocateSomeResourcesSolutionDelegate = null;
            this.m_AfterModifyChangeResourcesSolutionDelegate = null;
            this.m_AfterModifyChangeUnallocateResourcesSolutionDelegate = null;
            this.m_AfterModifyMismatchSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_AfterModifyUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeCreateChangeResourcesSolutionDelegate = null;
            this.m_BeforeCreateChangeUnallocateResourcesSolutionDelegate = null;
            this.m_BeforeCreateMismatchSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeCreateUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeDeleteChangeResourcesSolutionDelegate = null;
            this.m_BeforeDeleteChangeUnallocateResourcesSolutionDelegate = null;
            this.m_BeforeDeleteMismatchSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeDeleteUnallocateSomeResourcesSolutionDelegate = null;
            this.m_BeforeModifyChangeResourcesSolutionDelegate = null;
            this.m_BeforeModifyChangeUnallocateResourcesSolutionDelegate = null;
            this.m_BeforeModifyMismatchSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
            this.m_BeforeModifyUnallocateSomeResourcesSolutionDelegate = null;
        }
    }
}
