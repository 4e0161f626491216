/*
 * Connects .NET handlers for AfterModify and BeforeModify to a COM connection point by advising
 * one sink helper per handler and keeping the returned cookies. The interface events are
 * implemented explicitly and forward to public add_ and remove_ methods, so subscribing through
 * the interface and calling those methods take the same path. Init creates the connection point
 * and helper list together on the first add, and the last remove or Dispose drops them together.
 * All of these steps lock on the provider instance.
 */
using System;
using System.Threading;
using System.Collections;

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    internal sealed class ISuggestedTimeSolutionEvents_EventProvider : ISuggestedTimeSolutionEvents_Event, IDisposable
    {
        #region Member Variables
        /// <summary>
        /// Set by casting the constructor argument; an object that is not a connection point
        /// container makes the constructor throw InvalidCastException.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove or Dispose; the add methods check it
        /// to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one helper per added handler, whether for AfterModify or BeforeModify; it is set
        /// and cleared together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        #endregion
            
        #region Constructor
        public ISuggestedTimeSolutionEvents_EventProvider(
            Object ObjWithConnectionPoint)
        {
            m_ConnectionPointContainer = 
                (IConnectionPointContainer)ObjWithConnectionPoint;
        }			
        #endregion

        #region Implementation of IDisposable
        /// <summary>
        /// Unadvises every live advisory, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            // lock uses the same monitor as the Monitor.Enter calls in the add and remove methods,
            // so disposal and subscription changes are serialized.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Each helper was advised separately, so each is unadvised by its own cookie.
                    foreach (ISuggestedTimeSolutionEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null the provider is back in its unsubscribed state, and a
                    // later add runs Init again.
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
        #endregion

        #region Init
        /// <summary>
        /// Runs with the monitor held and only when m_ConnectionPoint is null; it finds the
        /// connection point for the interface identified by the GUID below and starts a fresh,
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            //Now find the connection point
            IConnectionPoint TempConnectionPoint = null;
            Guid MyGUID = new Guid ( 
                0x97835D0C, 0x03A4, 0x42ED, 0x9E, 0x24, 
                0xC8, 0x75, 0x5A, 0x28, 0x3D, 0x35);
        
            // An exception from the lookup propagates before any field changes.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref MyGUID, out TempConnectionPoint);

            m_ConnectionPoint = TempConnectionPoint;

            //Create Sink Helper Array
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Code holding the interface subscribes here, and the public methods below do the actual
        /// work.
        /// </summary>
        event ISuggestedTimeSolutionEvents_AfterModifyEventHandler ISuggestedTimeSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISuggestedTimeSolutionEvents_BeforeModifyEventHandler ISuggestedTimeSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        #endregion
        
        #region ISuggestedTimeSolutionEvents Member Helpers
        #region AfterModify Members
        public void add_AfterModify(
            ISuggestedTimeSolutionEvents_AfterModifyEventHandler H)
        {
            Monitor.Enter(this);
            try
            {
                // Runs on the very first add and again after the last remove has released the
                // connection point.
                if(m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // The source calls both methods on every advised sink, but only the AfterModify
                // delegate is set here, so the helper's BeforeModify callback is a no-op.
                ISuggestedTimeSolutionEvents_SinkHelper aSinkHelper = 
                    new ISuggestedTimeSolutionEvents_SinkHelper();

                int iCookie = 0;
                // If Advise throws, the helper is not stored and the finally block still exits the
                // monitor.
                m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
                aSinkHelper.m_dwCookie = iCookie;
                aSinkHelper.m_AfterModifyDelegate = H;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_AfterModify(
            ISuggestedTimeSolutionEvents_AfterModifyEventHandler H)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null when no handler is subscribed, so removing then does nothing.
                if(m_aEventSinkHelpers != null)
                {
                    // The count is taken before RemoveAt. With three helpers, removing one sees 3
                    // and keeps the connection point; iMax == 1 triggers the release only when the
                    // list held a single helper.
                    int iMax = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iMax; i++)
                    {
                        ISuggestedTimeSolutionEvents_SinkHelper aSinkHelper1 = 
                            (ISuggestedTimeSolutionEvents_SinkHelper)
                            m_aEventSinkHelpers[i];
                        // The first helper whose delegate equals H is removed, so each add needs
                        // its own remove; a null H or an unknown handler matches nothing.
                        if((aSinkHelper1.m_AfterModifyDelegate != null) && 
                            (aSinkHelper1.m_AfterModifyDelegate.Equals(H)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(
                                (int)aSinkHelper1.m_dwCookie);
                            if(iMax == 1) //Was the last sink, clean up
                            {
                                // Release the COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop must stop right after RemoveAt, because later indices have
                            // shifted and the list is now one shorter than iMax.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }	
        #endregion
        #region BeforeModify Members
        /// <summary>
        /// Mirrors add_AfterModify but stores H as the BeforeModify delegate; both kinds share the
        /// one helper list and connection point.
        /// </summary>
        public void add_BeforeModify(
            ISuggestedTimeSolutionEvents_BeforeModifyEventHandler H)
        {
            Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    this.Init();
                }

                ISuggestedTimeSolutionEvents_SinkHelper aSinkHelper = 
                    new ISuggestedTimeSolutionEvents_SinkHelper();

                int iCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
                aSinkHelper.m_dwCookie = iCookie;
                aSinkHelper.m_BeforeModifyDelegate = H;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_BeforeModify(
            ISuggestedTimeSolutionEvents_BeforeModifyEventHandler H)
        {
            Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    // The count includes AfterModify helpers too, so the connection point is
                    // released only when this was the only helper of either kind.
                    int iMax = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iMax; i++)
                    {
                        ISuggestedTimeSolutionEvents_SinkHelper aSinkHelper1 = 
                            (ISuggestedTimeSolutionEvents_SinkHelper)
                            m_aEventSinkHelpers[i];
                        if((aSinkHelper1.m_BeforeModifyDelegate != null) && 
                            (aSinkHelper1.m_BeforeModifyDelegate.Equals(H)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(
                                (int)aSinkHelper1.m_dwCookie);
                            if(iMax == 1) //Was the last sink, clean up
                            {
                                // Release the COM object
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }	
        #endregion
        
        #endregion
    }
}
