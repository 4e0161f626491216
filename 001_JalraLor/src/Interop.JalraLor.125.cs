/*
 * Connects COM connection-point events to .NET delegates: two sink helpers receive the COM event
 * calls, and IWaiverEvents_EventProvider manages the connection for the first event interface. The
 * provider wraps a COM object that implements IConnectionPointContainer. The first added handler
 * looks up the connection point by a fixed interface id. Each added handler then gets its own
 * sink, which is advised on that point and keeps the returned cookie. When the COM side calls a
 * sink method, the sink passes the arguments to the delegate it holds, if there is one. Removing
 * the last handler, Dispose or finalization unadvises the sinks and releases the point; add,
 * remove and teardown all lock on the provider instance. Warning 1591 (missing XML doc comment) is
 * turned off for the whole file.
 */
#pragma warning disable 1591

namespace JalraLor
{

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IWaiverEvents_SinkHelper :
        IWaiverEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
        /// Unadvise when the handler is removed or on teardown. It stays zero until the sink is
        /// advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Delegates this sink forwards to. A sink created by add_AfterModify fills only the
        /// AfterModify slot, and one created by add_BeforeModify fills only the BeforeModify slot,
        /// so the other slot stays null.
        /// </summary>
        public IWaiverEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IWaiverEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called through the COM event interface. It forwards the argument to the stored handler
        /// and does nothing when that slot is null, as on a sink that was advised for BeforeModify
        /// only.
        /// </summary>
        public void AfterModify(string a)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(a);
            }
        }

        public void BeforeModify(string a)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so code outside the assembly cannot create a sink. The provider creates each
        /// sink and fills the cookie and one delegate right after Advise.
        /// </summary>
        internal IWaiverEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    sealed partial class IWaiverEvents_EventProvider : IWaiverEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink per added handler, in the order they were added. It is null before Init
        /// and again after the last handler is removed or after teardown, and remove tests for that
        /// null to decide it has nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add. The add methods test it to decide whether Init must run, so
        /// setting it back to null after the last removal makes the next add look the point up
        /// again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor; Init uses it to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Looks up the connection point for the event interface identified by the fixed id and
        /// starts an empty sink list. Only the add methods call it, and they hold the lock when
        /// they do.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmp2 = new System.Guid(new byte[] { 113, 184, 64, 143, 161, 44, 160, 68, 164, 163, 179, 225, 247, 97, 173, 127 });
            // A failing HRESULT from the container surfaces as an exception. In that case
            // m_ConnectionPoint stays null and the sink list is not created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Subscribing through IWaiverEvents_Event routes to the public
        /// add_/remove_ methods, which callers can also call directly.
        /// </summary>
        event IWaiverEvents_AfterModifyEventHandler IWaiverEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IWaiverEvents_BeforeModifyEventHandler IWaiverEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new sink on every call. Adding the same handler twice therefore opens two COM
        /// connections, and the handler runs twice for each event.
        /// </summary>
        public void add_AfterModify(IWaiverEvents_AfterModifyEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IWaiverEvents_SinkHelper tmp = new JalraLor.IWaiverEvents_SinkHelper();
                int tmp2 = 0;
                // Advise runs before the delegate is stored and the sink is listed. If Advise
                // throws, the list is left unchanged.
                this.m_ConnectionPoint.Advise(tmp, out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_AfterModifyDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose AfterModify delegate equals A_1 and unadvises only that
        /// connection. Delegate equality compares target and method. Sinks that hold only a
        /// BeforeModify handler never match.
        /// </summary>
        public void remove_AfterModify(IWaiverEvents_AfterModifyEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read before any removal. It serves as the loop bound and,
                    // further down, tells whether the matched sink was the only one.
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    if ((0 < tmp))
                    {
                        do
                        {
                            JalraLor.IWaiverEvents_SinkHelper tmp3 = ((JalraLor.IWaiverEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_AfterModifyDelegate != null) 
                                        && (tmp3.m_AfterModifyDelegate.Equals(A_1) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                // Example: with 3 sinks, tmp is 3, so the loop stops with 2 sinks
                                // left and the point kept. With 1 sink, tmp is 1, so the point is
                                // released and both fields are set to null, which returns the
                                // provider to its state before the first add.
                                if ((tmp > 1))
                                {
                                    // Leaving right after RemoveAt also means no index is read
                                    // after the removal has shifted the later items down.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp2 = (tmp2 + 1);
                        }
                        while ((tmp2 < tmp));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like add_AfterModify, but fills the new sink's BeforeModify slot instead.
        /// </summary>
        public void add_BeforeModify(IWaiverEvents_BeforeModifyEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IWaiverEvents_SinkHelper tmp = new JalraLor.IWaiverEvents_SinkHelper();
                int tmp2 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp2);
                tmp.m_dwCookie = tmp2;
                tmp.m_BeforeModifyDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify slot. The same count rule
        /// decides when the connection point is released.
        /// </summary>
        public void remove_BeforeModify(IWaiverEvents_BeforeModifyEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmp = this.m_aEventSinkHelpers.Count;
                    int tmp2 = 0;
                    if ((0 < tmp))
                    {
                        do
                        {
                            JalraLor.IWaiverEvents_SinkHelper tmp3 = ((JalraLor.IWaiverEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                            if (((tmp3.m_BeforeModifyDelegate != null) 
                                        && (tmp3.m_BeforeModifyDelegate.Equals(A_1) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                this.m_ConnectionPoint.Unadvise(tmp3.m_dwCookie);
                                if ((tmp > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmp2 = (tmp2 + 1);
                        }
                        while ((tmp2 < tmp));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast means an object that lacks IConnectionPointContainer fails here with
        /// InvalidCastException. The connection point is not looked up until the first add.
        /// </summary>
        public IWaiverEvents_EventProvider(object o)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }

        /// <summary>
        /// If any handler is still connected, this unadvises every remaining sink by its cookie and
        /// then releases the connection point. It takes the same lock as add and remove.
        /// </summary>
        ~IWaiverEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // Null means no handler is connected or teardown already ran, so a second run
                    // does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IWaiverEvents_SinkHelper helper = (IWaiverEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Gets Object.Finalize through reflection and invokes it on this instance. Invoke
        /// dispatches virtually, so it runs this class's finalizer body. Afterwards finalization is
        /// suppressed so the GC does not run the teardown again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISetSuggestedTimeSolutionsEvents_SinkHelper :
        ISetSuggestedTimeSolutionsEvents
    {
        /// <summary>
        /// Cookie from Advise, used by the same way as in IWaiverEvents_SinkHelper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One slot per COM event method. Each method below forwards to its own slot if that slot
        /// is set, so a sink can carry any subset of these handlers.
        /// </summary>
        public ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler m_AfterCreateSetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler m_AfterCreateSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler m_AfterDeleteSetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler m_AfterDeleteSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler m_AfterModifySetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler m_AfterModifySuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler m_BeforeCreateSetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler m_BeforeCreateSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler m_BeforeDeleteSetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler m_BeforeDeleteSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler m_BeforeModifySetSuggestedTimeSolutionDelegate;
        public ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler m_BeforeModifySuggestedTimeSolutionDelegate;

        /// <summary>
        /// Passes the created object to the handler; if the slot is empty the call does nothing.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if ((this.m_AfterCreateProblemSolutionDelegate != null))
            {
                this.m_AfterCreateProblemSolutionDelegate(a);
            }
        }

        public void AfterCreateSetSuggestedTimeSolution(SetSuggestedTimeSolution a)
        {
            if ((this.m_AfterCreateSetSuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterCreateSetSuggestedTimeSolutionDelegate(a);
            }
        }

        public void AfterCreateSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if ((this.m_AfterCreateSuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterCreateSuggestedTimeSolutionDelegate(a);
            }
        }

        /// <summary>
        /// The after-delete events carry two strings instead of the object, and they are passed to
        /// the handler unchanged and in the same order.
        /// </summary>
        public void AfterDeleteProblemSolution(string a, string b)
        {
            if ((this.m_AfterDeleteProblemSolutionDelegate != null))
            {
                this.m_AfterDeleteProblemSolutionDelegate(a, b);
            }
        }

        public void AfterDeleteSetSuggestedTimeSolution(string a, string b)
        {
            if ((this.m_AfterDeleteSetSuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterDeleteSetSuggestedTimeSolutionDelegate(a, b);
            }
        }

        public void AfterDeleteSuggestedTimeSolution(string a, string b)
        {
            if ((this.m_AfterDeleteSuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterDeleteSuggestedTimeSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// The modify events carry the object plus a string, and both are forwarded unchanged.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if ((this.m_AfterModifyProblemSolutionDelegate != null))
            {
                this.m_AfterModifyProblemSolutionDelegate(a, b);
            }
        }

        public void AfterModifySetSuggestedTimeSolution(
            SetSuggestedTimeSolution a, string b)
        {
            if ((this.m_AfterModifySetSuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterModifySetSuggestedTimeSolutionDelegate(a, b);
            }
        }

        public void AfterModifySuggestedTimeSolution(ISuggestedTimeSolution a, string b)
        {
            if ((this.m_AfterModifySuggestedTimeSolutionDelegate != null))
            {
                this.m_AfterModifySuggestedTimeSolutionDelegate(a, b);
            }
        }

        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if ((this.m_BeforeCreateProblemSolutionDelegate != null))
            {
                this.m_BeforeCreateProblemSolutionDelegate(a);
            }
        }

        public void BeforeCreateSetSuggestedTimeSolution(SetSuggestedTimeSolution a)
        {
            if ((this.m_BeforeCreateSetSuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeCreateSetSuggestedTimeSolutionDelegate(a);
            }
        }

        public void BeforeCreateSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if ((this.m_BeforeCreateSuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeCreateSuggestedTimeSolutionDelegate(a);
            }
        }

        /// <summary>
        /// The before-delete events carry the object itself, unlike the after-delete events, which
        /// carry two strings.
        /// </summary>
        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if ((this.m_BeforeDeleteProblemSolutionDelegate != null))
            {
                this.m_BeforeDeleteProblemSolutionDelegate(a);
            }
        }

        public void BeforeDeleteSetSuggestedTimeSolution(SetSuggestedTimeSolution a)
        {
            if ((this.m_BeforeDeleteSetSuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeDeleteSetSuggestedTimeSolutionDelegate(a);
            }
        }

        public void BeforeDeleteSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if ((this.m_BeforeDeleteSuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeDeleteSuggestedTimeSolutionDelegate(a);
            }
        }

        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            if ((this.m_BeforeModifyProblemSolutionDelegate != null))
            {
                this.m_BeforeModifyProblemSolutionDelegate(a, b);
            }
        }

        public void BeforeModifySetSuggestedTimeSolution(
            SetSuggestedTimeSolution a, string b)
        {
            if ((this.m_BeforeModifySetSuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeModifySetSuggestedTimeSolutionDelegate(a, b);
            }
        }

        public void BeforeModifySuggestedTimeSolution(ISuggestedTimeSolution a, string b)
        {
            if ((this.m_BeforeModifySuggestedTimeSolutionDelegate != null))
            {
                this.m_BeforeModifySuggestedTimeSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Starts with the cookie at zero and every slot empty. Whoever advises the sink must then
        /// set the cookie and the slots it wants.
        /// </summary>
        internal ISetSuggestedTimeSolutionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterCreateSetSuggestedTimeSolutionDelegate = null;
            this.m_AfterCreateSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterDeleteSetSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_AfterModifySetSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifySuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeCreateSetSuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeDeleteSetSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
            this.m_BeforeModifySetSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifySuggestedTimeSolutionDelegate = null;
        }
    }
}

#pragma warning restore 1591
