#pragma warning disable 1591

namespace JalraLor
{
    
    
    internal sealed partial class IAllocateFurtherResourcesSolutionsEvents_EventProvider : IAllocateFurtherResourcesSolutionsEvents_Event, global::System.IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            global::System.Guid _IAllocateFurtherResourcesSolutionsEvents = new global::System.Guid(new byte[] {
                        43,
                        48,
                        151,
                        106,
                        32,
                        102,
                        117,
                        78,
                        140,
                        197,
                        247,
                        127,
                        141,
                        117,
                        22,
                        174});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IAllocateFurtherResourcesSolutionsEvents, out pConnectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterCreateAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterCreateAllocateFurtherResourcesSolution
        {
            add { add_AfterCreateAllocateFurtherResourcesSolution(value); }
            remove { remove_AfterCreateAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterCreateChangeResourcesSolution
        {
            add { add_AfterCreateChangeResourcesSolution(value); }
            remove { remove_AfterCreateChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterCreateMismatchSolution
        {
            add { add_AfterCreateMismatchSolution(value); }
            remove { remove_AfterCreateMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterCreateProblemSolution
        {
            add { add_AfterCreateProblemSolution(value); }
            remove { remove_AfterCreateProblemSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterDeleteAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterDeleteAllocateFurtherResourcesSolution
        {
            add { add_AfterDeleteAllocateFurtherResourcesSolution(value); }
            remove { remove_AfterDeleteAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterDeleteChangeResourcesSolution
        {
            add { add_AfterDeleteChangeResourcesSolution(value); }
            remove { remove_AfterDeleteChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterDeleteMismatchSolution
        {
            add { add_AfterDeleteMismatchSolution(value); }
            remove { remove_AfterDeleteMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterDeleteProblemSolution
        {
            add { add_AfterDeleteProblemSolution(value); }
            remove { remove_AfterDeleteProblemSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterModifyAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterModifyAllocateFurtherResourcesSolution
        {
            add { add_AfterModifyAllocateFurtherResourcesSolution(value); }
            remove { remove_AfterModifyAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterModifyChangeResourcesSolution
        {
            add { add_AfterModifyChangeResourcesSolution(value); }
            remove { remove_AfterModifyChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterModifyMismatchSolution
        {
            add { add_AfterModifyMismatchSolution(value); }
            remove { remove_AfterModifyMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.AfterModifyProblemSolution
        {
            add { add_AfterModifyProblemSolution(value); }
            remove { remove_AfterModifyProblemSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeCreateAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeCreateAllocateFurtherResourcesSolution
        {
            add { add_BeforeCreateAllocateFurtherResourcesSolution(value); }
            remove { remove_BeforeCreateAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeCreateChangeResourcesSolution
        {
            add { add_BeforeCreateChangeResourcesSolution(value); }
            remove { remove_BeforeCreateChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeCreateMismatchSolution
        {
            add { add_BeforeCreateMismatchSolution(value); }
            remove { remove_BeforeCreateMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeCreateProblemSolution
        {
            add { add_BeforeCreateProblemSolution(value); }
            remove { remove_BeforeCreateProblemSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeDeleteAllocateFurtherResourcesSolution
        {
            add { add_BeforeDeleteAllocateFurtherResourcesSolution(value); }
            remove { remove_BeforeDeleteAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeDeleteChangeResourcesSolution
        {
            add { add_BeforeDeleteChangeResourcesSolution(value); }
            remove { remove_BeforeDeleteChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeDeleteMismatchSolution
        {
            add { add_BeforeDeleteMismatchSolution(value); }
            remove { remove_BeforeDeleteMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeDeleteProblemSolution
        {
            add { add_BeforeDeleteProblemSolution(value); }
            remove { remove_BeforeDeleteProblemSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeModifyAllocateFurtherResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeModifyAllocateFurtherResourcesSolution
        {
            add { add_BeforeModifyAllocateFurtherResourcesSolution(value); }
            remove { remove_BeforeModifyAllocateFurtherResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeModifyChangeResourcesSolution
        {
            add { add_BeforeModifyChangeResourcesSolution(value); }
            remove { remove_BeforeModifyChangeResourcesSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeModifyMismatchSolution
        {
            add { add_BeforeModifyMismatchSolution(value); }
            remove { remove_BeforeModifyMismatchSolution(value); }
        }

        event IAllocateFurtherResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler IAllocateFurtherResourcesSolutionsEvents_Event.BeforeModifyProblemSolution
        {
            add { add_BeforeModifyProblemSolution(value); }
            remove { remove_BeforeModifyProblemSolution(value); }
        }
        
        public void add_AfterCreateAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterCreateAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterCreateAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterCreateChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterCreateChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterCreateChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterCreateMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterCreateMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterCreateMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterCreateProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterCreateProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterCreateProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterDeleteAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterDeleteAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterDeleteAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterDeleteChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterDeleteChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterDeleteMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterDeleteMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterDeleteMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterDeleteProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }
        
        public void remove_AfterDeleteProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterDeleteProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterModifyAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_AfterModifyAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterModifyAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifyAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterModifyChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_AfterModifyChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterModifyChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifyChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterModifyMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_AfterModifyMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterModifyMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifyMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_AfterModifyProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_AfterModifyProblemSolution(IAllocateFurtherResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_AfterModifyProblemSolutionDelegate != null) 
                                    && sinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeCreateAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeCreateAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeCreateAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeCreateChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeCreateChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeCreateMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeCreateMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeCreateMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeCreateProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeCreateProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeCreateProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeDeleteAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeDeleteAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeDeleteChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeDeleteChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeDeleteMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeDeleteMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeDeleteMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeDeleteProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeDeleteProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeDeleteProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeModifyAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyAllocateFurtherResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeModifyAllocateFurtherResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyAllocateFurtherResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeModifyAllocateFurtherResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifyAllocateFurtherResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeModifyChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeModifyChangeResourcesSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifyChangeResourcesSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeModifyMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyMismatchSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeModifyMismatchSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeModifyMismatchSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifyMismatchSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_BeforeModifyProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = new IAllocateFurtherResourcesSolutionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyProblemSolutionDelegate = handler;
                this.m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
        }

        public void remove_BeforeModifyProblemSolution(IAllocateFurtherResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        IAllocateFurtherResourcesSolutionsEvents_SinkHelper sinkHelper = ((IAllocateFurtherResourcesSolutionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_BeforeModifyProblemSolutionDelegate != null) 
                                    && sinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((1 < count))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public IAllocateFurtherResourcesSolutionsEvents_EventProvider(object connectionPointContainerObject)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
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
                            IAllocateFurtherResourcesSolutionsEvents_SinkHelper helper = (IAllocateFurtherResourcesSolutionsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            global::System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
